// Stand-in for the web forms framework's FormClosing and FormClosed events (Mobilize.Web), written
// from the demo's forms: raised from the WinForms ones with the framework's argument types.
using WF = System.Windows.Forms;

namespace Mobilize.Web
{
    public class FormClosingEventArgs : WF.FormClosingEventArgs
    {
        public FormClosingEventArgs(WF.CloseReason closeReason, bool cancel) : base(closeReason, cancel)
        {
        }
    }

    public class FormClosedEventArgs : WF.FormClosedEventArgs
    {
        public FormClosedEventArgs(WF.CloseReason closeReason) : base(closeReason)
        {
        }
    }

    public delegate void FormClosingEventHandler(object sender, FormClosingEventArgs e);

    public delegate void FormClosedEventHandler(object sender, FormClosedEventArgs e);

    public partial class Form
    {
        public new event FormClosingEventHandler FormClosing;

        public new event FormClosedEventHandler FormClosed;

        /// <summary>Raises FormClosing; a handler that sets Cancel keeps the window open.</summary>
        protected override void OnFormClosing(WF.FormClosingEventArgs e)
        {
            base.OnFormClosing(e);
            var args = new FormClosingEventArgs(e.CloseReason, e.Cancel);
            FormClosing?.Invoke(this, args);
            e.Cancel = args.Cancel;
        }

        protected override void OnFormClosed(WF.FormClosedEventArgs e)
        {
            base.OnFormClosed(e);
            FormClosed?.Invoke(this, new FormClosedEventArgs(e.CloseReason));
        }
    }
}
