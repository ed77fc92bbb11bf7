// Stand-in for the web forms framework's list control settings (Properties() of a list box or
// combo box), written from the demo's designer code; each forwards to the WinForms control.
using WF = System.Windows.Forms;

namespace Mobilize.Web.Extensions
{
    public partial class ListControlProperties : ControlProperties
    {
        private readonly WF.ListControl list;

        public ListControlProperties(WF.ListControl list) : base(list)
        {
            this.list = list;
        }

        public bool FormattingEnabled { get => list.FormattingEnabled; set => list.FormattingEnabled = value; }
        public int ColumnWidth { get => ((WF.ListBox)list).ColumnWidth; set => ((WF.ListBox)list).ColumnWidth = value; }
        public int ItemHeight { get => ((WF.ListBox)list).ItemHeight; set => ((WF.ListBox)list).ItemHeight = value; }
    }

    public static partial class ListControlExtensions
    {
        public static ListControlProperties Properties(this WF.ListControl list) => new ListControlProperties(list);
    }
}
