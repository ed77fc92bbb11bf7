/*
 * Two rich text areas are driven by buttons: the first shows and replaces its selection and can
 * load a plain-text file named in the text box, and the second saves to and reloads a fixed RTF
 * file in the working folder. The constructor must call InitializeComponent before ReLoadForm,
 * because ReLoadForm puts the created richTextBox1 into rtb[0].
 */
using Mobilize.WebMap.Common.Attributes;
using System;
using Mobilize.Web;
namespace TestingDemo.RichTextBox;

[Observable]
public partial class FormRTF : Form
{
    public FormRTF()
    {
        Mobilize_Initialize_Properties();
        InitializeComponent();
        ReLoadForm(addEvents: false);
    }

    private void button1_Click(object sender, EventArgs e)
    {
        MessageBox.Show($"SelectionStart:{richTextBox1.SelectionStart} SelectionLength:{richTextBox1.SelectionLength}");
        // With a selection length of zero, this inserts at the caret instead of replacing text.
        richTextBox1.SelectedText = "<<State>>";
    }

    private void SelectionFormRTF_Load(object sender, EventArgs e)
    {
        richTextBox1.Text = "<<City>> <<Address>>";
    }

    private void button2_Click(object sender, EventArgs e)
    {
        this.richTextBox2.SaveFile("lab_FollowupLabel.rtf", RichTextBoxStreamType.RichText);
        // Clearing after the save lets Load File show that the text came back from disk.
        this.richTextBox2.Text = "";
    }

    private void button3_Click(object sender, EventArgs e)
    {
        this.richTextBox2.SelectedText = "<<State>> ";
    }

    private void button4_Click(object sender, EventArgs e)
    {
        this.richTextBox2.Text = "a";
        this.richTextBox2.LoadFile("lab_FollowupLabel.rtf");
    }

    private void button5_Click(object sender, EventArgs e)
    {
        string path = this.textBox1.Text;
        // Only a file inside the program's working folder, where Save file writes, is loaded.
        string folder = System.IO.Path.GetFullPath(".").TrimEnd(System.IO.Path.DirectorySeparatorChar) + System.IO.Path.DirectorySeparatorChar;
        if (System.IO.File.Exists(path) && System.IO.Path.GetFullPath(path).StartsWith(folder, StringComparison.Ordinal))
        {
            // This goes through rtb[0], so it reaches richTextBox1 only after ReLoadForm has run.
            this.rtb[0].LoadFile(path, RichTextBoxStreamType.PlainText);
        }
    }
}
