// Stand-in for the web forms framework's list view items and mouse events (Mobilize.Web), written
// from the demo's calls: each is the WinForms type of the same name; MouseClick hands the click on
// as this namespace's event arguments.
using WF = System.Windows.Forms;

namespace Mobilize.Web
{
    public partial class ListViewItem : WF.ListViewItem
    {
        public ListViewItem(string text) : base(text)
        {
        }
    }

    public partial class ListViewItemSelectionChangedEventArgs : WF.ListViewItemSelectionChangedEventArgs
    {
        public ListViewItemSelectionChangedEventArgs(WF.ListViewItem item, int itemIndex, bool isSelected) : base(item, itemIndex, isSelected)
        {
        }
    }

    public partial class MouseEventArgs : WF.MouseEventArgs
    {
        public MouseEventArgs(WF.MouseButtons button, int clicks, int x, int y, int delta) : base(button, clicks, x, y, delta)
        {
        }
    }

    public delegate void MouseEventHandler(object sender, MouseEventArgs e);

    public partial class ListView
    {
        public new event MouseEventHandler MouseClick;

        protected override void OnMouseClick(WF.MouseEventArgs e)
        {
            base.OnMouseClick(e);
            MouseClick?.Invoke(this, new MouseEventArgs(e.Button, e.Clicks, e.X, e.Y, e.Delta));
        }
    }
}
