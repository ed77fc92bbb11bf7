// Stand-in for the web forms framework's CheckBox members that differ from WinForms' (Click as an
// Event, Appearance as Mobilize.Web.Appearance), written from the demo's calls.
using Event = Stub.SystemStubs.Event;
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
        private System.EventHandler clickHandlers;

        /// <summary>Click read as a value and assigned back; += and -= keep working.</summary>
        public new Event Click
        {
            get => clickHandlers;
            set => clickHandlers = Event.Replace(clickHandlers, value, h => base.Click -= h, h => base.Click += h);
        }

        public new Appearance Appearance
        {
            get => (Appearance)base.Appearance;
            set => base.Appearance = (WF.Appearance)value;
        }
    }
}
