// Stand-in for the web forms framework's RichTextBox members that differ from WinForms' (the
// stream type of SaveFile/LoadFile), written from FormRTF; each hands on to WinForms.
using WF = System.Windows.Forms;

namespace Mobilize.Web
{
    public enum RichTextBoxStreamType
    {
        RichText = WF.RichTextBoxStreamType.RichText,
        PlainText = WF.RichTextBoxStreamType.PlainText,
    }

    public partial class RichTextBox
    {
        public void SaveFile(string path, RichTextBoxStreamType fileType) => base.SaveFile(path, (WF.RichTextBoxStreamType)fileType);

        public new void LoadFile(string path) => LoadFile(path, RichTextBoxStreamType.RichText);

        public void LoadFile(string path, RichTextBoxStreamType fileType)
        {
            base.LoadFile(path, (WF.RichTextBoxStreamType)fileType);
            if (fileType == RichTextBoxStreamType.RichText && Text.EndsWith("\n"))
            {
                // The file's last \par closes the text, as in WinForms; Mono's reader makes it a
                // line break, so what SaveFile wrote would come back one line longer.
                int start = SelectionStart;
                Select(TextLength - 1, 1);
                SelectedText = "";
                Select(System.Math.Min(start, TextLength), 0);
            }
        }
    }
}
