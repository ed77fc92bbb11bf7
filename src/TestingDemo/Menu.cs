/*
 * Builds the start window in code: each AddButton call places one button in a three-column grid,
 * makes its click create and show a new form, and grows the window to fit the rows so far. Buttons
 * appear in call order.
 */
using System;
using Mobilize.Web;

namespace TestingDemo
{
    /// <summary>
    /// The demo's first window: one button for each form that nothing else opens. Closing it ends
    /// the program.
    /// </summary>
    public class Menu : Form
    {
        public Menu()
        {
            Name = "Menu";
            Text = "Testing Demo";
            // Twenty-two calls give indexes 0 to 21 across eight rows; the last row holds a single
            // button.
            AddButton("Form3", () => new Form3());
            AddButton("Form5", () => new Form5());
            AddButton("Form6", () => new Form6());
            AddButton("Form7", () => new Form7());
            AddButton("Form8", () => new Form8());
            AddButton("Form9", () => new Form9());
            AddButton("Form10", () => new Form10());
            AddButton("Form11", () => new Form11());
            AddButton("FormBackgroundWorker", () => new FormBackgroundWorker());
            AddButton("FormStruct", () => new FormStruct());
            AddButton("NumericTextboxForm", () => new NumericTextboxForm());
            AddButton("PieChartForm", () => new PieChartForm());
            AddButton("RootForm", () => new RootForm());
            AddButton("TabControlEnabledDisabled", () => new TabControlEnabledDisabled());
            AddButton("TextBoxDisplay", () => new TextBoxDisplay());
            AddButton("ToolStripShorcutForm", () => new ToolStripShorcutForm());
            AddButton("FrmBindingSourceExample", () => new FrmBindingSourceExample());
            AddButton("FrmFlexGrid", () => new FlexGrid.FrmFlexGrid());
            AddButton("FormRefresh", () => new Refresh.FormRefresh());
            AddButton("FormRTF", () => new RichTextBox.FormRTF());
            AddButton("StringsLauncher", () => new StringList.StringsLauncher());
            AddButton("FormStatics", () => new DataTransfer.UserControl.Project.FormStatics());
        }

        /// <summary>Adds a button named after the form, three to a row, that shows a new one.</summary>
        private void AddButton(string formName, Func<System.Windows.Forms.Form> create)
        {
            // The count taken before adding is the new button's index, so the grid assumes
            // Controls holds only these buttons; index 4 lands in column 1, row 1, at (202, 46).
            int index = Controls.Count;
            var button = new Mobilize.Web.Button
            {
                Name = formName,
                Text = formName,
                Location = new System.Drawing.Point(12 + index % 3 * 190, 12 + index / 3 * 34),
                Size = new System.Drawing.Size(180, 28),
            };
            // The factory runs on every click, so each click opens a separate new window instead
            // of reusing an earlier one.
            button.Click += new EventHandler((sender, e) => create().Show());
            Controls.Add(button);
            // The width always fits three columns, 12 + 3 × 190 = 582; the height covers the rows
            // so far plus a margin, so after index 21 it is 12 + 8 × 34 + 6 = 290.
            ClientSize = new System.Drawing.Size(12 + 3 * 190, 12 + (index / 3 + 1) * 34 + 6);
        }
    }
}
