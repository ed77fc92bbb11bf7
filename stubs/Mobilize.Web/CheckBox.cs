// Stand-in for the web forms framework's CheckBox.Appearance (Mobilize.Web.Appearance), written
// from the demo's calls; it converts to and from the WinForms value.
using WF = System.Windows.Forms;

namespace Mobilize.Web
{
    public enum Appearance
    {
        Normal = WF.Appearance.Normal,
        Button = WF.Appearance.Button,
    }

    public partial class CheckBox
    {
        public new Appearance Appearance
        {
            get => (Appearance)base.Appearance;
            set => base.Appearance = (WF.Appearance)value;
        }
    }
}
