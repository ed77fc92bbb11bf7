// Stand-in for the web forms framework's drawing names (Mobilize.Web.Font, FontStyle, GraphicsUnit,
// SystemColors, FormStartPosition, FormBorderStyle, RightToLeft), written from the demo's designer
// code; each gives the System.Drawing or WinForms value of the same name.
using System.Drawing;
using WF = System.Windows.Forms;

namespace Mobilize.Web
{
    public class Font
    {
        private readonly System.Drawing.Font font;

        public Font(string familyName, float emSize) => font = new System.Drawing.Font(familyName, emSize);

        public Font(string familyName, float emSize, System.Drawing.FontStyle style) => font = new System.Drawing.Font(familyName, emSize, style);

        public Font(string familyName, float emSize, System.Drawing.FontStyle style, System.Drawing.GraphicsUnit unit) => font = new System.Drawing.Font(familyName, emSize, style, unit);

        public Font(string familyName, float emSize, System.Drawing.FontStyle style, System.Drawing.GraphicsUnit unit, byte gdiCharSet) => font = new System.Drawing.Font(familyName, emSize, style, unit, gdiCharSet);

        public static implicit operator System.Drawing.Font(Font font) => font?.font;
    }

    public static class FontStyle
    {
        public static readonly System.Drawing.FontStyle Regular = System.Drawing.FontStyle.Regular;
        public static readonly System.Drawing.FontStyle Bold = System.Drawing.FontStyle.Bold;
        public static readonly System.Drawing.FontStyle Italic = System.Drawing.FontStyle.Italic;
        public static readonly System.Drawing.FontStyle Underline = System.Drawing.FontStyle.Underline;
    }

    public static class GraphicsUnit
    {
        public static readonly System.Drawing.GraphicsUnit Point = System.Drawing.GraphicsUnit.Point;
        public static readonly System.Drawing.GraphicsUnit Pixel = System.Drawing.GraphicsUnit.Pixel;
    }

    public static class SystemColors
    {
        public static Color ActiveCaption => System.Drawing.SystemColors.ActiveCaption;
        public static Color AppWorkspace => System.Drawing.SystemColors.AppWorkspace;
        public static Color Control => System.Drawing.SystemColors.Control;
        public static Color ControlText => System.Drawing.SystemColors.ControlText;
        public static Color Highlight => System.Drawing.SystemColors.Highlight;
        public static Color HighlightText => System.Drawing.SystemColors.HighlightText;
        public static Color Window => System.Drawing.SystemColors.Window;
        public static Color WindowText => System.Drawing.SystemColors.WindowText;
    }

    public static class FormStartPosition
    {
        public static readonly WF.FormStartPosition Manual = WF.FormStartPosition.Manual;
        public static readonly WF.FormStartPosition CenterScreen = WF.FormStartPosition.CenterScreen;
        public static readonly WF.FormStartPosition WindowsDefaultLocation = WF.FormStartPosition.WindowsDefaultLocation;
    }

    public static class FormBorderStyle
    {
        public static readonly WF.FormBorderStyle Fixed3D = WF.FormBorderStyle.Fixed3D;
    }

    public enum RightToLeft
    {
        No = WF.RightToLeft.No,
        Yes = WF.RightToLeft.Yes,
        Inherit = WF.RightToLeft.Inherit,
    }

    public partial class Form
    {
        public new RightToLeft RightToLeft
        {
            get => (RightToLeft)base.RightToLeft;
            set => base.RightToLeft = (WF.RightToLeft)value;
        }
    }
}
