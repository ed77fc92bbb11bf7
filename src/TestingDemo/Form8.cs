/*
 * Builds a form that shows a four-column list of states, a panel with a text box and a button, and
 * a second panel with state text and a Change button. The constructor tries to load an icon and
 * resources, swallowing any failure, and then runs InitializeComponent to create and place every
 * control. On load, rows from UtilCore.GetStates fill the list. A ProcessorManager then receives
 * the button and text box positions, plus callbacks that swap those controls, and the labels get
 * their text from UtilCore. IsState starts true, is flipped by the Change button, and decides what
 * label4 shows.
 */
using DemoUtils;
using Mobilize.Web;
using Mobilize.Web.Controls.Interfaces;
using Mobilize.Web.Extensions;
using Mobilize.WebMap.Common.Attributes;
using System;


namespace TestingDemo
{
	[Observable]
    public partial class Form8 : Form
    {
		#region Auto-generated members

		/// <summary>
		/// Controls.DesignTime stays true for the whole setup. Controls are created first, then
		/// configured while layout is suspended, then added to the form before layout resumes.
		/// </summary>
		[Designer]
		[Intercepted]
		private void InitializeComponent()
		{
			this.Controls.DesignTime = true;

			// 
			// 'listView1'.
			// 
			var listView1 = this.listView1 = new ListView();
			// 
			// 'columnId'.
			// 
			var columnId = this.columnId = new ListViewColumnHeader();
			var columnName = this.columnName = new ListViewColumnHeader();
			var columnLocation = this.columnLocation = new ListViewColumnHeader();
			var columnDensity = this.columnDensity = new ListViewColumnHeader();
			var panel1 = this.panel1 = new Panel();
			var label1 = this.label1 = new Label();
			var textBox1 = this.textBox1 = new TextBox();
			var button1 = this.button1 = new Button();
			var panel2 = this.panel2 = new Panel();
			var button2 = this.button2 = new Button();
			var label5 = this.label5 = new Label();
			var label4 = this.label4 = new Label();
			var label3 = this.label3 = new Label();
			var label2 = this.label2 = new Label();
			var stubControl = this.stubControl = new DemoUtils.StubControl.StubControl();
			panel1.SuspendLayout();
			panel2.SuspendLayout();
			SuspendLayout();
			// 
			// 'listView1'.
			// 
			listView1.Columns.AddRange(new ListViewColumnHeader[] { columnId, columnName, columnLocation, columnDensity });
			listView1.HideSelection = false;
			listView1.Location = new global::System.Drawing.Point(64, 53);
			listView1.Name = "listView1";
			listView1.Size = new global::System.Drawing.Size(655, 196);
			listView1.TabIndex = 0;
			listView1.UseCompatibleStateImageBehavior = false;
			// 
			// 'columnId'.
			// 
			columnId.Text = "Id";
			columnId.Width = 100;
			// 
			// 'columnName'.
			// 
			columnName.Width = 100;
			// 
			// 'columnLocation'.
			// 
			columnLocation.Width = 100;
			// 
			// 'columnDensity'.
			// 
			columnDensity.Width = 100;
			// 
			// 'panel1'.
			// 
			panel1.Controls.Add(label1);
			panel1.Controls.Add(textBox1);
			panel1.Controls.Add(button1);
			panel1.Location = new global::System.Drawing.Point(27, 280);
			panel1.Name = "panel1";
			panel1.Size = new global::System.Drawing.Size(329, 131);
			panel1.TabIndex = 1;
			// 
			// 'label1'.
			// 
			label1.AutoSize = true;
			label1.Font = new Font("Microsoft Sans Serif", 7.8F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
			label1.Location = new global::System.Drawing.Point(183, 78);
			label1.Name = "label1";
			label1.Size = new global::System.Drawing.Size(114, 17);
			label1.TabIndex = 2;
			label1.Text = "Static Controls";
			label1.Click += label1_Click;
			// 
			// 'textBox1'.
			// 
			textBox1.Location = new global::System.Drawing.Point(43, 27);
			textBox1.Name = "textBox1";
			textBox1.Size = new global::System.Drawing.Size(149, 22);
			textBox1.TabIndex = 1;
			// 
			// 'button1'.
			// 
			button1.Location = new global::System.Drawing.Point(43, 69);
			button1.Name = "button1";
			button1.Size = new global::System.Drawing.Size(66, 35);
			button1.TabIndex = 0;
			button1.Text = "button1";
			button1.UseVisualStyleBackColor = true;
			// 
			// 'panel2'.
			// 
			panel2.Controls.Add(button2);
			panel2.Controls.Add(label5);
			panel2.Controls.Add(label4);
			panel2.Controls.Add(label3);
			panel2.Controls.Add(label2);
			panel2.Location = new global::System.Drawing.Point(365, 280);
			panel2.Name = "panel2";
			panel2.Size = new global::System.Drawing.Size(422, 274);
			panel2.TabIndex = 2;
			// 
			// 'button2'.
			// 
			button2.Location = new global::System.Drawing.Point(113, 229);
			button2.Name = "button2";
			button2.Size = new global::System.Drawing.Size(75, 31);
			button2.TabIndex = 4;
			button2.Text = "Change";
			button2.UseVisualStyleBackColor = true;
			button2.Click += button2_Click;
			// 
			// 'label5'.
			// 
			label5.AutoSize = true;
			label5.Font = new Font("Microsoft Sans Serif", 7.8F, FontStyle.Bold | FontStyle.Italic, GraphicsUnit.Point, (byte)0);
			label5.Location = new global::System.Drawing.Point(42, 159);
			label5.Name = "label5";
			label5.Size = new global::System.Drawing.Size(130, 17);
			label5.TabIndex = 3;
			label5.Text = "More Information";
			label5.Click += label5_Click;
			// 
			// 'label4'.
			// 
			label4.AutoSize = true;
			label4.Location = new global::System.Drawing.Point(89, 187);
			label4.Name = "label4";
			label4.Size = new global::System.Drawing.Size(46, 17);
			label4.TabIndex = 2;
			label4.Text = "label4";
			// 
			// 'label3'.
			// 
			label3.Location = new global::System.Drawing.Point(25, 38);
			label3.Name = "label3";
			label3.Size = new global::System.Drawing.Size(378, 121);
			label3.TabIndex = 1;
			label3.Text = "label3";
			// 
			// 'label2'.
			// 
			label2.AutoSize = true;
			label2.Font = new Font("Microsoft Sans Serif", 7.8F, FontStyle.Bold, GraphicsUnit.Point, (byte)0);
			label2.Location = new global::System.Drawing.Point(25, 21);
			label2.Name = "label2";
			label2.Size = new global::System.Drawing.Size(54, 17);
			label2.TabIndex = 0;
			label2.Text = "States";
			// 
			// 'stubControl'.
			// 
			stubControl.BackColor = Mobilize.Web.SystemColors.ActiveCaption;
			stubControl.Location = new global::System.Drawing.Point(70, 440);
			stubControl.Name = "stubControl";
			stubControl.Size = new global::System.Drawing.Size(200, 100);
			stubControl.TabIndex = 3;

			// 
			// 'Form8'.
			// 
			this.Properties().AutoScaleDimensions = new global::System.Drawing.SizeF(8F, 16F);
			this.Properties().AutoScaleMode = global::Stub._System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new global::System.Drawing.Size(799, 602);
			this.Controls.Add(stubControl);
			this.Controls.Add(panel2);
			this.Controls.Add(panel1);
			this.Controls.Add(listView1);
			this.Name = "Form8";
			this.Text = "Form8";
			this.Load += Form8_Load;
			panel1.ResumeLayout(false);
			panel1.PerformLayout();
			panel2.ResumeLayout(false);
			panel2.PerformLayout();
			this.ResumeLayout(false);

			this.Controls.DesignTime = false;
		}

		/// <summary>
		/// Form8_Load and button2_Click both pass this flag to GetInformation to set label4.
		/// </summary>
		[Intercepted()]
		public bool IsState { get; set; } = true;

		[Intercepted()]
		private IContainer components { get; set; } = null;

		[Intercepted()]
		private ListView listView1 { get; set; }

		[Intercepted()]
		private ListViewColumnHeader columnId { get; set; }

		[Intercepted()]
		private ListViewColumnHeader columnName { get; set; }

		[Intercepted()]
		private ListViewColumnHeader columnLocation { get; set; }

		[Intercepted()]
		private ListViewColumnHeader columnDensity { get; set; }

		[Intercepted()]
		private Panel panel1 { get; set; }

		[Intercepted()]
		private Label label1 { get; set; }

		[Intercepted()]
		private TextBox textBox1 { get; set; }

		[Intercepted()]
		private Button button1 { get; set; }

		[Intercepted()]
		private Panel panel2 { get; set; }

		[Intercepted()]
		private Label label5 { get; set; }

		[Intercepted()]
		private Label label4 { get; set; }

		[Intercepted()]
		private Label label3 { get; set; }

		[Intercepted()]
		private Label label2 { get; set; }

		[Intercepted()]
		private Button button2 { get; set; }

		[Intercepted()]
		private DemoUtils.StubControl.StubControl stubControl { get; set; }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if(disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

		#endregion

        #region User-generated members

        public Form8()
            : base()
        {
            // Any failure building the icon or reading the resource is swallowed, so
            // InitializeComponent always runs.
            try
            {
                var resources = new global::System.ComponentModel.ComponentResourceManager(typeof(Form8));

                // icon initialize.
                new Icon("assets/images/TestingDemo.Form8.Form8.Icon.png");
                resources.GetObject("name");
            }
            catch { }
            InitializeComponent();
        }

        private void Form8_Load(object sender, EventArgs e)
        {
            var states = UtilCore.GetStates();
            listView1.View = ListViewMode.Details;
            foreach (var item in states)
            {
                // Each row needs at least four entries, which fill Id and the three further
                // columns in order.
                var listItem = listView1.Items.Add(item[0]);
                listItem.SubItems.Add(item[1]);
                listItem.SubItems.Add(item[2]);
                listItem.SubItems.Add(item[3]);
            }
            var processMng = new DemoUtils.PartialClassUtil.ProcessorManager();
            processMng.SetPositions(button1.Location, textBox1.Location);
            // Each callback removes the old control from panel1, stores the new one in the field,
            // then adds it, so later references to textBox1 or button1 reach the replacement.
            processMng.SetTargets((t) => {
                this.panel1.Controls.Remove(this.textBox1);
                this.textBox1 = t;
                this.panel1.Controls.Add(t);
            }, (b) => {
                this.panel1.Controls.Remove(this.button1);
                this.button1 = b;
                this.panel1.Controls.Add(b);
            });
            this.label3.Text = DemoUtils.UtilCore.GetStatesAsStr();
            this.label4.Text = DemoUtils.UtilCore.GetInformation( this.IsState);
        }

        private void label1_Click(object sender, EventArgs e)
        {

        }

        private void label5_Click(object sender, EventArgs e)
        {

        }

        private void button2_Click(object sender, EventArgs e)
        {
            // The flag is flipped first, so label4 is refreshed from the new value.
            this.IsState = !this.IsState;
            this.label4.Text = DemoUtils.UtilCore.GetInformation(this.IsState);
        }

        #endregion
    }
}
