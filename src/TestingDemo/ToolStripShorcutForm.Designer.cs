using Mobilize.WebMap.Common.Attributes;
using System;
using Mobilize;
using Mobilize.Web.Extensions;

namespace TestingDemo
{
    partial class ToolStripShorcutForm
    {
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        [Designer]
        private void InitializeComponent()
        {
            base.Controls.DesignTime = true;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ToolStripShorcutForm));
            this.toolStrip1 = new Mobilize.Web.ToolStrip();
            this.toolStripDropDownButton1 = new Mobilize.Web.ToolStripDropDownButton();
            this.file1ToolStripMenuItem = new Mobilize.Web.ToolStripMenuItem();
            this.file2ToolStripMenuItem = new Mobilize.Web.ToolStripMenuItem();
            this.toolStripDropDownButton2 = new Mobilize.Web.ToolStripDropDownButton();
            this.edit1ToolStripMenuItem = new Mobilize.Web.ToolStripMenuItem();
            this.edit2ToolStripMenuItem = new Mobilize.Web.ToolStripMenuItem();
            this.toolStripDropDownButton3 = new Mobilize.Web.ToolStripDropDownButton();
            this.help1ToolStripMenuItem = new Mobilize.Web.ToolStripMenuItem();
            this.help2ToolStripMenuItem = new Mobilize.Web.ToolStripMenuItem();
            this.toolStripDropDownButton4 = new Mobilize.Web.ToolStripDropDownButton();
            this.online1ToolStripMenuItem = new Mobilize.Web.ToolStripMenuItem();
            this.online2ToolStripMenuItem = new Mobilize.Web.ToolStripMenuItem();
            this.toolStripDropDownButton5 = new Mobilize.Web.ToolStripDropDownButton();
            this.report1ToolStripMenuItem = new Mobilize.Web.ToolStripMenuItem();
            this.report2ToolStripMenuItem = new Mobilize.Web.ToolStripMenuItem();
            this.toolStripDropDownButton6 = new Mobilize.Web.ToolStripDropDownButton();
            this.tools1ToolStripMenuItem = new Mobilize.Web.ToolStripMenuItem();
            this.tools2ToolStripMenuItem = new Mobilize.Web.ToolStripMenuItem();
            this.toolStripDropDownButton7 = new Mobilize.Web.ToolStripDropDownButton();
            this.followUp1ToolStripMenuItem = new Mobilize.Web.ToolStripMenuItem();
            this.followUp2ToolStripMenuItem = new Mobilize.Web.ToolStripMenuItem();
            this.toolStripDropDownButton8 = new Mobilize.Web.ToolStripDropDownButton();
            this.noShortcut1ToolStripMenuItem = new Mobilize.Web.ToolStripMenuItem();
            this.noShortcut2ToolStripMenuItem = new Mobilize.Web.ToolStripMenuItem();
            this.button1 = new Mobilize.Web.Button();
            this.toolStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // toolStrip1
            // 
            this.toolStrip1.Properties().ImageScalingSize = new System.Drawing.Size(20, 20);
            this.toolStrip1.Items.AddRange(new Mobilize.Web.ToolStripItem[] {
            this.toolStripDropDownButton1,
            this.toolStripDropDownButton2,
            this.toolStripDropDownButton3,
            this.toolStripDropDownButton4,
            this.toolStripDropDownButton5,
            this.toolStripDropDownButton6,
            this.toolStripDropDownButton7,
            this.toolStripDropDownButton8});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(1067, 27);
            this.toolStrip1.TabIndex = 0;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // toolStripDropDownButton1
            // 
            this.toolStripDropDownButton1.DisplayStyle = Mobilize.Web.ToolStripItemDisplayStyle.Image;
            this.toolStripDropDownButton1.DropDownItems.AddRange(new Mobilize.Web.ToolStripItem[] {
            this.file1ToolStripMenuItem,
            this.file2ToolStripMenuItem});
            this.toolStripDropDownButton1.Image = "assets/images/TestingDemo.ToolStripShorcutForm.toolStripDropDownButton1.Image.png";
            this.toolStripDropDownButton1.Properties().ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripDropDownButton1.Name = "toolStripDropDownButton1";
            this.toolStripDropDownButton1.Size = new System.Drawing.Size(46, 24);
            this.toolStripDropDownButton1.Text = "&File";
            this.toolStripDropDownButton1.Click += new System.EventHandler(this.toolStripDropDownButton1_Click);
            // 
            // file1ToolStripMenuItem
            // 
            this.file1ToolStripMenuItem.Name = "file1ToolStripMenuItem";
            this.file1ToolStripMenuItem.Size = new System.Drawing.Size(127, 26);
            this.file1ToolStripMenuItem.Text = "File 1";
            // 
            // file2ToolStripMenuItem
            // 
            this.file2ToolStripMenuItem.Name = "file2ToolStripMenuItem";
            this.file2ToolStripMenuItem.Size = new System.Drawing.Size(127, 26);
            this.file2ToolStripMenuItem.Text = "File 2";
            // 
            // toolStripDropDownButton2
            // 
            this.toolStripDropDownButton2.DisplayStyle = Mobilize.Web.ToolStripItemDisplayStyle.Image;
            this.toolStripDropDownButton2.DropDownItems.AddRange(new Mobilize.Web.ToolStripItem[] {
            this.edit1ToolStripMenuItem,
            this.edit2ToolStripMenuItem});
            this.toolStripDropDownButton2.Image = "assets/images/TestingDemo.ToolStripShorcutForm.toolStripDropDownButton2.Image.png";
            this.toolStripDropDownButton2.Properties().ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripDropDownButton2.Name = "toolStripDropDownButton2";
            this.toolStripDropDownButton2.Size = new System.Drawing.Size(49, 24);
            this.toolStripDropDownButton2.Text = "&Edit";
            // 
            // edit1ToolStripMenuItem
            // 
            this.edit1ToolStripMenuItem.Name = "edit1ToolStripMenuItem";
            this.edit1ToolStripMenuItem.Size = new System.Drawing.Size(130, 26);
            this.edit1ToolStripMenuItem.Text = "Edit 1";
            // 
            // edit2ToolStripMenuItem
            // 
            this.edit2ToolStripMenuItem.Name = "edit2ToolStripMenuItem";
            this.edit2ToolStripMenuItem.Size = new System.Drawing.Size(130, 26);
            this.edit2ToolStripMenuItem.Text = "Edit 2";
            // 
            // toolStripDropDownButton3
            // 
            this.toolStripDropDownButton3.DisplayStyle = Mobilize.Web.ToolStripItemDisplayStyle.Image;
            this.toolStripDropDownButton3.DropDownItems.AddRange(new Mobilize.Web.ToolStripItem[] {
            this.help1ToolStripMenuItem,
            this.help2ToolStripMenuItem});
            this.toolStripDropDownButton3.Image = "assets/images/TestingDemo.ToolStripShorcutForm.toolStripDropDownButton3.Image.png";
            this.toolStripDropDownButton3.Properties().ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripDropDownButton3.Name = "toolStripDropDownButton3";
            this.toolStripDropDownButton3.Size = new System.Drawing.Size(55, 24);
            this.toolStripDropDownButton3.Text = "&Help";
            // 
            // help1ToolStripMenuItem
            // 
            this.help1ToolStripMenuItem.Name = "help1ToolStripMenuItem";
            this.help1ToolStripMenuItem.Size = new System.Drawing.Size(136, 26);
            this.help1ToolStripMenuItem.Text = "Help 1";
            // 
            // help2ToolStripMenuItem
            // 
            this.help2ToolStripMenuItem.Name = "help2ToolStripMenuItem";
            this.help2ToolStripMenuItem.Size = new System.Drawing.Size(136, 26);
            this.help2ToolStripMenuItem.Text = "Help 2";
            // 
            // toolStripDropDownButton4
            // 
            this.toolStripDropDownButton4.DisplayStyle = Mobilize.Web.ToolStripItemDisplayStyle.Image;
            this.toolStripDropDownButton4.DropDownItems.AddRange(new Mobilize.Web.ToolStripItem[] {
            this.online1ToolStripMenuItem,
            this.online2ToolStripMenuItem});
            this.toolStripDropDownButton4.Image = "assets/images/TestingDemo.ToolStripShorcutForm.toolStripDropDownButton4.Image.png";
            this.toolStripDropDownButton4.Properties().ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripDropDownButton4.Name = "toolStripDropDownButton4";
            this.toolStripDropDownButton4.Size = new System.Drawing.Size(66, 24);
            this.toolStripDropDownButton4.Text = "&Online";
            // 
            // online1ToolStripMenuItem
            // 
            this.online1ToolStripMenuItem.Name = "online1ToolStripMenuItem";
            this.online1ToolStripMenuItem.Size = new System.Drawing.Size(147, 26);
            this.online1ToolStripMenuItem.Text = "Online 1";
            // 
            // online2ToolStripMenuItem
            // 
            this.online2ToolStripMenuItem.Name = "online2ToolStripMenuItem";
            this.online2ToolStripMenuItem.Size = new System.Drawing.Size(147, 26);
            this.online2ToolStripMenuItem.Text = "Online 2";
            // 
            // toolStripDropDownButton5
            // 
            this.toolStripDropDownButton5.DisplayStyle = Mobilize.Web.ToolStripItemDisplayStyle.Image;
            this.toolStripDropDownButton5.DropDownItems.AddRange(new Mobilize.Web.ToolStripItem[] {
            this.report1ToolStripMenuItem,
            this.report2ToolStripMenuItem});
            this.toolStripDropDownButton5.Image = "assets/images/TestingDemo.ToolStripShorcutForm.toolStripDropDownButton5.Image.png";
            this.toolStripDropDownButton5.Properties().ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripDropDownButton5.Name = "toolStripDropDownButton5";
            this.toolStripDropDownButton5.Size = new System.Drawing.Size(68, 24);
            this.toolStripDropDownButton5.Text = "&Report";
            // 
            // report1ToolStripMenuItem
            // 
            this.report1ToolStripMenuItem.Name = "report1ToolStripMenuItem";
            this.report1ToolStripMenuItem.Size = new System.Drawing.Size(149, 26);
            this.report1ToolStripMenuItem.Text = "Report 1";
            // 
            // report2ToolStripMenuItem
            // 
            this.report2ToolStripMenuItem.Name = "report2ToolStripMenuItem";
            this.report2ToolStripMenuItem.Size = new System.Drawing.Size(149, 26);
            this.report2ToolStripMenuItem.Text = "Report 2";
            // 
            // toolStripDropDownButton6
            // 
            this.toolStripDropDownButton6.DisplayStyle = Mobilize.Web.ToolStripItemDisplayStyle.Image;
            this.toolStripDropDownButton6.DropDownItems.AddRange(new Mobilize.Web.ToolStripItem[] {
            this.tools1ToolStripMenuItem,
            this.tools2ToolStripMenuItem});
            this.toolStripDropDownButton6.Image = "assets/images/TestingDemo.ToolStripShorcutForm.toolStripDropDownButton6.Image.png";
            this.toolStripDropDownButton6.Properties().ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripDropDownButton6.Name = "toolStripDropDownButton6";
            this.toolStripDropDownButton6.Size = new System.Drawing.Size(58, 24);
            this.toolStripDropDownButton6.Text = "&Tools";
            // 
            // tools1ToolStripMenuItem
            // 
            this.tools1ToolStripMenuItem.Name = "tools1ToolStripMenuItem";
            this.tools1ToolStripMenuItem.Size = new System.Drawing.Size(139, 26);
            this.tools1ToolStripMenuItem.Text = "Tools 1";
            // 
            // tools2ToolStripMenuItem
            // 
            this.tools2ToolStripMenuItem.Name = "tools2ToolStripMenuItem";
            this.tools2ToolStripMenuItem.Size = new System.Drawing.Size(139, 26);
            this.tools2ToolStripMenuItem.Text = "Tools 2";
            // 
            // toolStripDropDownButton7
            // 
            this.toolStripDropDownButton7.DisplayStyle = Mobilize.Web.ToolStripItemDisplayStyle.Image;
            this.toolStripDropDownButton7.DropDownItems.AddRange(new Mobilize.Web.ToolStripItem[] {
            this.followUp1ToolStripMenuItem,
            this.followUp2ToolStripMenuItem});
            this.toolStripDropDownButton7.Image = "assets/images/TestingDemo.ToolStripShorcutForm.toolStripDropDownButton7.Image.png";
            this.toolStripDropDownButton7.Properties().ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripDropDownButton7.Name = "toolStripDropDownButton7";
            this.toolStripDropDownButton7.Size = new System.Drawing.Size(90, 24);
            this.toolStripDropDownButton7.Text = "Follo&w Up";
            // 
            // followUp1ToolStripMenuItem
            // 
            this.followUp1ToolStripMenuItem.Name = "followUp1ToolStripMenuItem";
            this.followUp1ToolStripMenuItem.Size = new System.Drawing.Size(171, 26);
            this.followUp1ToolStripMenuItem.Text = "Follow Up 1";
            // 
            // followUp2ToolStripMenuItem
            // 
            this.followUp2ToolStripMenuItem.Name = "followUp2ToolStripMenuItem";
            this.followUp2ToolStripMenuItem.Size = new System.Drawing.Size(171, 26);
            this.followUp2ToolStripMenuItem.Text = "Follow Up 2";
            // 
            // toolStripDropDownButton8
            // 
            this.toolStripDropDownButton8.DisplayStyle = Mobilize.Web.ToolStripItemDisplayStyle.Image;
            this.toolStripDropDownButton8.DropDownItems.AddRange(new Mobilize.Web.ToolStripItem[] {
            this.noShortcut1ToolStripMenuItem,
            this.noShortcut2ToolStripMenuItem});
            this.toolStripDropDownButton8.Image = "assets/images/TestingDemo.ToolStripShorcutForm.toolStripDropDownButton8.Image.png";
            this.toolStripDropDownButton8.Properties().ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripDropDownButton8.Name = "toolStripDropDownButton8";
            this.toolStripDropDownButton8.Size = new System.Drawing.Size(102, 24);
            this.toolStripDropDownButton8.Text = "No Shortcut";
            // 
            // noShortcut1ToolStripMenuItem
            // 
            this.noShortcut1ToolStripMenuItem.Name = "noShortcut1ToolStripMenuItem";
            this.noShortcut1ToolStripMenuItem.Size = new System.Drawing.Size(183, 26);
            this.noShortcut1ToolStripMenuItem.Text = "No Shortcut 1";
            // 
            // noShortcut2ToolStripMenuItem
            // 
            this.noShortcut2ToolStripMenuItem.Name = "noShortcut2ToolStripMenuItem";
            this.noShortcut2ToolStripMenuItem.Size = new System.Drawing.Size(183, 26);
            this.noShortcut2ToolStripMenuItem.Text = "No Shortcut 2";
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(470, 351);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(115, 35);
            this.button1.TabIndex = 1;
            this.button1.Text = "&Shortcut button";
            this.button1.UseVisualStyleBackColor = true;
            // 
            // ToolStripShorcutForm
            // 
            this.Properties().AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.Properties().AutoScaleMode = Stub._System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1067, 554);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.toolStrip1);
            this.Properties().Margin = new Mobilize.Web.Padding(4);
            this.Name = "ToolStripShorcutForm";
            this.Text = "Form1";
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
            base.Controls.DesignTime = false;

        }
        #endregion

        [Intercepted] private Mobilize.Web.Controls.Interfaces.IContainer components { get; set; }
        [Intercepted] private Mobilize.Web.ToolStrip toolStrip1 { get; set; }
        [Intercepted] private Mobilize.Web.ToolStripDropDownButton toolStripDropDownButton1 { get; set; }
        [Intercepted] private Mobilize.Web.ToolStripDropDownButton toolStripDropDownButton2 { get; set; }
        [Intercepted] private Mobilize.Web.ToolStripMenuItem file1ToolStripMenuItem { get; set; }
        [Intercepted] private Mobilize.Web.ToolStripMenuItem file2ToolStripMenuItem { get; set; }
        [Intercepted] private Mobilize.Web.ToolStripMenuItem edit1ToolStripMenuItem { get; set; }
        [Intercepted] private Mobilize.Web.ToolStripMenuItem edit2ToolStripMenuItem { get; set; }
        [Intercepted] private Mobilize.Web.ToolStripDropDownButton toolStripDropDownButton3 { get; set; }
        [Intercepted] private Mobilize.Web.ToolStripDropDownButton toolStripDropDownButton4 { get; set; }
        [Intercepted] private Mobilize.Web.ToolStripDropDownButton toolStripDropDownButton5 { get; set; }
        [Intercepted] private Mobilize.Web.ToolStripDropDownButton toolStripDropDownButton6 { get; set; }
        [Intercepted] private Mobilize.Web.ToolStripDropDownButton toolStripDropDownButton7 { get; set; }
        [Intercepted] private Mobilize.Web.ToolStripMenuItem help1ToolStripMenuItem { get; set; }
        [Intercepted] private Mobilize.Web.ToolStripMenuItem help2ToolStripMenuItem { get; set; }
        [Intercepted] private Mobilize.Web.ToolStripMenuItem online1ToolStripMenuItem { get; set; }
        [Intercepted] private Mobilize.Web.ToolStripMenuItem online2ToolStripMenuItem { get; set; }
        [Intercepted] private Mobilize.Web.ToolStripMenuItem report1ToolStripMenuItem { get; set; }
        [Intercepted] private Mobilize.Web.ToolStripMenuItem report2ToolStripMenuItem { get; set; }
        [Intercepted] private Mobilize.Web.ToolStripMenuItem tools1ToolStripMenuItem { get; set; }
        [Intercepted] private Mobilize.Web.ToolStripMenuItem tools2ToolStripMenuItem { get; set; }
        [Intercepted] private Mobilize.Web.ToolStripMenuItem followUp1ToolStripMenuItem { get; set; }
        [Intercepted] private Mobilize.Web.ToolStripMenuItem followUp2ToolStripMenuItem { get; set; }
        [Intercepted] private Mobilize.Web.ToolStripDropDownButton toolStripDropDownButton8 { get; set; }
        [Intercepted] private Mobilize.Web.ToolStripMenuItem noShortcut1ToolStripMenuItem { get; set; }
        [Intercepted] private Mobilize.Web.ToolStripMenuItem noShortcut2ToolStripMenuItem { get; set; }
        [Intercepted] private Mobilize.Web.Button button1 { get; set; }
    }
}
