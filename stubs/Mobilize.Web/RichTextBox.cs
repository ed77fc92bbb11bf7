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

        public void LoadFile(string path, RichTextBoxStreamType fileType) => base.LoadFile(path, (WF.RichTextBoxStreamType)fileType);
    }
}
