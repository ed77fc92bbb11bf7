/*
 * Checks that custom buttons and text controls on FormStatics show the expected message boxes.
 * MessageBoxes.From arms a polling timer before the step, because the step stays inside the
 * message box's modal loop until the timer reads the box and closes it. Type delivers a character
 * message straight to a control, so its KeyPress handling runs without a keyboard.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DataTransfer.UserControl.Project;
using Xunit;

namespace TestingDemo.Tests
{
    /// <summary>Message boxes that a step shows, read and closed as a person would.</summary>
    internal static class MessageBoxes
    {
        /// <summary>Runs the step and returns the text of the message box it showed, or null.</summary>
        public static string From(Action step)
        {
            string text = null;
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                var box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm");
                if (box == null) return;
                timer.Stop();
                // msgbox_text is a non-public instance field of the box's form, read by
                // reflection.
                text = (string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box);
                box.Close();
            };
            timer.Start();
            try
            {
                step();
                // Gives a box that is still pending after the step returns up to the limit of 300
                // to appear; text stays null if none does.
                UI.WaitFor(() => text != null, 300);
            }
            finally
            {
                timer.Dispose();
            }
            return text;
        }
    }

    public class CustomControlsTests
    {
        /// <summary>Hands the control the character message that typing the key sends it.</summary>
        private static void Type(Control control, char key)
        {
            // 0x0102 is the Win32 WM_CHAR message, with the character code in wParam.
            var message = Message.Create(control.Handle, 0x0102, (IntPtr)key, IntPtr.Zero);
            // WndProc is protected, so it is called through reflection; the call dispatches
            // virtually, so the control's own override runs.
            typeof(Control).GetMethod("WndProc", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { message });
        }

        [Fact]
        public void SpecialButtonsShowTheirMessages()
        {
            UI.With(new FormStatics(), form =>
            {
                Assert.Equal("The static click special", MessageBoxes.From(() => UI.Click(form, "specialButton1")));
                Assert.Equal("The static click custom special", MessageBoxes.From(() => UI.Click(form, "customSpecialButton1")));
            });
        }

        [Theory]
        [InlineData("customControl1")]
        [InlineData("userControlSpecial1")]
        public void KeyPressShowsTheTextBeforeTheKey(string name)
        {
            UI.With(new FormStatics(), form =>
            {
                var box = UI.Find<TextBox>(form, name);
                box.Text = "ab";
                // With the caret after "ab", the box shows "ab" and the control then holds "abc",
                // so the handler runs before the character is inserted.
                box.SelectionStart = 2;
                Assert.Equal("The keypress was raised. Current text value: ab", MessageBoxes.From(() => Type(box, 'c')));
                Assert.Equal("abc", box.Text);
            });
        }
    }
}
