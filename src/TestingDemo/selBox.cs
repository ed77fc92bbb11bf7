/*
 * A user control that shows the rows of a data set's first table in one drop-down list, cboData.
 * Load keeps the data set and member names, binds a copy of the data set through LoadComboBox,
 * selects a starting index and rereads the control's data bindings. DataSource, SelectedIndex,
 * SelectedValue, ValueMember and DisplayMember pass straight through to cboData. Each selection
 * change on cboData is raised again as ComboBoxValueChange, and Load brings the combo box in front
 * of textBox1.
 */
using Mobilize.Web;
using Mobilize.Web.Extensions;
using Mobilize.WebMap.Common.Attributes;
using Mobilize.WebMap.Common.Core;
using Mobilize.WebMap.Common.DCP;
using Mobilize.WebMap.Core;
using Mobilize.WebMap.Messaging;
using System;
using System.Data;
using System.Drawing;

namespace TestingDemo
{
    [Observable]
    public class selBox : Mobilize.Web.UserControl
    {
        #region Constructor
        public selBox()
        {
            InitializeComponent();
            // DropDownList limits the choice to listed items; this must come after
            // InitializeComponent, which creates cboData.
            cboData.DropDownStyle = ComboBoxStyle.DropDownList;
        }
            #endregion

        #region Events
        // Delegate that represents the custom event handler
        public delegate void ValueChange(object sender, EventArgs e);

        // The custom event to be raised
        public event ValueChange ComboBoxValueChange;
        #endregion
        #region Classes
        [Observable]
        public class ComboboxItem
        {
            public string Text { get; set; }
            public object Value { get; set; }

            public override string ToString()
            {
                return Text;
            }
        }
        #endregion
        #region Methods
        #region public

        #region Load

        // Loads a copy of the dataset into the combo box
        public void Load(DataSet dataSet, string valueMember, string displayMember, int selectedIndex = 0)
        {
            m_dataSet = dataSet;
            m_valueMember = valueMember;
            m_displayMember = displayMember;
            DataSet dataSetCopy = new DataSet();
            dataSetCopy.EnforceConstraints = false;
            // Copy duplicates both structure and data, so the combo box binds to a data set
            // separate from the one kept in m_dataSet.
            dataSetCopy = m_dataSet.Copy();
            // Only Tables[0] of the copy is bound; any other tables are ignored.
            LoadComboBox(dataSetCopy, selectedIndex);

            cboData.BringToFront();
        }

        private void LoadComboBox(DataSet dataSet, int selectedIndex)
        {
            // Members are set before DataSource, and the index after it, because an index only
            // means something once the rows are bound; with the default 0 the first row is
            // selected.
            DisplayMember = m_displayMember;
            ValueMember = m_valueMember;
            DataSource = dataSet.Tables[0];
            SelectedIndex = selectedIndex;

            // Each of this control's data bindings rereads its source value after the rebinding.
            for (int i = 0; i < DataBindings.Count; i++)
                DataBindings[i].ReadValue();
        }

        /// <summary>
        /// Passes on cboData as sender with the original arguments; does nothing when no handler is
        /// attached.
        /// </summary>
        private void CboData_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (ComboBoxValueChange != null)
                ComboBoxValueChange(sender, e);
        }
        #endregion

        #endregion
        #endregion

        #region Properties

        public object SelectedValue
        {
            get
            {
                return cboData.SelectedValue;
            }

            set
            {
                // Null clears the selection through index -1; any other value selects the item
                // whose value member matches and copies this control's Text into cboData.Text.
                if (value == null)
                    cboData.SelectedIndex = -1;
                else
                {
                    cboData.SelectedValue = value;
                    cboData.Text = this.Text;
                }
            }
        }

        /// <summary>
        /// Assigning this directly bypasses Load, so m_dataSet and the member fields stay
        /// unchanged.
        /// </summary>
        public object DataSource
        {
            get
            {
                return cboData.DataSource;
            }

            set
            {
                cboData.DataSource = value;
            }
        }

        public int SelectedIndex
        {
            get
            {
                return cboData.SelectedIndex;
            }

            set
            {
                // Besides selecting, this control's Text is copied into the combo box, as in the
                // SelectedValue setter.
                cboData.SelectedIndex = value;
                cboData.Text = this.Text;
            }
        }

        public string ValueMember
        {
            get
            {
                return cboData.ValueMember;
            }
            set
            {
                cboData.ValueMember = value;
            }
        }

        public string DisplayMember
        {
            get
            {
                return cboData.DisplayMember;
            }
            set
            {
                cboData.DisplayMember = value;
            }
        }

        #endregion
        #region Component Designer generated code

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components stays null unless assigned elsewhere, so usually only the base dispose
            // runs.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        [Designer]
        private void InitializeComponent()
        {
            this.Controls.DesignTime = true;
            this.textBox1 = new Mobilize.Web.TextBox();
            this.cboData = new Mobilize.Web.ComboBox();
            this.SuspendLayout();
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(4, 2);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(255, 20);
            this.textBox1.TabIndex = 0;
            // 
            // cboData
            // 
            this.cboData.Properties().FormattingEnabled = true;
            this.cboData.Location = new System.Drawing.Point(0, 0);
            this.cboData.Name = "cboData";
            this.cboData.Size = new System.Drawing.Size(258, 21);
            this.cboData.TabIndex = 1;
            this.cboData.SelectedIndexChanged += new System.EventHandler(this.CboData_SelectedIndexChanged);
            // 
            // selBox
            // 
            this.Properties().AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Properties().AutoScaleMode = Stub._System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.cboData);
            this.Controls.Add(this.textBox1);
            this.Name = "selBox";
            this.Size = new System.Drawing.Size(262, 26);
            this.ResumeLayout(false);
            this.PerformLayout();
            this.Controls.DesignTime = false;

        }

        #endregion

        #region Fields
        /// <summary>
        /// Starts empty and is set only by Load.
        /// </summary>
        [Intercepted]
        private string m_valueMember { get; set; } = "";

        [Intercepted]
        private string m_displayMember { get; set; } = "";

        /// <summary>
        /// The data set given to Load; the combo box is bound to a copy, never to this one.
        /// </summary>
        [Intercepted]
        private DataSet m_dataSet { get; set; }

        [Intercepted]
        private DataSet m_dataTable { get; set; }

        [Intercepted]
        private Mobilize.Web.Controls.Interfaces.IContainer components { get; set; } = null;

        [Intercepted]
        private Mobilize.Web.TextBox textBox1 { get; set; }

        /// <summary>
        /// Created in InitializeComponent; every public property of selBox reads or writes this
        /// combo box.
        /// </summary>
        [Intercepted]
        private Mobilize.Web.ComboBox cboData { get; set; }
        #endregion
    }
}
