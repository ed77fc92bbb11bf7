/*
 * Checks Form8 once it has loaded. The list view's four columns and its rows must match
 * UtilCore.GetStates, and two labels must show the state summary. Loading also replaces textBox1
 * and button1 in panel1 with TextBox and Button controls of the web types, placed at the same
 * locations. button2 flips label4 between two summaries.
 */
using System.Linq;
using System.Windows.Forms;
using DemoUtils;
using Xunit;

namespace TestingDemo.Tests
{
    public class Form8Tests
    {
        [Fact]
        public void LoadFillsTheListLabelsAndSwapsTheControls()
        {
            // The original controls are captured before UI.With shows the form, so they are still
            // held after loading removes them from the panel.
            var shown = new Form8();
            var oldBox = UI.Find<TextBox>(shown, "textBox1");
            var oldButton = UI.Find<Button>(shown, "button1");
            UI.With(shown, form =>
            {
                var list = UI.Find<ListView>(form, "listView1");
                Assert.Equal(4, list.Columns.Count);
                Assert.Equal("Id", list.Columns[0].Text);
                // Each row is flattened to its subitem texts, so it can be compared with the
                // string arrays from GetStates.
                var rows = list.Items.Cast<ListViewItem>().Select(i => i.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text).ToArray());
                Assert.Equal(UtilCore.GetStates(), rows);
                Assert.Equal(UtilCore.GetStatesAsStr(), UI.Find<Label>(form, "label3").Text);
                Assert.Equal("5 states, mean density 239.3", UI.Find<Label>(form, "label4").Text);

                var panel = UI.Find<Panel>(form, "panel1");
                Assert.DoesNotContain(oldBox, panel.Controls.Cast<Control>());
                Assert.DoesNotContain(oldButton, panel.Controls.Cast<Control>());
                // Single requires exactly one replacement control of each type in the panel.
                Assert.Equal(oldBox.Location, panel.Controls.OfType<Mobilize.Web.TextBox>().Single().Location);
                Assert.Equal(oldButton.Location, panel.Controls.OfType<Mobilize.Web.Button>().Single().Location);
                Assert.True(UI.Find<DemoUtils.StubControl.StubControl>(form, "stubControl").Visible);
            });
        }

        [Fact]
        public void ChangeFlipsTheInformation()
        {
            UI.With(new Form8(), form =>
            {
                var label4 = UI.Find<Label>(form, "label4");
                // Each click swaps label4 to the other text, so two clicks restore the first one.
                UI.Click(form, "button2");
                Assert.Equal("3 locations", label4.Text);
                UI.Click(form, "button2");
                Assert.Equal("5 states, mean density 239.3", label4.Text);
            });
        }
    }
}
