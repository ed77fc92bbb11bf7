// Stand-in for the web forms framework's ListViewItem (Mobilize.Web.ListViewItem), written from
// the demo's calls: a WinForms list view item.
using WF = System.Windows.Forms;

namespace Mobilize.Web
{
    public partial class ListViewItem : WF.ListViewItem
    {
        public ListViewItem(string[] items, int imageIndex) : base(items, imageIndex)
        {
        }
    }
}
