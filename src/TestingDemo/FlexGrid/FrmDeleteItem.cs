/*
 * Confirmation dialog with a Delete and a Cancel button: the constructor builds the layout, then
 * gives Delete the OK result and Cancel the Cancel result, so the code that shows the form can
 * read which button closed it.
 */
using Mobilize.Web;
using Mobilize.Web.Controls.Interfaces;
using Mobilize.Web.Extensions;
using Mobilize.WebMap.Common.Attributes;
using System;
using System.Drawing;

namespace TestingDemo.FlexGrid
{
    [Observable]
    public class FrmDeleteItem : Form
    {
        public FrmDeleteItem()
        {
            InitializeComponent();
            // This must run after InitializeComponent, because the buttons are only created there.
            BtnDelete.DialogResult = DialogResult.OK;
            BtnCancel.DialogResult = DialogResult.Cancel;
        }

        [Intercepted]
        private IContainer components { get; set; } = null;

        protected override void Dispose(bool disposing)
        {
            // components starts as null, so nothing is disposed unless it has been assigned.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        [Designer]
        private void InitializeComponent()
        {
            this.BtnDelete = new Button();
            this.BtnCancel = new Button();
            this.SuspendLayout();
            // 
            // BtnDelete
            // 
            this.BtnDelete.Location = new Point(12, 21);
            this.BtnDelete.Name = "BtnDelete";
            this.BtnDelete.Size = new Size(90, 41);
            this.BtnDelete.TabIndex = 0;
            this.BtnDelete.Text = "Delete";
            this.BtnDelete.UseVisualStyleBackColor = true;
            // 
            // BtnCancel
            // 
            this.BtnCancel.Location = new Point(133, 21);
            this.BtnCancel.Name = "BtnCancel";
            this.BtnCancel.Size = new Size(93, 41);
            this.BtnCancel.TabIndex = 1;
            this.BtnCancel.Text = "Cancel";
            this.BtnCancel.UseVisualStyleBackColor = true;
            // 
            // FrmDeleteItem
            // 
            this.Properties().AutoScaleDimensions = new SizeF(6F, 13F);
            this.Properties().AutoScaleMode = Stub._System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new Size(238, 92);
            this.Controls.Add(this.BtnCancel);
            this.Controls.Add(this.BtnDelete);
            this.Name = "FrmDeleteItem";
            this.Text = "Delete Item";
            this.ResumeLayout(false);
        }

        [Intercepted]
        private Button BtnDelete { get; set; }

        [Intercepted]
        private Button BtnCancel { get; set; }
    }
}
