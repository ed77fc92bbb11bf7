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

        public ListViewItem(string[] items, int imageIndex) : base(items, imageIndex)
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
        /// <summary>
        /// A click anywhere in the list view, at its own coordinates. Mono's list view reports a
        /// mouse click only over an item, so the release of a mouse button over it stands for the click.
        /// </summary>
        public new event MouseEventHandler MouseClick;

        protected override void OnMouseUp(WF.MouseEventArgs e)
        {
            base.OnMouseUp(e);
            MouseClick?.Invoke(this, new MouseEventArgs(e.Button, 1, e.X, e.Y, e.Delta));
        }
    }
}
