// Stand-in for the web forms framework's layout names (Mobilize.Web.AnchorStyles, DockStyle) and the
// Anchor, Dock and RightToLeft members of its controls, written from the demo's designer code; each
// hands on to the WinForms value of the same name.
using WF = System.Windows.Forms;

namespace Mobilize.Web
{
    [System.Flags]
    public enum AnchorStyles
    {
        None = WF.AnchorStyles.None,
        Top = WF.AnchorStyles.Top,
        Bottom = WF.AnchorStyles.Bottom,
        Left = WF.AnchorStyles.Left,
        Right = WF.AnchorStyles.Right,
    }

    public enum DockStyle
    {
        None = WF.DockStyle.None,
        Top = WF.DockStyle.Top,
        Bottom = WF.DockStyle.Bottom,
        Left = WF.DockStyle.Left,
        Right = WF.DockStyle.Right,
        Fill = WF.DockStyle.Fill,
    }

    public partial class Panel
    {
        public new AnchorStyles Anchor
        {
            get => (AnchorStyles)base.Anchor;
            set => base.Anchor = (WF.AnchorStyles)value;
        }

        public new DockStyle Dock
        {
            get => (DockStyle)base.Dock;
            set => base.Dock = (WF.DockStyle)value;
        }
    }

    public partial class TabControl
    {
        public new AnchorStyles Anchor
        {
            get => (AnchorStyles)base.Anchor;
            set => base.Anchor = (WF.AnchorStyles)value;
        }
    }

    public partial class GroupBox
    {
        public new RightToLeft RightToLeft
        {
            get => (RightToLeft)base.RightToLeft;
            set => base.RightToLeft = (WF.RightToLeft)value;
        }
    }
}
