// Stand-in for the web forms framework's list box and combo box properties reached through
// Properties(), written from the demo's designer code; each forwards to the WinForms control.
using WF = System.Windows.Forms;

namespace Mobilize.Web.Extensions
{
    public partial class ControlProperties
    {
        public int ColumnWidth { get => ((WF.ListBox)control).ColumnWidth; set => ((WF.ListBox)control).ColumnWidth = value; }
        public bool FormattingEnabled { get => ((WF.ListControl)control).FormattingEnabled; set => ((WF.ListControl)control).FormattingEnabled = value; }
        public int ItemHeight { get => ((WF.ListBox)control).ItemHeight; set => ((WF.ListBox)control).ItemHeight = value; }
    }
}
