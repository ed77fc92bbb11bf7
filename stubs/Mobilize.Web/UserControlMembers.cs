// Stand-in for the web forms framework's UserControl members that differ from WinForms', written
// from the demo's user controls: AutoScaleMode of the framework's enum, and `new ControlCollection()`
// giving a designer's component container.
using WF = System.Windows.Forms;

namespace Mobilize.Web
{
    public partial class UserControl
    {
        public new Stub._System.Windows.Forms.AutoScaleMode AutoScaleMode
        {
            get => (Stub._System.Windows.Forms.AutoScaleMode)base.AutoScaleMode;
            set => base.AutoScaleMode = (WF.AutoScaleMode)value;
        }

        public new class ControlCollection : Mobilize.Web.ControlCollection
        {
        }
    }
}
