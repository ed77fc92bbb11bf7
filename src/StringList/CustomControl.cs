/*
 * Shows a caption list in one combo box: assigning CaptionComboBoxItems copies the list into the
 * box's items and selects the first, while the getter returns the assigned list itself.
 */
namespace StringList
{
	using System.Collections.Generic;

	using Mobilize.WebMap.Common.Attributes;
	using Mobilize.Web;

	/// <summary>
	/// A user control that shows its caption list in a combo box, the first caption selected.
	/// </summary>
	[Observable]
	public class CustomControl : UserControl
	{
		public CustomControl()
		{
			InitializeComponent();
		}

		private List<string> m_captionComboBoxItems;

		public List<string> CaptionComboBoxItems
		{
			get
			{
				return this.m_captionComboBoxItems;
			}
			set
			{
				this.m_captionComboBoxItems = value;
				// The box is cleared even for a null or empty list, which leaves it empty.
				this.comboBox1.Items.Clear();
				if (value != null && value.Count > 0)
				{
					this.comboBox1.Items.AddRange(value.ToArray());
					this.comboBox1.SelectedIndex = 0;
				}
			}
		}

		[Intercepted]
		private ComboBox comboBox1 { get; set; }

		[Designer]
		private void InitializeComponent()
		{
			this.comboBox1 = new ComboBox();
			this.SuspendLayout();
			// 
			// comboBox1
			// 
			this.comboBox1.Location = new System.Drawing.Point(3, 3);
			this.comboBox1.Name = "comboBox1";
			this.comboBox1.Size = new System.Drawing.Size(144, 21);
			this.comboBox1.TabIndex = 0;
			// 
			// CustomControl
			// 
			this.Controls.Add(this.comboBox1);
			this.Name = "CustomControl";
			this.Size = new System.Drawing.Size(150, 150);
			this.ResumeLayout(false);
		}
	}
}
