/*
 * Tests that the tool strip form builds eight drop-down buttons, each with an image and two items,
 * and that clicking the first one does not throw.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace TestingDemo.Tests
{
    public class ToolStripShorcutFormTests
    {
        [Fact]
        public void StripOfEightDropDownsWithTwoItemsEach()
        {
            UI.With(new ToolStripShorcutForm(), form =>
            {
                var buttons = UI.Find<ToolStrip>(form, "toolStrip1").Items.Cast<ToolStripItem>().ToList();
                Assert.Equal(new[] { "&File", "&Edit", "&Help", "&Online", "&Report", "&Tools", "Follo&w Up", "No Shortcut" }, buttons.Select(b => b.Text));
                // IsAssignableFrom fails for any item that is not a ToolStripDropDownButton,
                // before its item count is read.
                Assert.All(buttons, b => Assert.Equal(2, Assert.IsAssignableFrom<ToolStripDropDownButton>(b).DropDownItems.Count));
                Assert.All(buttons, b => Assert.NotNull(b.Image));
                Assert.Equal(new[] { "Edit 1", "Edit 2" }, ((ToolStripDropDownButton)buttons[1]).DropDownItems.Cast<ToolStripItem>().Select(i => i.Text));
                buttons[0].PerformClick();
            });
        }
    }
}
