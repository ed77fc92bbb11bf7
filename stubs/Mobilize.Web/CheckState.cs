// Stand-in for the web forms framework's CheckState (Mobilize.Web.CheckState), written from the
// demo's calls: the WinForms values of the same names.
using WF = System.Windows.Forms;

namespace Mobilize.Web
{
    public static partial class CheckState
    {
        public static readonly WF.CheckState Unchecked = WF.CheckState.Unchecked;
    }
}
