// Stand-in for the web forms framework's Form.AutoScaleMode, written from the demo's designer code:
// typed as the framework's AutoScaleMode, so that a bare `AutoScaleMode.None` inside a form names
// the type; it hands on to the WinForms property.
using WF = System.Windows.Forms;

namespace Mobilize.Web
{
    public partial class Form
    {
        public new Stub._System.Windows.Forms.AutoScaleMode AutoScaleMode
        {
            get => (Stub._System.Windows.Forms.AutoScaleMode)base.AutoScaleMode;
            set => base.AutoScaleMode = (WF.AutoScaleMode)value;
        }
    }
}
