using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using Xunit.Abstractions;

namespace TestingDemo.Tests
{
    public class ScratchTests
    {
        private readonly ITestOutputHelper o;
        public ScratchTests(ITestOutputHelper o) { this.o = o; }

        [Fact]
        public void Explore()
        {
            UI.With(new FrmBindingSourceExample(), form =>
            {
                Func<string, Control> f = n => form.Controls.Find(n, true).SingleOrDefault() ?? throw new Exception("no " + n);
                var combo1 = (ComboBox)f("selBox1").Controls.Find("cboData", false).Single();
                var combo2 = (ComboBox)f("selBox2").Controls.Find("cboData", false).Single();
                Action dump = () => o.WriteLine($"{f("lblPosition").Text} | desc={f("txtDescription").Text} | amt={f("txtAmmount").Text} | create={f("txtCreate").Text} | chk={((CheckBox)f("chkCanSelect")).CheckState} | sel1={combo1.Text}/{combo1.SelectedIndex} | sel2={combo2.Text} | entity={((Entity)form.GetType().GetProperty("entity1", System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance).GetValue(form)).FirstName} | num={((NumericTextBox)f("numericTextBox1")).NumericValue} | adding={f("lblAdding").Text}");
                dump();
                UI.Click(form, "btnNext"); dump();
                UI.Click(form, "btnBack"); dump();
                UI.Click(form, "btnBack"); dump();
                combo2.SelectedIndex = 1; dump();
                UI.Click(form, "btnNext"); dump();
                UI.Click(form, "btnNext"); dump();
                UI.Click(form, "btnNew"); dump();
                UI.Click(form, "btnCancelEdit"); dump();
                UI.Click(form, "buttonCheckState"); dump();
                UI.Click(form, "BtnADeactivateFormattingEnable"); dump();
                UI.Click(form, "BtnAddingNewEvent"); dump();
                UI.Click(form, "BtnAddingNewNewObject"); dump();
                UI.Click(form, "btnDelete"); dump();
                try { UI.Click(form, "buttonColumnReadonly"); } catch (Exception e) { o.WriteLine(e.GetType().Name); }
            });
        }
    }
}
