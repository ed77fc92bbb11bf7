// Stand-in for the web forms framework's combo box names (Mobilize.Web.ComboBoxStyle and
// Properties().FormattingEnabled), written from selBox: the WinForms values and members.
using WF = System.Windows.Forms;

namespace Mobilize.Web
{
    public static partial class ComboBoxStyle
    {
        public static readonly WF.ComboBoxStyle DropDownList = WF.ComboBoxStyle.DropDownList;
    }
}

namespace Mobilize.Web.Extensions
{
    public partial class ControlProperties
    {
        public bool FormattingEnabled
        {
            get => ((WF.ListControl)control).FormattingEnabled;
            set => ((WF.ListControl)control).FormattingEnabled = value;
        }
    }
}
