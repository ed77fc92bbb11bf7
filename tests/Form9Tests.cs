/*
 * Tests Form9's buttons: changed variables shown in label1, buttons added to groupBox1 at 25-pixel
 * steps, hiding the form, and closing it after a confirmation. Answer lets a test respond to a
 * message box that a click opens. Answer must be called before the click, because the click blocks
 * until the box is dismissed.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace TestingDemo.Tests
{
    public class Form9Tests
    {
        /// <summary>
        /// This returns the locations of groupBox1's children in the order of its Controls
        /// collection.
        /// </summary>
        private static Point[] Placed(Form9 form) => UI.Find<GroupBox>(form, "groupBox1").Controls.Cast<Control>().Select(c => c.Location).ToArray();

        /// <summary>Answers the next message box with the named button; the result gives its caption.</summary>
        private static System.Func<string> Answer(string button)
        {
            // The timer polls every 100 ms, and its ticks run inside the message box's modal loop.
            // On the first tick that finds a form whose type is nested in MessageBox, it stops,
            // records the caption and presses the named button. The returned function reads the
            // caption when called, so it gives null if no box was seen.
            string text = null;
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                var box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().DeclaringType == typeof(MessageBox));
                if (box == null) return;
                timer.Stop();
                text = box.Text;
                box.Controls.OfType<Button>().First(b => b.Text == button).PerformClick();
            };
            timer.Start();
            return () => text;
        }

        [Fact]
        public void ByRefDynamicShowsTheChangedVariables()
        {
            UI.With(new Form9(), form =>
            {
                UI.Click(form, "button1");
                Assert.Equal("Changed 8 Changed", form.label1.Text);
            });
        }

        [Fact]
        public void ByRefWithLambdaAddsThreeButtons()
        {
            UI.With(new Form9(), form =>
            {
                UI.Click(form, "button4");
                // Three buttons are stacked 25 pixels apart starting at the top-left.
                Assert.Equal(new[] { new Point(0, 0), new Point(0, 25), new Point(0, 50) }, Placed(form));
                Assert.All(UI.Find<GroupBox>(form, "groupBox1").Controls.Cast<Control>(), c => Assert.IsType<Mobilize.Web.Button>(c));
            });
        }

        [Fact]
        public void ByRefMethodCallAddsTwoButtons()
        {
            UI.With(new Form9(), form =>
            {
                UI.Click(form, "button5");
                Assert.Equal(new[] { new Point(0, 0), new Point(0, 25) }, Placed(form));
                // The second added button carries the text set by the called method.
                Assert.Equal("Method 2", UI.Find<GroupBox>(form, "groupBox1").Controls[1].Text);
            });
        }

        [Fact]
        public void HideHides()
        {
            UI.With(new Form9(), form =>
            {
                UI.Click(form, "button2");
                Assert.False(form.Visible);
            });
        }

        [Fact]
        public void CloseAsksAndOnlyOkCloses()
        {
            UI.With(new Form9(), form =>
            {
                // With Cancel, the form stays visible after the caption is checked. With OK, the
                // second click disposes the form.
                var prompt = Answer("Cancel");
                UI.Click(form, "button3");
                Assert.Equal("Closing Form", prompt());
                Assert.True(form.Visible);
                Answer("OK");
                UI.Click(form, "button3");
                Assert.True(form.IsDisposed);
            });
        }
    }
}
