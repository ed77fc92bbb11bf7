/*
 * Form with a toolbar of eight drop-down menus and a button; the constructor resets components
 * before InitializeComponent builds and lays out every control.
 */
using Mobilize.WebMap.Common.Attributes;
using System;

namespace TestingDemo
{
    [Observable]
    public partial class ToolStripShorcutForm : Mobilize.Web.Form
    {
        public ToolStripShorcutForm()
        {
            Mobilize_Initialize_Properties();
            InitializeComponent();
        }

        private void toolStripDropDownButton1_Click(object sender, System.EventArgs e)
        {

        }

        private void Mobilize_Initialize_Properties()
        {
            // While this stays null, Dispose skips disposing components.
            components = null;
        }

    }
}
