/*
 * Tests Form7 and FormTableLayout by clicking named controls through the shared UI helper and then
 * checking control state, the action label, the status strip and the timer label. Toolstrip and
 * context-menu items are not controls, so Item finds them by name, Open shows the drop-downs that
 * hold them, and ClickItem sends a move, down and up mouse sequence to the owning strip through
 * reflection. Timer tests poll with UI.WaitFor and read the form's non-public timer1 property. A
 * dialog opened by a click is caught by a WinForms Timer, which ticks inside the dialog's modal
 * loop and closes the dialog so that the click can return.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using TestingDemo.TableLayout;
using Xunit;

namespace TestingDemo.Tests
{
    public class Form7Tests
    {
        /// <summary>
        /// These are the controls that the Enable and Visible buttons should toggle together. Both
        /// toggle tests assert that every name here flips and then flips back, so a name added to
        /// this array is checked by both tests.
        /// </summary>
        private static readonly string[] Listed = { "ListBoxLbl1", "ctrls_checkBox1", "ctrls_comboBox1", "ctrls_listBox1", "ctrls_listView_1", "ctrls_radioButton1", "ctrls_textbtn" };

        /// <summary>
        /// Each test gets a new Form7, so no control state carries over from one test to the next.
        /// </summary>
        private static void With(Action<Form7> body) => UI.With(new Form7(), body);

        /// <summary>
        /// action_lbl is where the form reports the last event it handled. Most event assertions
        /// compare its text.
        /// </summary>
        private static string Action(Form7 form) => UI.Find<Label>(form, "action_lbl").Text;

        /// <summary>
        /// This is a depth-first search. Each item is returned if its name matches; otherwise, if
        /// it is a drop-down item, the search recurses into its DropDown. FirstOrDefault keeps the
        /// first non-null result, and because the query is lazy, siblings after a match are never
        /// searched. The result is null when no item at any depth has the name. For example,
        /// sub1ToolStripMenuItem is found inside the DropDown of an item on toolStrip1.
        /// </summary>
        private static ToolStripItem Item(ToolStrip strip, string name) => strip.Items.Cast<ToolStripItem>()
            .Select(i => i.Name == name ? i : i is ToolStripDropDownItem d ? Item(d.DropDown, name) : null).FirstOrDefault(i => i != null);

        /// <summary>Opens the menus that hold the item, then moves the mouse over it and clicks.</summary>
        private static void ClickItem(Form7 form, ToolStripItem item)
        {
            // The parent menus must be open before Bounds is read, because an item in a closed
            // drop-down has no usable position. DoEvents lets the menus that were just shown
            // finish their layout.
            Open(form, item);
            Application.DoEvents();
            // This is the centre of the item in its owner strip's coordinates. For example, Bounds
            // (10, 2, 40, 20) gives the point (30, 12).
            var at = new Point(item.Bounds.X + item.Bounds.Width / 2, item.Bounds.Y + item.Bounds.Height / 2);
            // The order matters. The move comes first, so the strip marks the item as the one
            // under the mouse. The left-button down and up then complete the click on that item.
            foreach (var (method, button) in new[] { ("OnMouseMove", MouseButtons.None), ("OnMouseDown", MouseButtons.Left), ("OnMouseUp", MouseButtons.Left) })
            {
                // The mouse handlers are protected, so they are reached by reflection with
                // NonPublic. They are invoked on item.Owner, the strip or drop-down that hosts the
                // item, and not on the item itself.
                typeof(ToolStrip).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(item.Owner, new object[] { new MouseEventArgs(button, 1, at.X, at.Y, 0) });
            }
            // This processes the messages queued by the click, such as menus closing, before the
            // caller asserts.
            Application.DoEvents();
        }

        /// <summary>
        /// The recursion opens the outermost ancestor first. For an item two levels deep, the
        /// grandparent's drop-down is shown, then the parent's. An item directly on a context menu
        /// shows that menu. An item directly on a plain toolstrip needs nothing opened.
        /// </summary>
        private static void Open(Form7 form, ToolStripItem item)
        {
            // OwnerItem is the drop-down item whose menu holds this item.
            if (item.OwnerItem is ToolStripDropDownItem parent)
            {
                Open(form, parent);
                parent.ShowDropDown();
            }
            else if (item.Owner is ContextMenuStrip menu)
            {
                // The position does not matter; the menu only has to be open so that its items get
                // bounds.
                menu.Show(form, Point.Empty);
            }
        }

        private static ToolStrip Strip(Form7 form) => UI.Find<ToolStrip>(form, "toolStrip1");

        [Fact]
        public void TestTextAppendsSuffixes()
        {
            With(form =>
            {
                // A single click appends a different suffix to each kind of control, and the
                // button's own text gets a suffix too.
                UI.Click(form, "ctrls_textbtn");
                Assert.Equal("checkBox1_suffixChk", UI.Find<CheckBox>(form, "ctrls_checkBox1").Text);
                Assert.Equal("groupBox1_suffixGrp", UI.Find<GroupBox>(form, "ctrls_groupBox1").Text);
                Assert.Equal("radioButton1_suffixRad", UI.Find<RadioButton>(form, "ctrls_radioButton1").Text);
                Assert.Equal("Test Text_suffixBtn", UI.Find<Button>(form, "ctrls_textbtn").Text);
            });
        }

        [Fact]
        public void TestEnableTogglesTheListedControls()
        {
            With(form =>
            {
                // The first click disables every listed control and the second click enables them
                // again.
                UI.Click(form, "ctrl_Enable_btn1");
                Assert.All(Listed, name => Assert.False(UI.Find<Control>(form, name).Enabled));
                UI.Click(form, "ctrl_Enable_btn1");
                Assert.All(Listed, name => Assert.True(UI.Find<Control>(form, name).Enabled));
            });
        }

        [Fact]
        public void TestVisibleTogglesTheListedControls()
        {
            With(form =>
            {
                // This works like the Enable test: the first click hides every listed control and
                // the second click shows them again.
                UI.Click(form, "ctrl_Visible_btn1");
                Assert.All(Listed, name => Assert.False(UI.Find<Control>(form, name).Visible));
                UI.Click(form, "ctrl_Visible_btn1");
                Assert.All(Listed, name => Assert.True(UI.Find<Control>(form, name).Visible));
            });
        }

        [Fact]
        public void AppearanceTogglesTheCheckBox()
        {
            With(form =>
            {
                var check = UI.Find<CheckBox>(form, "ctrls_checkBox1");
                // The check box starts with Button appearance, and each click swaps between Button
                // and Normal.
                Assert.Equal(Appearance.Button, check.Appearance);
                UI.Click(form, "ctrl_appearance_btn1");
                Assert.Equal(Appearance.Normal, check.Appearance);
                UI.Click(form, "ctrl_appearance_btn1");
                Assert.Equal(Appearance.Button, check.Appearance);
            });
        }

        [Fact]
        public void GroupEnableAndVisibleToggleTheGroup()
        {
            With(form =>
            {
                var group = UI.Find<GroupBox>(form, "ctrls_groupBox1");
                // button1 toggles the group's Enabled; button3 toggles its Visible.
                UI.Click(form, "button1");
                Assert.False(group.Enabled);
                UI.Click(form, "button1");
                Assert.True(group.Enabled);
                UI.Click(form, "button3");
                Assert.False(group.Visible);
                UI.Click(form, "button3");
                Assert.True(group.Visible);
            });
        }

        [Fact]
        public void CheckBoxRadiosListBoxAndDatePickerReportInTheActionLabel()
        {
            With(form =>
            {
                // Setting Checked in code raises CheckedChanged, so no click is needed here.
                UI.Find<CheckBox>(form, "ctrls_checkBox1").Checked = true;
                Assert.Equal("CheckBox1_CheckedChanged", Action(form));
                UI.Find<RadioButton>(form, "ctrls_radioButton1").PerformClick();
                Assert.Equal("radiobutton1 clicked", Action(form));
                UI.Find<RadioButton>(form, "ctrls_radioButton2").PerformClick();
                Assert.Equal("radiobutton2 clicked", Action(form));
                // Selecting an item reports that item's text.
                UI.Find<ListBox>(form, "ctrls_listBox1").SelectedItem = "item1";
                Assert.Equal("item1", Action(form));
                var date = new DateTime(2024, 5, 17);
                // The expected text is built with ToLongDateString, so it matches whatever the
                // current culture is.
                UI.Find<DateTimePicker>(form, "dateTimePicker1").Value = date;
                Assert.Equal(date.ToLongDateString(), Action(form));
            });
        }

        [Fact]
        public void ListViewMouseClickReportsWhere()
        {
            With(form =>
            {
                var list = UI.Find<ListView>(form, "ctrls_listView_1");
                // The protected OnMouseUp is invoked with a left button at (15, 40). The action
                // label must then show the x value, then "y:", then the y value.
                var release = typeof(Control).GetMethod("OnMouseUp", BindingFlags.Instance | BindingFlags.NonPublic);
                release.Invoke(list, new object[] { new MouseEventArgs(MouseButtons.Left, 1, 15, 40, 0) });
                Assert.Equal("MouseClick:15y: 40", Action(form));
            });
        }

        [Fact]
        public void ToolStripLabelButtonAndDropDown()
        {
            With(form =>
            {
                // The status label is the first item of statusStrip1; button and menu clicks echo
                // their text into it.
                var status = (ToolStripStatusLabel)UI.Find<StatusStrip>(form, "statusStrip1").Items[0];
                // A click on toolStripLabel1 is expected to report "toolStripButton1 Clicked".
                ClickItem(form, Item(Strip(form), "toolStripLabel1"));
                Assert.Equal("toolStripButton1 Clicked", Action(form));
                ClickItem(form, Item(Strip(form), "toolStripButton1"));
                Assert.Equal("toolStripButton1_Click", Action(form));
                Assert.Equal("toolStripButton1_Click", status.Text);
                // This item sits inside a drop-down, so ClickItem opens that drop-down before
                // clicking.
                ClickItem(form, Item(Strip(form), "sub1ToolStripMenuItem"));
                Assert.Equal("sub1ToolStripMenuItem Clicked", Action(form));
                Assert.Equal("sub1ToolStripMenuItem Clicked", status.Text);
            });
        }

        [Fact]
        public void TheFormsContextMenuReachesItsItems()
        {
            With(form =>
            {
                var menu = form.ContextMenuStrip;
                Assert.Equal("contextMenuStrip1", menu.Name);
                // A top-level menu item is reported by the menu's ItemClicked handler. The nested
                // items that follow are reported by their own Click handlers, after Open shows the
                // menu and then the parent drop-down.
                ClickItem(form, Item(menu, "item2ToolStripMenuItem"));
                Assert.Equal("contextMenuStrip1_ItemClicked_1", Action(form));
                ClickItem(form, Item(menu, "sub1ToolStripMenuItem1"));
                Assert.Equal("sub1ToolStripMenuItem1_Click", Action(form));
                ClickItem(form, Item(menu, "sub2ToolStripMenuItem1"));
                Assert.Equal("sub2ToolStripMenuItem1_Click", Action(form));
            });
        }

        [Fact]
        public void NextAndBackShowAndHideThePanel()
        {
            With(form =>
            {
                var panel = UI.Find<Panel>(form, "panel1");
                var next = UI.Find<Button>(form, "ctrl_next_btn");
                var back = UI.Find<Button>(form, "ctrl_back_btn");
                // Next shows the panel, disables itself and enables Back. Back reverses all three.
                UI.Click(form, "ctrl_next_btn");
                Assert.True(panel.Visible);
                Assert.False(next.Enabled);
                Assert.True(back.Enabled);
                UI.Click(form, "ctrl_back_btn");
                Assert.False(panel.Visible);
                Assert.True(next.Enabled);
                Assert.False(back.Enabled);
            });
        }

        [Fact]
        public void TimerCountsByTensEveryHalfSecond()
        {
            With(form =>
            {
                // The label shows its designer text until the first tick. Each tick adds 10, so
                // with a 500 ms interval "10" appears after about 500 ms and "20" after about 1000
                // ms, both well within the 2000 ms wait.
                var label = UI.Find<Label>(form, "timerlbl");
                Assert.Equal("label4", label.Text);
                Assert.True(UI.WaitFor(() => label.Text == "10", 2000));
                Assert.True(UI.WaitFor(() => label.Text == "20", 2000));
                Assert.Equal(500, Timer(form).Interval);
            });
        }

        [Fact]
        public void IntervalBoxRestartsTheCountOnlyForANumber()
        {
            With(form =>
            {
                var label = UI.Find<Label>(form, "timerlbl");
                var box = UI.Find<TextBox>(form, "timerTextBox");
                Assert.True(UI.WaitFor(() => label.Text == "10", 2000));
                // A numeric entry resets the count to "0" synchronously, which is why the label is
                // checked without waiting, and sets the interval to 250 ms.
                box.Text = "250";
                Assert.Equal("0", label.Text);
                Assert.Equal(250, Timer(form).Interval);
                Assert.True(UI.WaitFor(() => label.Text == "20", 2000));
                // Text that is not a number leaves both the count and the interval unchanged.
                box.Text = "abc";
                Assert.NotEqual("0", label.Text);
                Assert.Equal(250, Timer(form).Interval);
            });
        }

        [Fact]
        public void TableLayoutOpensFormTableLayoutModally()
        {
            With(form =>
            {
                FormTableLayout seen = null;
                bool modal = false;
                // This timer runs on the UI thread. Because the dialog's modal loop keeps pumping
                // messages, the timer ticks while UI.Click is still blocked inside the button2
                // handler. It polls every 100 ms, stops once the form appears so that it touches
                // nothing later, reads Modal before closing the form, and the Close lets the click
                // return.
                var timer = new Timer { Interval = 100 };
                timer.Tick += (s, e) =>
                {
                    seen = Application.OpenForms.OfType<FormTableLayout>().FirstOrDefault();
                    if (seen == null) return;
                    timer.Stop();
                    modal = seen.Modal;
                    seen.Close();
                };
                timer.Start();
                UI.Click(form, "button2");
                Assert.NotNull(seen);
                Assert.True(modal);
            });
        }

        /// <summary>
        /// timer1 is a non-public instance property, so it is read by reflection.
        /// </summary>
        private static Timer Timer(Form7 form) => (Timer)typeof(Form7).GetProperty("timer1", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
    }

    public class FormTableLayoutTests
    {
        [Fact]
        public void OkAddsTheNameAndRemoveTakesTheLastUntilEmpty()
        {
            UI.With(new FormTableLayout(), form =>
            {
                var list = UI.Find<ListBox>(form, "listBox1");
                var info = UI.Find<Label>(form, "label3");
                // The label counts the list items and is refreshed on every add and remove.
                Assert.Equal("Total items: 0 in list.", info.Text);
                foreach (var name in new[] { "Ann", "Bob" })
                {
                    UI.Find<TextBox>(form, "textBox1").Text = name;
                    // button1 appends textBox1's current text to the list.
                    UI.Click(form, "button1");
                }
                Assert.Equal(new object[] { "Ann", "Bob" }, list.Items.Cast<object>());
                Assert.Equal("Total items: 2 in list.", info.Text);
                // button2 removes the last item, so the list keeps the first name.
                UI.Click(form, "button2");
                Assert.Equal(new object[] { "Ann" }, list.Items.Cast<object>());
                Assert.Equal("Total items: 1 in list.", info.Text);
                UI.Click(form, "button2");
                // This third click comes when the list is already empty; it must leave the list
                // empty and the count at 0.
                UI.Click(form, "button2");
                Assert.Empty(list.Items);
                Assert.Equal("Total items: 0 in list.", info.Text);
            });
        }
    }
}
