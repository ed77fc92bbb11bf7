using System;
using System.Diagnostics;
using System.Linq;
using System.Windows.Forms;

namespace TestingDemo.Tests
{
    /// <summary>Drives forms as a person would: find a control by name, click, type, wait.</summary>
    internal static class UI
    {
        public static T Find<T>(Control parent, string name) where T : Control => (T)parent.Controls.Find(name, true).Single();

        public static void Click(Control parent, string name) => Find<Button>(parent, name).PerformClick();

        /// <summary>Types into a text box and leaves it for another control, so its binding writes the value.</summary>
        public static void TypeAndLeave(TextBox box, string text, Control next)
        {
            box.Focus();
            box.Text = text;
            next.Focus();
        }

        /// <summary>Pumps the message loop until the condition holds or the time runs out.</summary>
        public static bool WaitFor(Func<bool> condition, int milliseconds = 10000)
        {
            var watch = Stopwatch.StartNew();
            while (!condition())
            {
                if (watch.ElapsedMilliseconds > milliseconds) return false;
                Application.DoEvents();
                System.Threading.Thread.Sleep(10);
            }
            return true;
        }

        /// <summary>Shows the form, runs the test body and closes it again.</summary>
        public static void With<TForm>(TForm form, Action<TForm> body) where TForm : Form
        {
            try
            {
                form.Show();
                Application.DoEvents();
                body(form);
            }
            finally
            {
                form.Dispose();
            }
        }

        /// <summary>Makes the demo's application current, as the site start does.</summary>
        public static void EnsureApplication()
        {
            if (Mobilize.Web.Application.CurrentApplication == null)
            {
                Mobilize.Web.Application.CurrentApplication = new ExtApplication(null);
            }
        }
    }
}
