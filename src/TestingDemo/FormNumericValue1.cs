/*
 * Builds a form in code with a numeric text box above a label; the constructor only lays them out,
 * and nothing is filled until LoadFields runs.
 */
using System;
using Mobilize.Web;

namespace TestingDemo
{
    /// <summary>
    /// Opened by FormExample1's button1: a NumericTextBox whose typed values LoadFields fills, and a
    /// label that shows them.
    /// </summary>
    public class FormNumericValue1 : Form
    {
        /// <summary>
        /// Both are assigned once in the constructor and are internal, so other code in the
        /// assembly can reach them.
        /// </summary>
        internal readonly NumericTextBox numericTextBox1;
        internal readonly Label label1;

        public FormNumericValue1()
        {
            numericTextBox1 = new NumericTextBox { Name = "numericTextBox1", Location = new System.Drawing.Point(12, 12), Size = new System.Drawing.Size(114, 27) };
            label1 = new Label { Name = "label1", Location = new System.Drawing.Point(12, 48), Size = new System.Drawing.Size(360, 100) };
            Controls.Add(numericTextBox1);
            Controls.Add(label1);
            Name = "FormNumericValue1";
            Text = "FormNumericValue1";
            ClientSize = new System.Drawing.Size(384, 160);
        }

        /// <summary>Fills the box's typed values and shows what it holds.</summary>
        public void LoadFields()
        {
            numericTextBox1.NumericValue = 1500;
            numericTextBox1.StringValue = "Obbevik";
            // This is the type's largest value, 65535.
            numericTextBox1.UshortValue = ushort.MaxValue;
            numericTextBox1.DateTimeValue = new DateTime(2020, 6, 23);
            numericTextBox1.TimeSpanValue1 = TimeSpan.FromMinutes(90);
            // Each value is read back through the box's getters, so the label shows what the box
            // kept rather than the literals, one per line; the date uses the current culture's
            // short format and 90 minutes prints as 01:30:00.
            label1.Text = "NumericValue: " + numericTextBox1.NumericValue
                + "\nStringValue: " + numericTextBox1.StringValue
                + "\nUshortValue: " + numericTextBox1.UshortValue
                + "\nDateTimeValue: " + numericTextBox1.DateTimeValue.ToShortDateString()
                + "\nTimeSpanValue1: " + numericTextBox1.TimeSpanValue1;
        }
    }
}
