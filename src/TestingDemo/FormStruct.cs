/*
 * Builds a demo form with tracked data objects and twelve controls. Its click handlers add 10 to a
 * field, display property2, copy both text boxes into the two objects' names and compare them, and
 * write a ToString value into a label. Every assignment to a control or data member goes through
 * the tracking setters of the other partial class.
 */
namespace TestingDemo
{
    using System;
    using System.Collections.Generic;
    using Mobilize.Web;
    using Mobilize.Web.Extensions;

    [Mobilize.WebMap.Common.Attributes.Observable()]
    public partial class FormStruct : Mobilize.Web.Form
    {

        public FormStruct()
        {
            // Runs first so the data members and components are already marked loaded before
            // InitializeComponent assigns the controls. The data objects are then replaced and
            // both text boxes are filled from MyStructData1.Name.
            this.Mobilize_Initialize_Properties();
            InitializeComponent();
            MyStructData1 = new StructData("testStruct", 10, 30, new List<string> { "A", "B" }, 40, "testStruct2", 50);
            MyStructData2 = new StructData("testStruct", 10, 30, new List<string> { "A", "B" }, 40, "testStruct2", 50);
            MyStructData1.Name = "testStruct";
            MyStructData1.XLocation = 10;
            MyStructData1.YLocation = 30;
            MyStructData1.property2 = 0;
            textBox1.Text = MyStructData1.Name;
            textBox2.Text = MyStructData1.Name;
        }
        private void button1_Click(object sender, EventArgs e)
        {
            MyStructData1.field1 = MyStructData1.field1 + 10;
        }

        private void button2_Click(object sender, EventArgs e)
        {
            property2Value.Text = MyStructData1.property2.ToString();
        }

        private void button3_Click(object sender, EventArgs e)
        {
            MyStructData1.Name = textBox1.Text;
            MyStructData2.Name = textBox2.Text;
            if (MyStructData1 == MyStructData2) { equals.Text = "Yes"; } else { equals.Text = "No"; }
        }

        private void button5_Click(object sender, EventArgs e)
        {
            tostring.Text = MyStructData1.ToString;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) { components.Dispose(); }
            base.Dispose(disposing);
        }

        [Mobilize.WebMap.Common.Attributes.Designer()]
        private void InitializeComponent()
        {
            this.Controls.DesignTime = true;
            this.tostring = new Mobilize.Web.Label();
            this.button5 = new Mobilize.Web.Button();
            this.equals = new Mobilize.Web.Label();
            this.button3 = new Mobilize.Web.Button();
            this.label3 = new Mobilize.Web.Label();
            this.label2 = new Mobilize.Web.Label();
            this.textBox2 = new Mobilize.Web.TextBox();
            this.textBox1 = new Mobilize.Web.TextBox();
            this.property2Value = new Mobilize.Web.Label();
            this.label1 = new Mobilize.Web.Label();
            this.button2 = new Mobilize.Web.Button();
            this.button1 = new Mobilize.Web.Button();
            this.SuspendLayout();
            // 
            // tostring
            // 
            this.tostring.AutoSize = true;
            this.tostring.Location = new System.Drawing.Point(127, 122);
            this.tostring.Name = "tostring";
            this.tostring.Size = new System.Drawing.Size(35, 13);
            this.tostring.TabIndex = 24;
            this.tostring.Text = "label4";
            // 
            // button5
            // 
            this.button5.Location = new System.Drawing.Point(22, 117);
            this.button5.Name = "button5";
            this.button5.Size = new System.Drawing.Size(75, 23);
            this.button5.TabIndex = 23;
            this.button5.Text = "ToString";
            this.button5.UseVisualStyleBackColor = true;
            this.button5.Click += new System.EventHandler(this.button5_Click);
            // 
            // equals
            // 
            this.equals.AutoSize = true;
            this.equals.Location = new System.Drawing.Point(362, 79);
            this.equals.Name = "equals";
            this.equals.Size = new System.Drawing.Size(13, 13);
            this.equals.TabIndex = 22;
            this.equals.Text = "?";
            // 
            // button3
            // 
            this.button3.Location = new System.Drawing.Point(266, 74);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(75, 23);
            this.button3.TabIndex = 21;
            this.button3.Text = "Equals";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(145, 57);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(72, 13);
            this.label3.TabIndex = 20;
            this.label3.Text = "Struct2 Name";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(21, 57);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(72, 13);
            this.label2.TabIndex = 19;
            this.label2.Text = "Struct1 Name";
            // 
            // textBox2
            // 
            this.textBox2.Location = new System.Drawing.Point(148, 76);
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new System.Drawing.Size(100, 20);
            this.textBox2.TabIndex = 18;
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(21, 76);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(100, 20);
            this.textBox1.TabIndex = 17;
            // 
            // property2Value
            // 
            this.property2Value.AutoSize = true;
            this.property2Value.Location = new System.Drawing.Point(398, 20);
            this.property2Value.Name = "property2Value";
            this.property2Value.Size = new System.Drawing.Size(13, 13);
            this.property2Value.TabIndex = 16;
            this.property2Value.Text = "?";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(329, 20);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(63, 13);
            this.label1.TabIndex = 15;
            this.label1.Text = "property2 ->";
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(168, 13);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(140, 27);
            this.button2.TabIndex = 14;
            this.button2.Text = "Show";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(12, 12);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(140, 28);
            this.button1.TabIndex = 13;
            this.button1.Text = "Change";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // FormStruct
            // 
            this.Properties().AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Properties().AutoScaleMode = Stub._System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(436, 160);
            this.Controls.Add(this.tostring);
            this.Controls.Add(this.button5);
            this.Controls.Add(this.equals);
            this.Controls.Add(this.button3);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.textBox2);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.property2Value);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.button1);
            this.Name = "FormStruct";
            this.Text = "FormStruct";
            this.ResumeLayout(false);
            this.PerformLayout();
            this.Controls.DesignTime = false;

        }
    }
}
