// Stand-in for the web forms framework's tab members (Mobilize.Web.TabAlignment, TabSizeMode,
// TabPage.FormName/DefName, TabPageExtensions.Properties), written from the demo's designer code;
// each hands on to the WinForms tab control, whose collection ignores a null page as every
// control's collection does.
using WF = System.Windows.Forms;

namespace Mobilize.Web
{
    public static class TabAlignment
    {
        public static readonly WF.TabAlignment Top = WF.TabAlignment.Top;
    }

    public static class TabSizeMode
    {
        public static readonly WF.TabSizeMode Fixed = WF.TabSizeMode.Fixed;
    }

    public partial class TabControl
    {
        protected override WF.Control.ControlCollection CreateControlsInstance() => new NullTolerantControlCollection(this);

        /// <summary>Like every control's collection, adding null does nothing.</summary>
        private sealed class NullTolerantControlCollection : WF.TabControl.ControlCollection
        {
            public NullTolerantControlCollection(WF.TabControl owner) : base(owner)
            {
            }

            public override void Add(WF.Control value)
            {
                if (value != null) base.Add(value);
            }
        }
    }

    public partial class TabPage
    {
        /// <summary>The form class whose designer declared the page.</summary>
        public string FormName { get; set; }

        /// <summary>The page's member name in that form.</summary>
        public string DefName { get; set; }
    }
}

namespace Mobilize.Web.Extensions
{
    public static partial class TabPageExtensions
    {
        public static ControlProperties Properties(this WF.TabPage page) => new ControlProperties(page);
    }
}
