// Stand-in for the web forms framework's dialogs (Mobilize.Web.MessageBox, DialogResult,
// MessageBoxButtons and the modal ShowDialog), written from the demo's calls; each hands on to
// WinForms.
using WF = System.Windows.Forms;

namespace Mobilize.Web
{
    public enum DialogResult
    {
        None = WF.DialogResult.None,
        OK = WF.DialogResult.OK,
        Cancel = WF.DialogResult.Cancel,
        Abort = WF.DialogResult.Abort,
        Retry = WF.DialogResult.Retry,
        Ignore = WF.DialogResult.Ignore,
        Yes = WF.DialogResult.Yes,
        No = WF.DialogResult.No,
    }

    public enum MessageBoxButtons
    {
        OK = WF.MessageBoxButtons.OK,
        OkCancel = WF.MessageBoxButtons.OKCancel,
        AbortRetryIgnore = WF.MessageBoxButtons.AbortRetryIgnore,
        YesNoCancel = WF.MessageBoxButtons.YesNoCancel,
        YesNo = WF.MessageBoxButtons.YesNo,
        RetryCancel = WF.MessageBoxButtons.RetryCancel,
    }

    public static class MessageBox
    {
        public static DialogResult Show(string text) => (DialogResult)WF.MessageBox.Show(text);

        public static DialogResult Show(string text, MessageBoxButtons buttons) => Show(text, "", buttons);

        public static DialogResult Show(string text, MessageBoxButtons buttons, string caption) => Show(text, caption, buttons);

        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons) => (DialogResult)WF.MessageBox.Show(text, caption, (WF.MessageBoxButtons)buttons);
    }

    public partial class Form
    {
        public new DialogResult DialogResult
        {
            get => (DialogResult)base.DialogResult;
            set => base.DialogResult = (WF.DialogResult)value;
        }

        public new DialogResult ShowDialog() => (DialogResult)base.ShowDialog();

        public new DialogResult ShowDialog(WF.IWin32Window owner) => (DialogResult)base.ShowDialog(owner);
    }

    public partial class Button
    {
        public new DialogResult DialogResult
        {
            get => (DialogResult)base.DialogResult;
            set => base.DialogResult = (WF.DialogResult)value;
        }
    }
}
