/*
 * Defines a small Options dialog with Edit and Delete buttons. The constructor first resets
 * components, then builds and lays out the buttons, then gives each button its own dialog result.
 * The buttons and the components container are properties whose accessors go through generated
 * helpers, not plain fields.
 */
#nullable disable

using Mobilize.Web;
using Mobilize.WebMap.Messaging;
using Mobilize.Web.Extensions;

namespace TestingDemo.FlexGrid
{
	[Mobilize.WebMap.Common.Attributes.Observable]
	public partial class FrmOptionsToItem : Form
	{
		public FrmOptionsToItem()
		{
			Mobilize_Initialize_Properties();
			InitializeComponent();
			// Edit maps to Yes and Delete to No, so each button produces a different result.
			BtnEdit.DialogResult = DialogResult.Yes;
			BtnDelete.DialogResult = DialogResult.No;
		}



		[Mobilize.WebMap.Common.Attributes.Intercepted]
		private Mobilize.Web.Controls.Interfaces.IContainer components
		{
			get => _Mobilize_Get_components();
			set => _Mobilize_Set_components(value);
		}
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		[Mobilize.WebMap.Common.Attributes.Designer]
        private void InitializeComponent()
		{
			this.Controls.DesignTime = true;
			this.BtnEdit = new Mobilize.Web.Button();
			this.BtnDelete = new Mobilize.Web.Button();
			this.SuspendLayout();
			// 
			// BtnEdit
			// 
			this.BtnEdit.Location = new System.Drawing.Point(21, 26);
			this.BtnEdit.Name = "BtnEdit";
			this.BtnEdit.Size = new System.Drawing.Size(89, 37);
			this.BtnEdit.TabIndex = 0;
			this.BtnEdit.Text = "Edit";
			this.BtnEdit.UseVisualStyleBackColor = true;
			// 
			// BtnDelete
			// 
			this.BtnDelete.Location = new System.Drawing.Point(131, 26);
            this.BtnDelete.Name = "BtnDelete";
			this.BtnDelete.Size = new System.Drawing.Size(88, 37);
			this.BtnDelete.TabIndex = 1;
			this.BtnDelete.Text = "Delete";
			this.BtnDelete.UseVisualStyleBackColor = true;
			// 
			// FrmOptionsToItem
			// 
			this.Properties().AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.Properties().AutoScaleMode = Stub._System.Windows.Forms.AutoScaleMode.None;
			this.ClientSize = new System.Drawing.Size(247, 93);
			this.Controls.Add(this.BtnDelete);
			this.Controls.Add(this.BtnEdit);
			this.Name = "FrmOptionsToItem";
			this.Text = "Options";
			this.ResumeLayout(false);
			this.Controls.DesignTime = false;

		}

		[Mobilize.WebMap.Common.Attributes.Intercepted]
        private Button BtnEdit
		{
			get => _Mobilize_Get_BtnEdit();
			set => _Mobilize_Set_BtnEdit(value);
		}

		[Mobilize.WebMap.Common.Attributes.Intercepted]
        private Button BtnDelete
		{
			get => _Mobilize_Get_BtnDelete();
			set => _Mobilize_Set_BtnDelete(value);
		}
	}
}
