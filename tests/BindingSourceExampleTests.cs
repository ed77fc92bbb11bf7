/*
 * Drives the binding-source demo form through its buttons and checks what its bound controls show.
 * Every test opens a fresh form through UI.With, so no record edits carry over from one test to
 * the next. Small helpers read the position label and the description box, or repeat a click.
 * Modal.Close handles the one step that opens a modal window: it arms a timer before the click,
 * because the click does not return until that window closes.
 */
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace TestingDemo.Tests
{
    public class BindingSourceExampleTests
    {
        /// <summary>
        /// The label holds a "Position: " prefix and the zero-based current index, so the first
        /// record reads "Position: 0".
        /// </summary>
        private static string Position(Form form) => UI.Find<Label>(form, "lblPosition").Text;

        private static string Description(Form form) => UI.Find<TextBox>(form, "txtDescription").Text;

        private static ComboBox Combo(Form form, string selBox) => UI.Find<ComboBox>(UI.Find<selBox>(form, selBox), "cboData");

        /// <summary>
        /// Clicks the named button the given number of times; a count of zero or less clicks
        /// nothing.
        /// </summary>
        private static void Click(Form form, string name, int times)
        {
            for (int i = 0; i < times; i++) UI.Click(form, name);
        }

        /// <summary>Types into the description box and leaves it, so the binding writes the row.</summary>
        private static void EditDescription(Form form, string text) =>
            UI.TypeAndLeave(UI.Find<TextBox>(form, "txtDescription"), text, UI.Find<TextBox>(form, "txtCreate"));

        [Fact]
        public void LoadShowsTheFirstOfSixRecordsAndNextBackStayInRange()
        {
            UI.With(new FrmBindingSourceExample(), form =>
            {
                Assert.Equal("Position: 0", Position(form));
                Assert.Equal("Decription Number 1", Description(form));
                Assert.Equal("Option Number 2", Combo(form, "selBox1").Text);
                // Reads the form's non-public instance property entity1 by reflection; if no
                // non-public property has that name, GetProperty returns null and GetValue throws.
                var entity = (Entity)typeof(FrmBindingSourceExample).GetProperty("entity1", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
                Assert.Equal("Decription Number 1", entity.FirstName);
                Assert.Equal(1524m, UI.Find<NumericTextBox>(form, "numericTextBox1").NumericValue);
                UI.Click(form, "btnNext");
                Assert.Equal("Position: 1", Position(form));
                Assert.Equal("Decription Number 2", Description(form));
                // Two Back clicks from position 1 end at 0, not -1, so Back stops at the first
                // record.
                Click(form, "btnBack", 2);
                Assert.Equal("Position: 0", Position(form));
                // Six Next clicks from 0 end at 5, the last index of six records, not 6.
                Click(form, "btnNext", 6);
                Assert.Equal("Position: 5", Position(form));
            });
        }

        [Fact]
        public void FilterKeepsTheMatchingRecordsAndNewClearsIt()
        {
            UI.With(new FrmBindingSourceExample(), form =>
            {
                // Index 1 of selBox2 filters the list to "Option Number 2". Descriptions 1 and 5
                // are the two that match, so two Next clicks stop at position 1 on description 5.
                Combo(form, "selBox2").SelectedIndex = 1;
                Assert.Equal("Option Number 2", Combo(form, "selBox2").Text);
                Assert.Equal("Decription Number 1", Description(form));
                Click(form, "btnNext", 2);
                Assert.Equal("Decription Number 5", Description(form));
                Assert.Equal("Position: 1", Position(form));
                // New puts an empty record at position 6, after the six loaded ones, which shows
                // that the filter is gone; selBox1 shows "Option Number 2" and selBox2 has no
                // selection.
                UI.Click(form, "btnNew");
                Assert.Equal("Position: 6", Position(form));
                Assert.Equal("", Description(form));
                Assert.Equal("Option Number 2", Combo(form, "selBox1").Text);
                Assert.Equal(-1, Combo(form, "selBox2").SelectedIndex);
            });
        }

        [Fact]
        public void DeleteAndViewRecordDoNothingOnceTheFilteredListIsEmpty()
        {
            UI.With(new FrmBindingSourceExample(), form =>
            {
                Combo(form, "selBox2").SelectedIndex = 1;
                // The filter leaves two records, so the third Delete meets an empty list; the
                // position then reads -1 and View Record opens no second screen.
                Click(form, "btnDelete", 3);
                Assert.Equal("Position: -1", Position(form));
                UI.Click(form, "btnRecord");
                Assert.Empty(Application.OpenForms.OfType<FrmSecondScreen>());
            });
        }

        [Fact]
        public void CancelEditUndoesWhatSaveHasNotCommittedAndDeleteRemoves()
        {
            UI.With(new FrmBindingSourceExample(), form =>
            {
                UI.Click(form, "btnNext");
                UI.Click(form, "btnBack");
                // Each pass edits and then cancels, and both times the loaded description comes
                // back, so a second cancel restores the value just as the first did.
                foreach (string edit in new[] { "Changed", "Changed again" })
                {
                    EditDescription(form, edit);
                    UI.Click(form, "btnCancelEdit");
                    Assert.Equal("Decription Number 1", Description(form));
                }
                EditDescription(form, "Saved");
                // Save commits the edit, so the Cancel that follows leaves "Saved" in place.
                UI.Click(form, "btnSave");
                UI.Click(form, "btnCancelEdit");
                Assert.Equal("Saved", Description(form));
                // Deleting the first record moves to description 2; five records remain, so six
                // Next clicks stop at index 4.
                UI.Click(form, "btnDelete");
                Assert.Equal("Decription Number 2", Description(form));
                Click(form, "btnNext", 6);
                Assert.Equal("Position: 4", Position(form));
            });
        }

        [Fact]
        public void CheckStateFormattingAndTheReadOnlyColumn()
        {
            UI.With(new FrmBindingSourceExample(), form =>
            {
                var check = UI.Find<CheckBox>(form, "chkCanSelect");
                Assert.Equal(CheckState.Checked, check.CheckState);
                UI.Click(form, "buttonCheckState");
                Assert.Equal(CheckState.Unchecked, check.CheckState);
                // Takes the first binding on txtCreate; the deactivate button turns off that
                // binding's FormattingEnabled.
                var create = UI.Find<TextBox>(form, "txtCreate").DataBindings[0];
                Assert.True(create.FormattingEnabled);
                UI.Click(form, "BtnADeactivateFormattingEnable");
                Assert.False(create.FormattingEnabled);
                // The read-only button's click lets ReadOnlyException escape the handler, and the
                // current description is unchanged afterwards.
                Assert.Throws<ReadOnlyException>(() => UI.Click(form, "buttonColumnReadonly"));
                Assert.Equal("Decription Number 1", Description(form));
            });
        }

        [Fact]
        public void AddingNewAddsThePreparedRowAndNewObjectMakesItCurrent()
        {
            UI.With(new FrmBindingSourceExample(), form =>
            {
                UI.Click(form, "BtnAddingNewEvent");
                Assert.Equal("Adding new record...", UI.Find<Label>(form, "lblAdding").Text);
                // After the AddingNew button, one Back lands on position 6, the row that the
                // AddingNew handler filled with "descriptionAddingNew".
                UI.Click(form, "btnBack");
                Assert.Equal("Position: 6", Position(form));
                Assert.Equal("descriptionAddingNew", Description(form));
                UI.Click(form, "btnBack");
                // From position 5, the NewObject button makes a new row with the same description
                // and numeric value current. One Next from it reaches position 8, so the list then
                // holds at least nine rows.
                UI.Click(form, "BtnAddingNewNewObject");
                Assert.Equal("descriptionAddingNew", Description(form));
                Assert.Equal(13021964m, UI.Find<NumericTextBox>(form, "numericTextBox1").NumericValue);
                UI.Click(form, "btnNext");
                Assert.Equal("Position: 8", Position(form));
            });
        }

        [Fact]
        public void ViewRecordShowsTheCurrentDescription()
        {
            UI.With(new FrmBindingSourceExample(), form =>
            {
                UI.Click(form, "btnNext");
                // Modal.Close arms its timer and then runs the click, which returns only once the
                // timer has read the second screen's description and closed it.
                string shown = Modal.Close<FrmSecondScreen>(second => UI.Find<TextBox>(second, "txtDescription").Text, () => UI.Click(form, "btnRecord"));
                Assert.Equal("Decription Number 2", shown);
            });
        }
    }

    /// <summary>Runs an action that opens a modal form, reads that form and closes it.</summary>
    internal static class Modal
    {
        /// <summary>
        /// Uses a 100 ms WinForms timer because open blocks inside the modal loop, and only that
        /// loop's message pump can raise Tick. The first tick that finds an open TForm reads the
        /// form and closes it, which lets open return; if no TForm opens, the result stays null.
        /// </summary>
        public static string Close<TForm>(System.Func<TForm, string> read, System.Action open) where TForm : Form
        {
            string result = null;
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                var modal = Application.OpenForms.OfType<TForm>().FirstOrDefault();
                if (modal == null) return;
                // Stopped before read and Close, so a later tick cannot act on the same form a
                // second time.
                timer.Stop();
                result = read(modal);
                modal.Close();
            };
            timer.Start();
            open();
            timer.Dispose();
            return result;
        }
    }
}
