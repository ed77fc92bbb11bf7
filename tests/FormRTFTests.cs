/*
 * Tests FormRTF: replacing a selection, adding a placeholder, saving to a fixed file and loading
 * it back, and loading a text file named in textBox1. Files the tests create are removed in
 * finally blocks. Inside TestingDemo.Tests, the name RichTextBox resolves to the
 * TestingDemo.RichTextBox namespace, so the WinForms control is reached through the WF alias.
 */
using System.IO;
using Xunit;
using FormRTF = TestingDemo.RichTextBox.FormRTF;
using WF = System.Windows.Forms;
using TextBox = System.Windows.Forms.TextBox;

namespace TestingDemo.Tests
{
    public class FormRTFTests
    {
        [Fact]
        public void LoadShowsTheTemplateAndSelectReplacesTheSelection()
        {
            UI.With(new FormRTF(), form =>
            {
                var text = UI.Find<WF.RichTextBox>(form, "richTextBox1");
                Assert.Equal("<<City>> <<Address>>", text.Text);
                // This selects the first eight characters. button1 reports the selection start and
                // length in a message box, which MessageBoxes.From captures, and replaces the
                // selection with the state placeholder.
                text.Select(0, 8);
                Assert.Equal("SelectionStart:0 SelectionLength:8", MessageBoxes.From(() => UI.Click(form, "button1")));
                Assert.Equal("<<State>> <<Address>>", text.Text);
            });
        }

        [Fact]
        public void AddThenSaveFileThenLoadFileGivesBackWhatWasSaved()
        {
            try
            {
                UI.With(new FormRTF(), form =>
                {
                    var text = UI.Find<WF.RichTextBox>(form, "richTextBox2");
                    // Braces, a backslash and a newline are included so the save and load must
                    // preserve them. The caret is moved to the end, so button3 appends the
                    // placeholder there.
                    text.Text = "Dear {you}\n\\o/ ";
                    text.Select(text.TextLength, 0);
                    UI.Click(form, "button3");
                    Assert.Equal("Dear {you}\n\\o/ <<State>> ", text.Text);
                    // button2 saves and then clears the box; button4 loads the same file and
                    // restores the text.
                    UI.Click(form, "button2");
                    Assert.Equal("", text.Text);
                    UI.Click(form, "button4");
                    Assert.Equal("Dear {you}\n\\o/ <<State>> ", text.Text);
                });
            }
            finally
            {
                File.Delete("lab_FollowupLabel.rtf");
            }
        }

        [Fact]
        public void LoadReadsTheTextFileNamedInTheBoxAndIgnoresAMissingOneOrOneOutsideTheFolder()
        {
            // GetTempFileName creates a file in the temp folder, outside the working folder that
            // holds the relative path.
            string path = "FormRTFTests.txt", outside = Path.GetTempFileName();
            try
            {
                File.WriteAllText(path, "first line\nsecond {line}");
                File.WriteAllText(outside, "outside");
                UI.With(new FormRTF(), form =>
                {
                    var text = UI.Find<WF.RichTextBox>(form, "richTextBox1");
                    // Both a missing file and a file outside the folder must leave the template
                    // text untouched. Only the relative path is loaded.
                    foreach (string ignored in new[] { path + ".missing", outside })
                    {
                        UI.Find<TextBox>(form, "textBox1").Text = ignored;
                        UI.Click(form, "button5");
                        Assert.Equal("<<City>> <<Address>>", text.Text);
                    }
                    UI.Find<TextBox>(form, "textBox1").Text = path;
                    UI.Click(form, "button5");
                    Assert.Equal("first line\nsecond {line}", text.Text);
                });
            }
            finally
            {
                File.Delete(path);
                File.Delete(outside);
            }
        }
    }
}
