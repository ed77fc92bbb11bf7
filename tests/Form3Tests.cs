/*
 * Checks two small forms: Form3's list view, with its loaded people and a button that appends one,
 * and FormRefresh, where two controls advance a single counter.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace TestingDemo.Tests
{
    public class Form3Tests
    {
        /// <summary>
        /// Joins each item's subitems with spaces, so the first row reads "0 Marta 12".
        /// </summary>
        private static string[] Rows(Form3 form) => form.listView1.Items.Cast<ListViewItem>()
            .Select(i => string.Join(" ", i.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text))).ToArray();

        [Fact]
        public void LoadAddRowAndOk()
        {
            UI.With(new Form3(), form =>
            {
                Assert.Equal(new[] { "Id", "Name", "Edad" }, form.listView1.Columns.Cast<ColumnHeader>().Select(c => c.Text));
                Assert.Equal(new[] { "0 Marta 12", "1 Pablo 15" }, Rows(form));
                form.textBox1.Text = "Ana";
                form.textBox2.Text = "20";
                UI.Click(form, "button2");
                Assert.Equal("2 Ana 20", Rows(form).Last());
                UI.Click(form, "button1");
                // Either result of OK passes: the form disposed, or only hidden.
                Assert.True(form.IsDisposed || !form.Visible);
            });
        }
    }

    public class FormRefreshTests
    {
        [Fact]
        public void BothButtonsRaiseOneCounter()
        {
            UI.With(new Refresh.FormRefresh(), form =>
            {
                var counter = UI.Find<TextBox>(form, "tb_counter");
                UI.Click(form, "b_updateCounter");
                Assert.Equal("# -> 1", counter.Text);
                UI.Click(form, "b_updateCounter");
                Assert.Equal("# -> 2", counter.Text);
                // The check box continues the same count, to 3, but writes it with the "->>"
                // prefix.
                UI.Click(form, "cb_counter");
                Assert.Equal("# ->> 3", counter.Text);
            });
        }
    }
}
