/*
 * Exercises Form5's dynamic controls: buttons that detach and reattach a click handler, add and
 * remove panel controls, resize and move a text box, and add and remove a user control, plus a
 * tree view whose selection is shown in a label. The asserts fix names, order, positions and sizes
 * to the pixel.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace TestingDemo.Tests
{
    public class Form5Tests
    {
        [Fact]
        public void AttachUnattachUnhooksAndRehooksClickMe()
        {
            UI.With(new Form5(), form =>
            {
                var label = UI.Find<Label>(form, "dynamicLabel1");
                // dynamicBtn1 works as a toggle: the first click detaches the handler and resets
                // the label to "NoValue", so dynamicBtn2 changes nothing, and the second click
                // reattaches it.
                UI.Click(form, "dynamicBtn2");
                Assert.Equal("Button Clicked!!", label.Text);
                UI.Click(form, "dynamicBtn1");
                Assert.Equal("NoValue", label.Text);
                UI.Click(form, "dynamicBtn2");
                Assert.Equal("NoValue", label.Text);
                UI.Click(form, "dynamicBtn1");
                UI.Click(form, "dynamicBtn2");
                Assert.Equal("Button Clicked!!", label.Text);
            });
        }

        [Fact]
        public void AddControlAddsTwoAndRemControlTakesThemBackInTurn()
        {
            UI.With(new Form5(), form =>
            {
                var panel = UI.Find<Panel>(form, "dynamicPanel1");
                string[] Names() => panel.Controls.Cast<Control>().Select(c => c.Name).ToArray();
                // Three clicks still add btn and txt only once each, after the panel's two
                // existing buttons.
                for (int i = 0; i < 3; i++) UI.Click(form, "dynamicBtn3");
                Assert.Equal(new[] { "dynamicBtn4", "dynamicBtn3", "btn", "txt" }, Names());
                Assert.Equal(new Point(100, 0), panel.Controls["txt"].Location);
                // Removal goes newest first, txt then btn; the third click leaves the two original
                // buttons in place.
                UI.Click(form, "dynamicBtn4");
                Assert.Equal(new[] { "dynamicBtn4", "dynamicBtn3", "btn" }, Names());
                UI.Click(form, "dynamicBtn4");
                UI.Click(form, "dynamicBtn4");
                Assert.Equal(new[] { "dynamicBtn4", "dynamicBtn3" }, Names());
            });
        }

        [Fact]
        public void ModifyWidensAndMovesThenSetInitialWidthRestoresTheWidth()
        {
            UI.With(new Form5(), form =>
            {
                var box = UI.Find<TextBox>(form, "dynamicTextBox1");
                UI.Click(form, "dynamicBtn6");
                Assert.Equal(Color.Red, UI.Find<Button>(form, "dynamicBtn5").BackColor);
                Assert.Equal(new Rectangle(290, 77, 106, 20), box.Bounds);
                UI.Click(form, "SetInitialWidthBtn");
                // Modify had widened the box to 106; restoring gives 96, ten less.
                Assert.Equal(96, box.Width);
            });
        }

        [Fact]
        public void AddUcPlacesAMyUc2AndRemUcRemovesIt()
        {
            UI.With(new Form5(), form =>
            {
                var panel = UI.Find<Panel>(form, "panel2");
                UI.Click(form, "dynamicBtn8");
                // The new MyUC2 is the last control in the panel; after removal, one MyUC2 is
                // left, the one that was there before.
                var added = panel.Controls.OfType<MyUC2>().Last();
                Assert.Equal(new Point(188, 0), added.Location);
                UI.Click(form, "dynamicBtn7");
                Assert.DoesNotContain(added, panel.Controls.Cast<Control>());
                Assert.Single(panel.Controls.OfType<MyUC2>());
            });
        }

        [Fact]
        public void SelectingATreeNodeShowsItsTextInTheInnerLabel()
        {
            UI.With(new Form5(), form =>
            {
                var tree = UI.Find<TreeView>(form, "treeView1");
                Assert.Equal(new[] { "One", "Two", "Three" }, tree.Nodes.Cast<TreeNode>().Select(n => n.Text));
                Assert.Equal("Two-One", tree.Nodes[1].Nodes.Cast<TreeNode>().Single().Text);
                // Setting SelectedNode in code is enough for label1 to show the node's text.
                tree.SelectedNode = tree.Nodes[1].Nodes[0];
                Assert.Equal("Two-One", UI.Find<Label>(form, "label1").Text);
            });
        }
    }
}
