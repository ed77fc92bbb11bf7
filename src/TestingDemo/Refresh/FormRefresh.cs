/*
 * Shows a small counter form with a label, a text box and two buttons, one standard and one
 * custom. Both click handlers increase the same Counter and write it into the text box with
 * different prefixes, so either button continues the shared count.
 */
using System;
using Mobilize.Web.Extensions;
using Mobilize.WebMap.Common.Attributes;

namespace TestingDemo.Refresh
{
    [Observable]
    public class FormRefresh : Mobilize.Web.Form
    {
        [Intercepted]
        private int Counter { get; set; } = 0;

        public FormRefresh()
        {
            InitializeComponent();
        }

        private void FormRefresh_Load(object sender, EventArgs e)
        {
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // Counter starts at 0, so the first click of either button shows 1, for example "# ->
            // 1" here.
            Counter++;
            tb_counter.Text = "# -> " + Counter.ToString();
        }

        private void userControlBotton1_Click(object sender, EventArgs e)
        {
            Counter++;
            // The extra ">" marks clicks from the custom button; a standard click then a custom
            // click shows "# ->> 2".
            tb_counter.Text = "# ->> " + Counter.ToString();
        }

        [Intercepted]
        private Mobilize.Web.Controls.Interfaces.IContainer components { get; set; } = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        [Designer]
        private void InitializeComponent()
        {
            this.Controls.DesignTime = true;
            this.label1 = new Mobilize.Web.Label();
            this.tb_counter = new Mobilize.Web.TextBox();
            this.b_updateCounter = new Mobilize.Web.Button();
            this.cb_counter = new UserControlBotton();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(5, 23);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(47, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Counter:";
            // 
            // tb_counter
            // 
            this.tb_counter.Location = new System.Drawing.Point(58, 20);
            this.tb_counter.Name = "tb_counter";
            this.tb_counter.Size = new System.Drawing.Size(115, 20);
            this.tb_counter.TabIndex = 1;
            // 
            // b_updateCounter
            // 
            this.b_updateCounter.Location = new System.Drawing.Point(58, 54);
            this.b_updateCounter.Name = "b_updateCounter";
            this.b_updateCounter.Size = new System.Drawing.Size(115, 29);
            this.b_updateCounter.TabIndex = 2;
            this.b_updateCounter.Text = "Update Counter";
            this.b_updateCounter.UseVisualStyleBackColor = true;
            this.b_updateCounter.Click += new EventHandler(this.button1_Click);
            // 
            // cb_counter
            // 
            this.cb_counter.Location = new System.Drawing.Point(58, 89);
            this.cb_counter.Name = "cb_counter";
            this.cb_counter.Size = new System.Drawing.Size(115, 27);
            this.cb_counter.TabIndex = 3;
            this.cb_counter.Text = "Custom Button";
            this.cb_counter.UseVisualStyleBackColor = true;
            this.cb_counter.Click += new EventHandler(this.userControlBotton1_Click);
            // 
            // FormRefresh
            // 
            this.Properties().AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Properties().AutoScaleMode = Stub._System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(230, 128);
            this.Controls.Add(this.cb_counter);
            this.Controls.Add(this.b_updateCounter);
            this.Controls.Add(this.tb_counter);
            this.Controls.Add(this.label1);
            this.Name = "FormRefresh";
            this.Text = "Refresh";
            this.Load += new EventHandler(this.FormRefresh_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
            this.Controls.DesignTime = false;
        }

        [Intercepted]
        private Mobilize.Web.Label label1 { get; set; }

        [Intercepted]
        private Mobilize.Web.TextBox tb_counter { get; set; }

        [Intercepted]
        private Mobilize.Web.Button b_updateCounter { get; set; }

        [Intercepted]
        private UserControlBotton cb_counter { get; set; }
    }
}
