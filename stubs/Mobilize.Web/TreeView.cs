// Stand-in for the web forms framework's TreeView events (Mobilize.Web.TreeViewEventHandler,
// TreeViewEventArgs), written from the demo's user controls: the handlers run on WinForms'
// AfterSelect.
using WF = System.Windows.Forms;

namespace Mobilize.Web
{
    public class TreeViewEventArgs : WF.TreeViewEventArgs
    {
        public TreeViewEventArgs(WF.TreeNode node, WF.TreeViewAction action) : base(node, action)
        {
        }
    }

    public delegate void TreeViewEventHandler(object sender, TreeViewEventArgs e);

    public partial class TreeView
    {
        private TreeViewEventHandler afterSelectHandlers;

        public new event TreeViewEventHandler AfterSelect
        {
            add
            {
                if (afterSelectHandlers == null) base.AfterSelect += RaiseAfterSelect;
                afterSelectHandlers += value;
            }
            remove
            {
                afterSelectHandlers -= value;
                if (afterSelectHandlers == null) base.AfterSelect -= RaiseAfterSelect;
            }
        }

        private void RaiseAfterSelect(object sender, WF.TreeViewEventArgs e) => afterSelectHandlers?.Invoke(sender, new TreeViewEventArgs(e.Node, e.Action));
    }
}
