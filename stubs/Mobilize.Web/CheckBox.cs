// Stand-in for the web forms framework's CheckBox members that differ from WinForms', written from
// the demo's calls.
using Event = Stub.SystemStubs.Event;

namespace Mobilize.Web
{
    public partial class CheckBox
    {
        private System.EventHandler clickHandlers;

        /// <summary>Click read as a value and assigned back; += and -= keep working.</summary>
        public new Event Click
        {
            get => clickHandlers;
            set
            {
                base.Click -= clickHandlers;
                clickHandlers = value;
                base.Click += clickHandlers;
            }
        }
    }
}
