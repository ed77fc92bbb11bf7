// Stand-in for the web forms framework's table layout styles (Mobilize.Web.ColumnStyle, RowStyle,
// SizeType), written from the demo's designer code; each is the WinForms type of the same name.
using WF = System.Windows.Forms;

namespace Mobilize.Web
{
    public enum SizeType
    {
        AutoSize = WF.SizeType.AutoSize,
        Absolute = WF.SizeType.Absolute,
        Percent = WF.SizeType.Percent,
    }

    public partial class ColumnStyle : WF.ColumnStyle
    {
        public ColumnStyle(SizeType sizeType, float width) : base((WF.SizeType)sizeType, width)
        {
        }
    }

    public partial class RowStyle : WF.RowStyle
    {
        public RowStyle(SizeType sizeType, float height) : base((WF.SizeType)sizeType, height)
        {
        }
    }
}
