namespace TestingDemo {
    using Mobilize.Web;
    using Mobilize.Web.Controls.Interfaces;
    using Mobilize.Web.Extensions;
    using Mobilize.WebMap.Common.Attributes;
    using Stub._System.Windows.Forms;
    using System.Drawing;
    
    
    [ObservableAttribute()]
    public class FrmSecondScreen : Mobilize.Web.Form {
        
        public FrmSecondScreen() {
            this.Mobilize_Initialize_Properties();
            this.InitializeComponent();
        }

        public void SetDataSource(System.Data.DataRow dsOneRecord)
        {
            System.Data.DataSet newDataSet= new System.Data.DataSet();

            System.Data.DataTable dtNew = new System.Data.DataTable("acAccountControl");

            dtNew.Columns.Add("description", typeof(string));

            System.Data.DataRow newRow = dtNew.NewRow();

            newRow[0] = dsOneRecord.ItemArray[1].ToString();
            dtNew.Rows.Add(newRow);

            newDataSet.Tables.Add(dtNew);

            gLCountyDataSet.Merge(newDataSet);
        }

        [Intercepted()]
        private IContainer components { get; set; }
        
        protected override void Dispose(bool disposing) {
            if ((disposing && (this.components != null))) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        #region Windows Form Designer generated code
        
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        [DesignerAttribute()]
        private void InitializeComponent() {
            this.Controls.DesignTime = true;
            this.components = new Mobilize.Web.ControlCollection();
            this.oneRecordBindingSource = new Mobilize.Web.BindingSource(this.components);
            this.label1 = new Mobilize.Web.Label();
            this.txtDescription = new Mobilize.Web.TextBox();
            this.gLCountyDataSet = new TestingDemo.GLCountyDataSet();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(26, 54);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(63, 13);
            this.label1.TabIndex = 4;
            this.label1.Text = "Description:";
            // 
            // txtDescription
            // 
            this.txtDescription.DataBindings.Add(new Mobilize.Web.Binding("Text", this.oneRecordBindingSource, "description", true));
            this.txtDescription.Location = new System.Drawing.Point(95, 51);
            this.txtDescription.Name = "txtDescription";
            this.txtDescription.Size = new System.Drawing.Size(285, 20);
            this.txtDescription.TabIndex = 3;
            // 
            // oneRecordBindingSource
            // 
            this.oneRecordBindingSource.DataMember = "acAccountControl";
            this.oneRecordBindingSource.DataSource = this.gLCountyDataSet;
            // 
            // frmSecondScreen
            // 
            this.Properties().AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Properties().AutoScaleMode = Stub._System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(470, 145);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtDescription);
            this.Name = "frmSecondScreen";
            this.Text = "frmSecondScreen";
            this.ResumeLayout(false);
            this.PerformLayout();
            this.Controls.DesignTime = false;
        }
        #endregion

        [Intercepted()]
        private Mobilize.Web.Label label1 { get; set; }

        [Intercepted()]
        private Mobilize.Web.TextBox txtDescription { get; set; }

        [Intercepted()]
        private Mobilize.Web.BindingSource oneRecordBindingSource { get; set; }

        [Intercepted()]
        private TestingDemo.GLCountyDataSet gLCountyDataSet { get; set; }

        private void Mobilize_Initialize_Properties() {
            this.components = null;
        }
    }
}
