/*
 * Opens several display forms and checks them after load: which tab controls are enabled, where a
 * tab page and its panels sit, how a check box drives a text box's ReadOnly flag, and what the
 * form reports through its IDelta, IObservable and ITrackable interfaces. ClickCheckBox stands in
 * for a user's click by calling the protected OnClick on the check box itself.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Mobilize.WebMap.Common.Core;
using UpgradeHelpers.DB.ADO;
using Xunit;

namespace TestingDemo.Tests
{
    public class DisplayFormsTests
    {
        /// <summary>A person's click on a check box: WinForms ticks it, then raises Click.</summary>
        private static void ClickCheckBox(Control parent, string name) =>
            typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(UI.Find<CheckBox>(parent, name), new object[] { EventArgs.Empty });

        [Fact]
        public void TabControlEnabledDisabled_SecondByDesignThirdOnLoad()
        {
            // tabControl3 is checked on the new form before UI.With shows it, while it is still
            // enabled; after load it is disabled and label3 says so.
            var form = new TabControlEnabledDisabled();
            Assert.True(UI.Find<TabControl>(form, "tabControl3").Enabled);
            UI.With(form, f =>
            {
                Assert.True(UI.Find<TabControl>(f, "tabControl1").Enabled);
                Assert.False(UI.Find<TabControl>(f, "tabControl2").Enabled);
                Assert.False(UI.Find<TabControl>(f, "tabControl3").Enabled);
                Assert.Equal("Disabled by code", UI.Find<Label>(f, "label3").Text);
            });
        }

        [Fact]
        public void RootForm_TabControlHasTheAdministratorsPage()
        {
            UI.With(new RootForm(), form =>
            {
                var pages = UI.Find<TabControl>(form, "tbcPages");
                Assert.Same(UI.Find<Panel>(form, "panPage"), pages.Parent);
                // Single throws unless tbcPages holds exactly one page.
                var page = pages.TabPages.Cast<TabPage>().Single();
                Assert.Equal("Administrators", page.Text);
                Assert.Equal(DockStyle.Fill, UI.Find<Panel>(page, "panAdministrators").Dock);
            });
        }

        [Fact]
        public void Form10_TabPage3ShowsFrame5()
        {
            UI.With(new Form10(), form =>
            {
                var page = UI.Find<TabPage>(form, "tabPage3");
                Assert.Same(page, UI.Find<TabControl>(form, "SSTab2").SelectedTab);
                Assert.Same(page, form.Frame5.Parent);
                Assert.True(form.Frame5.Visible);
            });
        }

        [Fact]
        public void TextBoxDisplay_ReadOnlyFollowsTheCheckBox()
        {
            UI.With(new TextBoxDisplay(), form =>
            {
                var textBox = UI.Find<TextBox>(form, "textBox1");
                Assert.False(textBox.ReadOnly);
                ClickCheckBox(form, "checkBox1");
                Assert.True(textBox.ReadOnly);
                ClickCheckBox(form, "checkBox1");
                Assert.False(textBox.ReadOnly);
            });
        }

        [Fact]
        public void TextBoxDisplay_ReportsItsControlsAndKeepsThemAfterCleanChanges()
        {
            UI.With(new TextBoxDisplay(), form =>
            {
                // Before any clean-up the changes include textBox1. After IncrementRefCount and
                // CleanChanges the list is empty, yet the check box still sets ReadOnly, so
                // clearing changes leaves the form's handlers working.
                Assert.Contains("textBox1", ((IDelta)form).Changes);
                ((IObservable)form).IncrementRefCount();
                ((ITrackable)form).CleanChanges();
                Assert.Empty(((IDelta)form).Changes);
                ClickCheckBox(form, "checkBox1");
                Assert.True(UI.Find<TextBox>(form, "textBox1").ReadOnly);
            });
        }

        [Fact]
        public void Form6_DataControlHoldsTheRecordSet()
        {
            UI.With(new Form6(), form =>
            {
                // Single throws unless GetReferences yields exactly one ADODataControlHelper; that
                // helper's recordset carries the asserted table name.
                var dataControl = ((IObservable)form).GetReferences().OfType<ADODataControlHelper>().Single();
                Assert.Equal("Update Record Set Integration Test", dataControl.Recordset.TableName);
            });
        }
    }
}
