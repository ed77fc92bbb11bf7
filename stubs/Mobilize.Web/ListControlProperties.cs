// Stand-in for the web forms framework's Properties() of list controls (Mobilize.Web.Extensions),
// written from the demo's designer code.
using WF = System.Windows.Forms;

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
