/*
 * Drives the flex-grid form, where every row edit goes through modal dialogs. Add Item opens an
 * item dialog, and a double-click on a row opens an options dialog that leads to an edit dialog or
 * a delete confirmation. GridDialogs arms one timer per expected dialog before the triggering
 * click, because the click returns only after the dialogs close. Rows flattens the grid, header
 * row included, into "|"-joined strings for whole-table comparisons.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using TestingDemo.FlexGrid;
using Xunit;

namespace TestingDemo.Tests
{
    /// <summary>Answers the modal dialogs that a click opens: a timer waits for the dialog and acts on it once.</summary>
    internal static class GridDialogs
    {
        /// <summary>
        /// Polls every 50 ms for a visible open form that pick accepts. The timer is disposed
        /// before answer runs, because answer usually clicks into another modal dialog and a live
        /// timer would fire again inside it. The returned timer lets a caller cancel a wait for a
        /// dialog that never comes.
        /// </summary>
        public static IDisposable Answer(Func<Form, bool> pick, Action<Form> answer)
        {
            var timer = new Timer { Interval = 50 };
            timer.Tick += (sender, e) =>
            {
                Form form = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible && pick(f));
                if (form == null) return;
                timer.Dispose();
                answer(form);
            };
            timer.Start();
            return timer;
        }

        public static IDisposable Answer<TForm>(Action<TForm> answer) where TForm : Form => Answer(f => f is TForm, f => answer((TForm)f));

        /// <summary>Closes the next message box and hands back its text.</summary>
        public static Func<string> CloseMessageBox()
        {
            // Arm this before the step that shows the box; the returned reader gives the box's
            // text once it has been closed, or null.
            string text = null;
            Answer(f => f.GetType().Name == "MessageBoxForm", f =>
            {
                text = (string)f.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(f);
                f.Close();
            });
            return () => text;
        }
    }

    public class FlexGridTests
    {
        private static DataGridView Grid(Form form) => UI.Find<DataGridView>(form, "FlexGrid");

        /// <summary>
        /// string.Join renders a null cell as empty, so a row with no comment ends in "|", as in
        /// "Cup|1|3|".
        /// </summary>
        private static string[] Rows(Form form) => Grid(form).Rows.Cast<DataGridViewRow>()
            .Select(r => string.Join("|", r.Cells.Cast<DataGridViewCell>().Select(c => c.Value))).ToArray();

        /// <summary>Clicks Add Item and fills the dialog with the item and the index text.</summary>
        private static void AddItem(Form form, string name, string quantity, string price, string index = "")
        {
            GridDialogs.Answer<FrmAddItem>(dialog =>
            {
                UI.Find<TextBox>(dialog, "TextBoxName").Text = name;
                UI.Find<TextBox>(dialog, "TextBoxQuantity").Text = quantity;
                UI.Find<TextBox>(dialog, "TextBoxPrice").Text = price;
                UI.Find<TextBox>(dialog, "TextBoxIndex").Text = index;
                UI.Click(dialog, "BtnAdd");
            });
            UI.Click(form, "BtnAddItemFlexGrid");
        }

        /// <summary>Double-clicks the grid on the given row.</summary>
        private static void DoubleClickRow(Form form, int row)
        {
            DataGridView grid = Grid(form);
            // OnDoubleClick is raised with no mouse position, so the row is chosen by making its
            // first cell current.
            grid.CurrentCell = grid.Rows[row].Cells[0];
            typeof(Control).GetMethod("OnDoubleClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(grid, new object[] { EventArgs.Empty });
        }

        [Fact]
        public void LoadShowsTheHeaderRow()
        {
            UI.With(new FrmFlexGrid(), form => Assert.Equal(new[] { "Name|Quantity|Price|Comments" }, Rows(form)));
        }

        [Fact]
        public void AddItemAtAnIndexInsertsOrAsksForAValidOne()
        {
            UI.With(new FrmFlexGrid(), form =>
            {
                // A blank index appends, so Pen lands at row 1. Cup with index "1" is inserted
                // there and pushes Pen to 2, and Ink with "3" follows Pen.
                AddItem(form, "Pen", "2", "1.50");
                AddItem(form, "Cup", "1", "3", "1");
                AddItem(form, "Ink", "5", "9", "3");
                Assert.Equal(new[] { "Name|Quantity|Price|Comments", "Cup|1|3|", "Pen|2|1.50|", "Ink|5|9|" }, Rows(form));
                // Index 0 is the header and 5 lies past the four rows; both bring up the message
                // and add nothing.
                foreach (string index in new[] { "0", "5" })
                {
                    Func<string> message = GridDialogs.CloseMessageBox();
                    AddItem(form, "Bad", "0", "0", index);
                    Assert.Equal("Put a valid index", message());
                    Assert.Equal(4, Rows(form).Length);
                }
            });
        }

        [Fact]
        public void FillAddsTenTestRows()
        {
            UI.With(new FrmFlexGrid(), form =>
            {
                UI.Click(form, "BtnFillFlexGrid");
                string[] rows = Rows(form);
                // The header plus ten rows; rows 1 and 10 show the pattern: test1, 1, 100 and
                // test10, 10, 1000.
                Assert.Equal(11, rows.Length);
                Assert.Equal("test1|1|100|test1 comments", rows[1]);
                Assert.Equal("test10|10|1000|test10 comments", rows[10]);
            });
        }

        [Fact]
        public void ClearLeavesTheHeaderOnly()
        {
            UI.With(new FrmFlexGrid(), form =>
            {
                UI.Click(form, "BtnFillFlexGrid");
                UI.Click(form, "BtnClear");
                Assert.Equal(new[] { "Name|Quantity|Price|Comments" }, Rows(form));
            });
        }

        [Fact]
        public void EditReplacesTheRowWithTheDialogsValues()
        {
            UI.With(new FrmFlexGrid(), form =>
            {
                UI.Click(form, "BtnFillFlexGrid");
                // Both dialogs are armed in the order they open: options answers Edit, then the
                // edit dialog gets the new name. The count stays 11, so the edit replaces row 2
                // rather than inserting a row.
                GridDialogs.Answer<FrmOptionsToItem>(options => UI.Click(options, "BtnEdit"));
                GridDialogs.Answer<FrmAddItem>(edit =>
                {
                    UI.Find<TextBox>(edit, "TextBoxName").Text = "Pencil";
                    UI.Click(edit, "BtnAdd");
                });
                DoubleClickRow(form, 2);
                Assert.Equal("Pencil|val2|val3|val4", Rows(form)[2]);
                Assert.Equal(11, Rows(form).Length);
            });
        }

        [Fact]
        public void DeleteRemovesTheRowOnceConfirmed()
        {
            UI.With(new FrmFlexGrid(), form =>
            {
                UI.Click(form, "BtnFillFlexGrid");
                // Deleting row 3 shifts test4 up into index 3 and leaves ten rows.
                GridDialogs.Answer<FrmOptionsToItem>(options => UI.Click(options, "BtnDelete"));
                GridDialogs.Answer<FrmDeleteItem>(confirm => UI.Click(confirm, "BtnDelete"));
                DoubleClickRow(form, 3);
                Assert.Equal(10, Rows(form).Length);
                Assert.Equal("test4|4|400|test4 comments", Rows(form)[3]);
            });
        }

        [Fact]
        public void DeleteKeepsTheRowOnCancelAndNeverOffersTheHeader()
        {
            UI.With(new FrmFlexGrid(), form =>
            {
                UI.Click(form, "BtnFillFlexGrid");
                GridDialogs.Answer<FrmOptionsToItem>(options => UI.Click(options, "BtnDelete"));
                GridDialogs.Answer<FrmDeleteItem>(confirm => UI.Click(confirm, "BtnCancel"));
                DoubleClickRow(form, 3);
                Assert.Equal(11, Rows(form).Length);

                bool confirmAsked = false;
                GridDialogs.Answer<FrmOptionsToItem>(options => UI.Click(options, "BtnDelete"));
                // Disposing at the end of the using block keeps this wait from answering a later
                // dialog. confirmAsked staying false shows that the header row brought up no
                // delete confirmation.
                using (GridDialogs.Answer<FrmDeleteItem>(confirm => confirmAsked = true))
                {
                    DoubleClickRow(form, 0);
                }
                Assert.False(confirmAsked);
                Assert.Equal("Name|Quantity|Price|Comments", Rows(form)[0]);
            });
        }
    }
}
