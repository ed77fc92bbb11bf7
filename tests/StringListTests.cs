/*
 * Tests the string-list editor and its launcher: each test shows a form with UI.With, drives it by
 * control name, and asserts afterwards on values captured in the callbacks or on the editor's
 * Value.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using StringList;
using Xunit;

namespace TestingDemo.Tests
{
    public class StringListTests
    {
        private static readonly string[] Captions = { "Caption 1", "Caption 2", "Caption 3" };

        private static DataGridView Grid(Form editor) => UI.Find<DataGridView>(editor, "dgvListOfStringsEditor");

        /// <summary>
        /// Reads the first cell of each grid row and skips the grid's new-row placeholder, so a
        /// grid holding the three captions gives exactly three strings.
        /// </summary>
        private static string[] Rows(Form editor) => Grid(editor).Rows.Cast<DataGridViewRow>()
            .Where(r => !r.IsNewRow).Select(r => (string)r.Cells[0].Value).ToArray();

        [Fact]
        public void LauncherShowsTheEditorThenTheSpecialForm()
        {
            // These stay null if the matching callback never runs, so the Assert.Equal calls below
            // fail instead of passing by accident.
            string[] editorRows = null;
            string[] listItems = null;
            GridDialogs.Answer<ListOfStringsEditor>(editor =>
            {
                editorRows = Rows(editor);
                UI.Click(editor, "btnCancel");
            });
            GridDialogs.Answer<SpecialForm>(special =>
            {
                listItems = UI.Find<ListBox>(special, "listBox1").Items.Cast<string>().ToArray();
                special.Close();
            });
            UI.With(new StringsLauncher(), launcher => UI.Click(launcher, "button1"));
            Assert.Equal(Captions, editorRows);
            Assert.Equal(new[] { "Item 1", "Item 2", "Item 3" }, listItems);
        }

        [Fact]
        public void OkGivesTheGridsRows()
        {
            var editor = new ListOfStringsEditor(Captions.ToList());
            UI.With(editor, form =>
            {
                Grid(form).Rows[1].Cells[0].Value = "Two";
                Grid(form).Rows.Add("Four");
                UI.Click(form, "btnOK");
            });
            // The edited text stays in row 1 and the added row comes last, so Value keeps the
            // grid's order.
            Assert.Equal(new[] { "Caption 1", "Two", "Caption 3", "Four" }, editor.Value);
        }

        [Fact]
        public void CancelLeavesTheValue()
        {
            List<string> value = Captions.ToList();
            var editor = new ListOfStringsEditor(value);
            UI.With(editor, form =>
            {
                Grid(form).Rows[1].Cells[0].Value = "Two";
                UI.Click(form, "btnCancel");
            });
            // Cancel keeps the same list instance with its first contents, even though a cell was
            // edited first.
            Assert.Same(value, editor.Value);
            Assert.Equal(Captions, value);
        }
    }
}
