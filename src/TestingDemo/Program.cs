/*
 * Entry point that applies application-wide visual-style and text-rendering settings before any
 * form is created, then shows the Menu form.
 */
using Mobilize.Web;

namespace TestingDemo
{
    [Mobilize.WebMap.Common.Attributes.Observable]
    internal static class Program
    {
        [System.STAThreadAttribute()]
        public static void Main()
        {
            Stub._System.Windows.Forms.Application.EnableVisualStyles();
            Stub._System.Windows.Forms.Application.SetCompatibleTextRenderingDefault(false);
            // Opens the demo menu.
            new Menu().Show();
        }
    }
}
