/*
 * Demonstrates passing form-local variables to helper classes either wrapped in Ref over a lambda
 * that captures them or as plain arguments, then showing the results on the form. The locals are
 * read again after each call, so label1 and groupBox1 show whatever the helpers left in them.
 * Closing the form asks the user for confirmation first.
 */
using System;
using Mobilize.WebMap.Common.Attributes;
using Mobilize.Web;
using DemoUtils.ByRefUtils;
using System.Linq.Expressions;
using static Mobilize.Web.ReferenceExtensions;


namespace TestingDemo
{
    [Observable()]
    public partial class Form9 : Form
    {
        public Form9()
        {
            // Runs before InitializeComponent, so components is set before the controls are built.
            Mobilize_Initialize_Properties();
            this.InitializeComponent();
        }

        private void Form9_FormClosing(object sender, FormClosingEventArgs e)
        {
            var dialogResponse = MessageBox.Show("Are you sure to close form?", "Closing Form", MessageBoxButtons.OkCancel);
            // Only an OK answer lets the form close; any other response cancels the close.
            e.Cancel = dialogResponse != DialogResult.OK;
        }

        private void button3_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void button2_Click(object sender, EventArgs e)
        {
            Hide();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            String variable1 = "variable1Unchaned";
            ByRefDynamic.ByRefDynamic1(Ref(() => variable1));

            int variable2 = 5;
            ByRefDynamic.ByRefDynamic2(3,Ref(() => variable2));

            String variable3 = "variable3Unchaned";
            ByRefDynamic.ByRefDynamic1(Ref(() => variable3));
           
            // If no helper changes anything, this shows "variable1Unchaned 5 variable3Unchaned".
            this.label1.Text = variable1 + " " + variable2 + " " + variable3;
        }
        private void button4_Click(object sender, EventArgs e)         
        {             
            Button button1 = null;
            // Each button local starts null and is used afterwards as the helper left it.
            ByRefWithLambda.ByRefWithLambda1(Ref(() => button1));
            Button button2 = null;
            ByRefWithLambda.ByRefWithLambda2(5, Ref(() => button2));
            Button button3 = null;
            ByRefWithLambda.ByRefWithLambda3(5, Ref(() => button3));
            
            this.groupBox1.Controls.Add(button1);
            button2.Location = new System.Drawing.Point(0, 0);             
            this.groupBox1.Controls.Add(button2);             
            button2.Location = new System.Drawing.Point(0, 25);
            this.groupBox1.Controls.Add(button3);             
            // The added buttons end up stacked in groupBox1 at y = 0, 25 and 50.
            button3.Location = new System.Drawing.Point(0, 50);
        }         

        private void button5_Click(object sender, EventArgs e)
        {
            Button tempButton = null;
            ByRefMethodCall.ByRefMethodCall1(Ref(() => tempButton));
            
            Button button1 = new Button();
            // button1 is passed directly rather than through Ref, so the local keeps this same
            // Button instance.
            ByRefMethodCall.ByRefMethodCall2(button1);

            this.groupBox1.Controls.Add(tempButton);
            tempButton.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Controls.Add(button1);
            button1.Location = new System.Drawing.Point(0, 25);
        }

    }
}
