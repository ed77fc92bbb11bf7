/*
 * Tests currency formatting and commit behaviour of the numeric text boxes, both on
 * NumericTextboxForm and standalone. Every expected string assumes en-US formatting, so each test
 * runs inside InUsCulture.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace TestingDemo.Tests
{
    public class NumericTextBoxTests
    {
        /// <summary>The values assume en-US: runs the body under it.</summary>
        private static void InUsCulture(Action body)
        {
            // The thread's culture is saved and restored in finally, so the expected "$1,500.00"
            // style text does not depend on the machine and later tests on the thread are
            // unaffected.
            CultureInfo culture = Thread.CurrentThread.CurrentCulture;
            Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");
            try
            {
                body();
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = culture;
            }
        }

        [Fact]
        public void LeavingABoxShowsCurrencyAndEndEditCommitsTheRow()
        {
            InUsCulture(() => UI.With(new NumericTextboxForm(), form =>
            {
                var table = form.dsDataBinding.Tables[0];
                // The binding source already holds one pending row, but the table has none until
                // button1 ends the edit.
                Assert.Equal(1, form.bsDataBinding.Count);
                Assert.Equal(0, table.Rows.Count);
                var box = UI.Find<TextBox>(form, "textBox1");
                UI.TypeAndLeave(box, "1500", UI.Find<TextBox>(form, "textBox3"));
                Assert.True(UI.WaitFor(() => box.Text == "$1,500.00"));
                // Invalid text is discarded on leave, and the last valid formatted value comes
                // back.
                UI.TypeAndLeave(box, "abc", UI.Find<TextBox>(form, "textBox3"));
                Assert.True(UI.WaitFor(() => box.Text == "$1,500.00"));
                UI.Click(form, "button1");
                Assert.Equal(1500m, table.Rows[0]["Salary"]);
                var grid = UI.Find<DataGridView>(form, "dataGridView1");
                // The grid shows the raw value 1500, not the currency text, and the last grid row
                // is the placeholder for new rows.
                Assert.Equal("1500", grid.Rows[0].Cells[0].FormattedValue);
                Assert.True(grid.Rows[1].IsNewRow);
            }));
        }

        [Fact]
        public void BothSalaryBoxesShowTheLastEditAndEndEditCommitsIt()
        {
            InUsCulture(() => UI.With(new NumericTextboxForm(), form =>
            {
                var box1 = UI.Find<TextBox>(form, "textBox1");
                var box2 = UI.Find<TextBox>(form, "textBox2");
                var box3 = UI.Find<TextBox>(form, "textBox3");
                UI.TypeAndLeave(box1, "1500", box2);
                // Both boxes show the same Salary, so an edit in either one appears, formatted, in
                // the other.
                Assert.True(UI.WaitFor(() => box2.Text == "$1,500.00"));
                UI.TypeAndLeave(box2, "42.5", box3);
                Assert.True(UI.WaitFor(() => box1.Text == "$42.50"));
                var button = UI.Find<Button>(form, "button1");
                // Focus goes to box1 and then to the button, so leaving box1 validates its value
                // before the click ends the edit and commits 42.5.
                box1.Focus();
                button.Focus();
                button.PerformClick();
                Assert.Equal(42.5m, form.dsDataBinding.Tables[0].Rows[0]["Salary"]);
            }));
        }

        [Fact]
        public void NumericValueReadsTheTextItShows()
        {
            InUsCulture(() =>
            {
                // Setting NumericValue formats the text as currency. Invalid text keeps the last
                // value, and zero shows as empty text but still reads back as 0.
                var box2 = new NumericTextBox2 { NumericValue = 1234.5m };
                Assert.Equal("$1,234.50", box2.Text);
                Assert.Equal(1234.5m, box2.NumericValue);
                box2.Text = "abc";
                Assert.Equal(1234.5m, box2.NumericValue);
                box2.NumericValue = 0m;
                Assert.Equal("", box2.Text);
                Assert.Equal(0m, box2.NumericValue);

                // NumericTextBox ignores grouping commas and the percent sign, so "1,234%" reads
                // as 1234. Invalid or empty text reads as 0.
                var box = new NumericTextBox();
                box.Text = "1,234%";
                Assert.Equal(1234m, box.NumericValue);
                box.NumericValue = 12.5m;
                Assert.Equal(12.5m, box.NumericValue);
                box.NumericValue = -3m;
                Assert.Equal(-3m, box.NumericValue);
                box.Text = "abc";
                Assert.Equal(0m, box.NumericValue);
                box.Text = "";
                Assert.Equal(0m, box.NumericValue);
            });
        }
    }
}
