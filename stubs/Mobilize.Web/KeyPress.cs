// Stand-in for the web forms framework's key press event (Mobilize.Web.KeyPressEventArgs and
// TextBox.KeyPress), written from DataTransfer's CustomControl: WinForms' key press, handed on.
using WF = System.Windows.Forms;

namespace Mobilize.Web
{
    public class KeyPressEventArgs : WF.KeyPressEventArgs
    {
        public KeyPressEventArgs(char keyChar) : base(keyChar)
        {
        }
    }

    public delegate void KeyPressEventHandler(object sender, KeyPressEventArgs e);

    public partial class TextBox
    {
        private KeyPressEventHandler keyPressHandlers;

        /// <summary>Raised for each character typed, as WinForms' KeyPress.</summary>
        public new event KeyPressEventHandler KeyPress
        {
            add => keyPressHandlers += value;
            remove => keyPressHandlers -= value;
        }

        protected override void OnKeyPress(WF.KeyPressEventArgs e)
        {
            base.OnKeyPress(e);
            if (keyPressHandlers == null) return;
            var args = new KeyPressEventArgs(e.KeyChar) { Handled = e.Handled };
            keyPressHandlers(this, args);
            e.Handled = args.Handled;
        }
    }
}
