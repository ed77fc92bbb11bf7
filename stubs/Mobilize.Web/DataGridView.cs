// Stand-in for the web forms framework's DataGridView names (Mobilize.Web and its Extensions),
// written from the demo's grids: the header sizing constants and the Properties() of a grid and of
// its columns, handed on to WinForms.
using WF = System.Windows.Forms;

namespace Mobilize.Web
{
    public partial class DataGridView
    {
        /// <summary>
        /// A row is added to the data source when the person starts a new row in the grid. Mono's
        /// grid also does so whenever its current cell lands on the new row, as when the first row
        /// of its data source arrives; then the grid shows a pending blank row instead of that
        /// row. Such a move is not the person's, and the grid does not have the focus.
        /// </summary>
        protected override void OnUserAddedRow(WF.DataGridViewRowEventArgs e)
        {
            if (ContainsFocus)
            {
                base.OnUserAddedRow(e);
            }
        }
    }

    public static partial class DataGridViewColumnHeadersHeightSizeMode
    {
        public static readonly WF.DataGridViewColumnHeadersHeightSizeMode AutoSize = WF.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
    }
}

namespace Mobilize.Web.Extensions
{
    public static partial class DataGridViewExtensions
    {
        public static ControlProperties Properties(DataGridView grid) => new ControlProperties(grid);
    }

    /// <summary>The Properties() of a grid column.</summary>
    public partial class DataGridViewColumnProperties
    {
        private readonly WF.DataGridViewColumn column;

        public DataGridViewColumnProperties(WF.DataGridViewColumn column)
        {
            this.column = column;
        }

        public int MinimumWidth { get => column.MinimumWidth; set => column.MinimumWidth = value; }
    }

    public static partial class DataGridViewColumnExtensions
    {
        public static DataGridViewColumnProperties Properties(WF.DataGridViewColumn column) => new DataGridViewColumnProperties(column);
    }
}
