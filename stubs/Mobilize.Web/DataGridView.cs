// Stand-in for the web forms framework's DataGridView names (Mobilize.Web and its Extensions),
// written from the demo's grids: the header sizing constants and the Properties() of a grid and of
// its columns, handed on to WinForms.
using WF = System.Windows.Forms;

namespace Mobilize.Web
{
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
