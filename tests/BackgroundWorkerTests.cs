/*
 * Drives the background-worker demo by clicking its buttons by control name through the UI
 * helpers, then checks the log lines the form writes into its list boxes, reading item 0 as the
 * latest line. Completions arrive asynchronously, so checks that need them poll through UI.WaitFor
 * with a timeout instead of asserting at once. Two tests dispose the FormMultiples windows they
 * open in finally blocks, and the closing test closes its windows itself. The last test uses
 * ClassDataCB with no form, checking the table it builds and the change list it exposes through
 * IDelta and ITrackable.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.Linq;
using System.Windows.Forms;
using Mobilize.WebMap.Common.Core;
using Xunit;

namespace TestingDemo.Tests
{
    public class BackgroundWorkerTests
    {
        /// <summary>
        /// The list must hold at least one item, or the Items indexer throws.
        /// </summary>
        private static string Top(Control form, string list) => (string)UI.Find<ListBox>(form, list).Items[0];

        /// <summary>Pumps the loop until the newest line of the list is the given one.</summary>
        private static void WaitTop(Control form, string list, string line) =>
            Assert.True(UI.WaitFor(() => Top(form, list) == line, 9000), "got " + Top(form, list));

        private static FormMultiples[] Multiples() => Application.OpenForms.OfType<FormMultiples>().ToArray();

        /// <summary>
        /// Every form test expects its first run to get id 10, so each needs a new form rather than
        /// one shared between tests.
        /// </summary>
        private static void WithForm(Action<FormBackgroundWorker> body)
        {
            UI.EnsureApplication();
            UI.With(new FormBackgroundWorker(), body);
        }

        [Fact]
        public void SingleRunCompletesInTheBackgroundAndTheNextRunTakesTheNextId()
        {
            WithForm(form =>
            {
                var watch = Stopwatch.StartNew();
                UI.Click(form, "b_runsingle");
                // The click returns in under a second, so the run must not block the UI thread.
                Assert.True(watch.ElapsedMilliseconds < 1000);
                Assert.Equal("10 -> Run", Top(form, "lb_single"));
                UI.Click(form, "b_runsingle");
                // A second click while the job runs logs under the same id and starts nothing new.
                Assert.Equal("10 -> Is Running", Top(form, "lb_single"));
                WaitTop(form, "lb_single", "10 -> Completed Successfully");
                // A successful run lasts at least five seconds, measured from the first click.
                Assert.True(watch.ElapsedMilliseconds >= 5000);
                UI.Click(form, "b_runsingle");
                // After a completed run the next run moves on to id 11.
                Assert.Equal("11 -> Run", Top(form, "lb_single"));
                UI.Click(form, "b_cancelsingle");
                WaitTop(form, "lb_single", "11 -> Completed by Cancelled");
            });
        }

        [Fact]
        public void SingleCancelKeepsTheIdAndTheWorkerRunsAgain()
        {
            WithForm(form =>
            {
                // A cancel with nothing running must add no line at all.
                UI.Click(form, "b_cancelsingle");
                Assert.Empty(UI.Find<ListBox>(form, "lb_single").Items);
                UI.Click(form, "b_runsingle");
                UI.Click(form, "b_cancelsingle");
                // The cancel line appears at once; the completion line follows later from the
                // worker.
                Assert.Equal("10 -> Cancelled", Top(form, "lb_single"));
                WaitTop(form, "lb_single", "10 -> Completed by Cancelled");
                UI.Click(form, "b_runsingle");
                // After a cancelled run the id stays 10, unlike the first test, where a completed
                // run moved it to 11.
                Assert.Equal("10 -> Run", Top(form, "lb_single"));
                UI.Click(form, "b_cancelsingle");
                WaitTop(form, "lb_single", "10 -> Completed by Cancelled");
            });
        }

        [Fact]
        public void MenuOpensTheFormWhoseShowFormPlacesEachWindowByItsNumber()
        {
            UI.EnsureApplication();
            UI.With(new Menu(), menu =>
            {
                UI.Click(menu, "FormBackgroundWorker");
                // Single throws if the menu opened no form or more than one.
                var form = Application.OpenForms.OfType<FormBackgroundWorker>().Single();
                try
                {
                    UI.Click(form, "b_showformmultiple");
                    UI.Click(form, "b_showformmultiple");
                    var windows = Multiples();
                    Assert.Equal(new[] { "FormBW_1", "FormBW_2" }, windows.Select(w => w.Text));
                    // Windows are placed left to right by number: FormBW_1 at 10 and FormBW_2 one
                    // window-width further, so a width of 300 puts it at 310.
                    Assert.Equal(new[] { 10, windows[1].Width + 10 }, windows.Select(w => w.Left));
                    Assert.All(windows, w => Assert.True(w.Visible));
                }
                finally
                {
                    // The finally block also runs when an assert fails, so no window outlives the
                    // test.
                    Array.ForEach(Multiples(), w => w.Dispose());
                    form.Dispose();
                }
            });
        }

        [Fact]
        public void MultipleWindowsLogTheirRunsAndCancelsIntoTheOwnersList()
        {
            WithForm(form =>
            {
                UI.Click(form, "b_showformmultiple");
                UI.Click(form, "b_showformmultiple");
                var windows = Multiples();
                try
                {
                    UI.Click(windows[0], "b_runmultiple");
                    // Windows log into the owner's lb_multiple, each line prefixed with the
                    // window's title and " : ".
                    Assert.Equal("FormBW_1 : 10 -> Run", Top(form, "lb_multiple"));
                    // Each window counts ids on its own, so FormBW_2 also starts at 10.
                    UI.Click(windows[1], "b_runmultiple");
                    UI.Click(windows[0], "b_cancelmultiple");
                    Assert.Equal("FormBW_1 : 10 -> Cancelled", Top(form, "lb_multiple"));
                    WaitTop(form, "lb_multiple", "FormBW_2 : 10 -> Completed Successfully");
                    // FormBW_1's cancel completion must land before FormBW_2's success, leaving it
                    // second from the top.
                    Assert.Equal("FormBW_1 : 10 -> Completed by Cancelled", UI.Find<ListBox>(form, "lb_multiple").Items[1]);
                }
                finally
                {
                    Array.ForEach(windows, w => w.Dispose());
                }
            });
        }

        [Fact]
        public void ClosingWithTheBoxCheckedCancelsTheRunningJob()
        {
            WithForm(form =>
            {
                UI.Click(form, "b_showformmultiple");
                UI.Click(form, "b_showformmultiple");
                var windows = Multiples();
                // One window reacts to FormClosing and the other to FormClosed, so both paths are
                // covered.
                UI.Find<CheckBox>(windows[0], "cbFormClosing").Checked = true;
                UI.Find<CheckBox>(windows[1], "cbFormClosed").Checked = true;
                foreach (var window in windows)
                {
                    UI.Click(window, "b_runmultiple");
                    window.Close();
                }
                var lines = UI.Find<ListBox>(form, "lb_multiple").Items;
                // Newest first: FormBW_1 logged FormClosing before FormBW_2 started, and FormBW_2
                // logged FormClosed after its Run line.
                Assert.Equal(new[] { "FormBW_2 : 10 -> FormClosed", "FormBW_2 : 10 -> Run", "FormBW_1 : 10 -> FormClosing" }, lines.Cast<string>().Take(3));
                // Six lines in all: two Run lines, the closing line, the closed line and two
                // completion lines.
                Assert.True(UI.WaitFor(() => lines.Count == 6, 3000));
                // The two completions can arrive in either order, so they are sorted before
                // comparing; both must report IsDisposed.
                Assert.Equal(new[] { "FormBW_1 : 10 -> Completed by IsDisposed", "FormBW_2 : 10 -> Completed by IsDisposed" }, lines.Cast<string>().Take(2).OrderBy(l => l));
            });
        }

        [Fact]
        public void DataRunFillsTheComboWithGuidsValuedByTheirIndex()
        {
            WithForm(form =>
            {
                UI.Find<TextBox>(form, "tbNumElements").Text = "3";
                UI.Click(form, "b_runcombobox");
                // The element count is shown in parentheses on each log line.
                Assert.Equal("10 -> Run (3)", Top(form, "lb_combobox"));
                WaitTop(form, "lb_combobox", "10 -> Completed Successfully (3)");
                var combo = UI.Find<ComboBox>(form, "comboBox1");
                Assert.Equal(3, combo.Items.Count);
                for (int i = 0; i < 3; i++)
                {
                    // Selecting each index in turn lets the test read that item's value and
                    // display text: the value is the index and the text is a GUID.
                    combo.SelectedIndex = i;
                    Assert.Equal(i.ToString(), combo.SelectedValue.ToString());
                    Assert.True(Guid.TryParse(combo.Text, out _));
                }
            });
        }

        [Fact]
        public void DataCancelLeavesTheComboEmptyAndABadCountStartsNothing()
        {
            WithForm(form =>
            {
                UI.Click(form, "b_runcombobox");
                UI.Click(form, "b_cancelcombobox");
                // With the count box left alone the run uses 3, as the "(3)" on the line shows.
                Assert.Equal("10 -> Cancelled (3)", Top(form, "lb_combobox"));
                WaitTop(form, "lb_combobox", "10 -> Completed by Cancelled (3)");
                // A cancelled run must leave the combo without items.
                Assert.Empty(UI.Find<ComboBox>(form, "comboBox1").Items);

                UI.Find<TextBox>(form, "tbNumElements").Text = "x";
                UI.Click(form, "b_runcombobox");
                // A count that is not a number starts nothing: the list keeps the three lines from
                // the cancelled run.
                Assert.Equal(3, UI.Find<ListBox>(form, "lb_combobox").Items.Count);
            });
        }

        [Fact]
        public void ClassDataMakesCommittedRowsAndTracksItsChanges()
        {
            var data = new ClassDataCB();
            // Two elements give two rows, valued "0" and "1", each with its own GUID.
            data.SetData(2);
            data.MakeData();
            DataTable table = data.GetData();
            Assert.Equal(new[] { "GUID", "value" }, table.Columns.Cast<DataColumn>().Select(c => c.ColumnName));
            Assert.Equal(new[] { "0", "1" }, table.Rows.Cast<DataRow>().Select(r => r["value"]));
            // Rows must come out Unchanged, not Added.
            Assert.All(table.Rows.Cast<DataRow>(), r => Assert.Equal(DataRowState.Unchanged, r.RowState));
            Assert.NotEqual(table.Rows[0][0], table.Rows[1][0]);

            var delta = (IDelta)data;
            // Both properties are reported as changed, NumElements first, then Data.
            Assert.Equal(new[] { "NumElements", "Data" }, delta.Changes);
            ((ITrackable)data).CleanChanges();
            // While the object is still new, CleanChanges keeps its changes.
            Assert.Equal(new[] { "NumElements", "Data" }, delta.Changes);
            ((ITrackable)data).IsNew = false;
            ((ITrackable)data).CleanChanges();
            // Once IsNew is cleared, CleanChanges empties the change list.
            Assert.Empty(delta.Changes);
            // Reading the data again gives back the same table object, not a copy.
            Assert.Same(table, data.GetData());

            data.SetData(0);
            data.MakeData();
            // A count of zero yields a table with no rows.
            Assert.Empty(data.GetData().Rows);
        }
    }
}
