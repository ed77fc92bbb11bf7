// Stand-in for the web forms framework's Button and ListView members that differ from WinForms',
// written from the demo's calls.
using Event = Stub.SystemStubs.Event;

namespace Mobilize.Web
{
    public partial class Button
    {
        private System.EventHandler clickHandlers;

        /// <summary>Click read as a value and assigned back; += and -= keep working.</summary>
        public new Event Click
        {
            get => clickHandlers;
            set => clickHandlers = Event.Replace(clickHandlers, value, h => base.Click -= h, h => base.Click += h);
        }
    }

    public enum ListViewMode
    {
        LargeIcon = System.Windows.Forms.View.LargeIcon,
        Details = System.Windows.Forms.View.Details,
        SmallIcon = System.Windows.Forms.View.SmallIcon,
        List = System.Windows.Forms.View.List,
        Tile = System.Windows.Forms.View.Tile,
    }

    public partial class ListView
    {
        public new ListViewMode View
        {
            get => (ListViewMode)base.View;
            set => base.View = (System.Windows.Forms.View)value;
        }
    }

    /// <summary>A designer's component container; disposing it disposes what it holds.</summary>
    public class ControlCollection : System.ComponentModel.Container, Controls.Interfaces.IContainer
    {
    }
}

namespace Mobilize.Web.Controls.Interfaces
{
    public interface IContainer : System.ComponentModel.IContainer
    {
    }
}
