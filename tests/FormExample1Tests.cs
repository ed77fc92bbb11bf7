/*
 * Tests FormExample1's binding of textBox1 to the first person, the forms opened by its two
 * buttons, and Form11 opening both sample forms modally. Forms that button1 and button2 open
 * without a modal loop are found in Application.OpenForms and disposed before the test moves on.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace TestingDemo.Tests
{
    public class FormExample1Tests
    {
        [Fact]
        public void TextBoxShowsTheFirstPersonAndWritesEditsBack()
        {
            UI.With(new FormExample1(), form =>
            {
                var box = UI.Find<TextBox>(form, "textBox1");
                Assert.Equal("Obbevik", box.Text);
                // Moving focus to button1 commits the edit through the binding into Personas[0].
                // The second person stays unchanged.
                UI.TypeAndLeave(box, "Ana", UI.Find<Button>(form, "button1"));
                Assert.Equal("Ana", form.Personas[0].Nombre);
                Assert.Equal("Lucia", form.Personas[1].Nombre);
                Assert.Equal("Column1", UI.Find<DataGridView>(form, "dataGridView1").Columns.Cast<DataGridViewColumn>().Single().HeaderText);
            });
        }

        [Fact]
        public void Button1LoadsTheNumericValuesAndSortOpensFormSort()
        {
            UI.With(new FormExample1(), form =>
            {
                UI.Click(form, "button1");
                // button1 opens FormNumericValue1 as a visible, non-modal form, with 1500, the
                // largest ushort and 90 minutes loaded into the numeric box.
                var numeric = Application.OpenForms.OfType<FormNumericValue1>().Single();
                Assert.True(numeric.Visible);
                Assert.Equal(1500m, numeric.numericTextBox1.NumericValue);
                Assert.Equal(ushort.MaxValue, numeric.numericTextBox1.UshortValue);
                Assert.Equal(System.TimeSpan.FromMinutes(90), numeric.numericTextBox1.TimeSpanValue1);
                Assert.Contains("UshortValue: 65535", numeric.label1.Text);
                // The form is disposed so it does not remain among the open forms for later
                // checks.
                numeric.Dispose();
                UI.Click(form, "button2");
                var sort = Application.OpenForms.OfType<FormSort>().Single();
                Assert.Equal("1", UI.Find<TextBox>(sort, "textBox2").Text);
                sort.Dispose();
            });
        }

        [Fact]
        public void Form11OpensBothSamplesModally()
        {
            UI.With(new Form11(), form =>
            {
                // Modal.Close performs the click, reads the sample's textBox1 text while the
                // sample is shown modally, closes it and returns that text.
                Assert.Equal("Obbevik", Modal.Close<FormExample1>(sample => UI.Find<TextBox>(sample, "textBox1").Text, () => UI.Click(form, "button1")));
                Assert.Equal("666", Modal.Close<FormBSexam2>(sample => UI.Find<TextBox>(sample, "textBox1").Text, () => UI.Click(form, "button2")));
            });
        }
    }
}
