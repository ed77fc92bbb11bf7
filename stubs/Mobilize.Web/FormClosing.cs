// Stand-in for the web forms framework's FormClosing event (Mobilize.Web.FormClosingEventHandler,
// FormClosingEventArgs), written from the demo's forms: the handlers run on WinForms' FormClosing
// and their Cancel decides whether the form closes.
using WF = System.Windows.Forms;

namespace Mobilize.Web
{
    public class FormClosingEventArgs : WF.FormClosingEventArgs
    {
        public FormClosingEventArgs(WF.CloseReason closeReason, bool cancel) : base(closeReason, cancel)
        {
        }
    }

    public delegate void FormClosingEventHandler(object sender, FormClosingEventArgs e);

    public partial class Form
    {
        private FormClosingEventHandler formClosingHandlers;

        public new event FormClosingEventHandler FormClosing
        {
            add
            {
                if (formClosingHandlers == null) base.FormClosing += RaiseFormClosing;
                formClosingHandlers += value;
            }
            remove
            {
                formClosingHandlers -= value;
                if (formClosingHandlers == null) base.FormClosing -= RaiseFormClosing;
            }
        }

        private void RaiseFormClosing(object sender, WF.FormClosingEventArgs e)
        {
            var args = new FormClosingEventArgs(e.CloseReason, e.Cancel);
            formClosingHandlers?.Invoke(sender, args);
            e.Cancel = args.Cancel;
        }
    }
}
