// Stand-in for the web forms framework's paint event (Stub._System.Windows.Forms.PaintEventArgs and
// PaintEventHandler), written from the demo's calls: Properties().Paint hands the control's WinForms
// Paint event on.
using WF = System.Windows.Forms;

namespace Stub._System.Windows.Forms
{
    public partial class PaintEventArgs : WF.PaintEventArgs
    {
        public PaintEventArgs(System.Drawing.Graphics graphics, System.Drawing.Rectangle clipRect) : base(graphics, clipRect)
        {
        }
    }

    public delegate void PaintEventHandler(object sender, PaintEventArgs e);
}

namespace Mobilize.Web.Extensions
{
    public partial class ControlProperties
    {
        public event Stub._System.Windows.Forms.PaintEventHandler Paint
        {
            add => control.Paint += (sender, e) => value(sender, new Stub._System.Windows.Forms.PaintEventArgs(e.Graphics, e.ClipRectangle));
            remove => throw new System.NotSupportedException();
        }
    }
}
