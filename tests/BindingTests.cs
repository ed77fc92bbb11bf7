/*
 * Opens two small binding forms and checks a bound text box before and after a button click.
 */
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace TestingDemo.Tests
{
    public class BindingTests
    {
        [Fact]
        public void FormSortShowsCol2AndIsNullForTheNewRow()
        {
            UI.With(new FormSort(), form =>
            {
                var box = UI.Find<TextBox>(form, "textBox2");
                Assert.Equal("1", box.Text);
                UI.Click(form, "button1");
                Assert.Equal("Is Null", box.Text);
            });
        }

        [Fact]
        public void FormBSexam2ShowsTheSalaryAndHidesThePanel()
        {
            UI.With(new FormBSexam2(), form =>
            {
                var box = UI.Find<TextBox>(form, "textBox1");
                var button = UI.Find<Button>(form, "buttonHide");
                Assert.Equal("666", box.Text);
                UI.Click(form, "buttonHide");
                Assert.Equal("Show", button.Text);
                // The check goes through Parent, so the Visible flag asserted is the container's,
                // not the text box's own; the button caption flips with it over two clicks.
                Assert.False(box.Parent.Visible);
                UI.Click(form, "buttonHide");
                Assert.Equal("Hide", button.Text);
                Assert.True(box.Parent.Visible);
            });
        }
    }
}
