namespace TestingDemo {
    using Mobilize.Web.Extensions;
    using Mobilize.WebMap.Common.Attributes;

    public partial class FrmBindingSourceExample {
        [Intercepted()]
        private Mobilize.Web.Controls.Interfaces.IContainer components { get; set; } = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        [Mobilize.WebMap.Common.Attributes.Designer()]
        private void InitializeComponent() {
            this.Controls.DesignTime = true;
            this.components = new Mobilize.Web.ControlCollection();
            this.txtDescription = new Mobilize.Web.TextBox();
            this.acAccountControlBindingSource = new Mobilize.Web.BindingSource(this.components);
            this.gLCountyDataSet = new GLCountyDataSet();
            this.txtAmmount = new Mobilize.Web.TextBox();
            this.label1 = new Mobilize.Web.Label();
            this.lblAmount = new Mobilize.Web.Label();
            this.chkCanSelect = new Mobilize.Web.CheckBox();
            this.btnNext = new Mobilize.Web.Button();
            this.btnBack = new Mobilize.Web.Button();
            this.txtCreate = new Mobilize.Web.TextBox();
            this.label2 = new Mobilize.Web.Label();
            this.label3 = new Mobilize.Web.Label();
            this.lblPosition = new Mobilize.Web.Label();
            this.btnNew = new Mobilize.Web.Button();
            this.lblAdding = new Mobilize.Web.Label();
            this.btnRecord = new Mobilize.Web.Button();
            this.btnDelete = new Mobilize.Web.Button();
            this.btnCancelEdit = new Mobilize.Web.Button();
            this.label4 = new Mobilize.Web.Label();
            this.selBox2 = new selBox();
            this.numericTextBox1 = new NumericTextBox(this.components);
            this.selBox1 = new selBox();
            this.entity1 = new Entity();
            this.btnSave = new Mobilize.Web.Button();
            this.buttonCheckState = new Mobilize.Web.Button();
            this.buttonColumnReadonly = new Mobilize.Web.Button();
            this.BtnADeactivateFormattingEnable = new Mobilize.Web.Button();
            this.BtnAddingNewEvent = new Mobilize.Web.Button();
            this.BtnAddingNewNewObject = new Mobilize.Web.Button();
            this.SuspendLayout();
            // 
            // txtDescription
            // 
            this.txtDescription.DataBindings.Add(new Mobilize.Web.Binding("Text", this.acAccountControlBindingSource, "description", true));
            this.txtDescription.Location = new System.Drawing.Point(188, 125);
            this.txtDescription.Properties().Margin = new Mobilize.Web.Padding(6, 6, 6, 6);
            this.txtDescription.Name = "txtDescription";
            this.txtDescription.Size = new System.Drawing.Size(566, 31);
            this.txtDescription.TabIndex = 0;
            // 
            // acAccountControlBindingSource
            // 
            this.acAccountControlBindingSource.DataMember = "acAccountControl";
            this.acAccountControlBindingSource.DataSource = this.gLCountyDataSet;
            // 
            // gLCountyDataSet
            // 
            this.gLCountyDataSet.DataSetName = "GLCountyDataSet";
            this.gLCountyDataSet.EnforceConstraints = false;
            this.gLCountyDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // txtAmmount
            // 
            this.txtAmmount.DataBindings.Add(new Mobilize.Web.Binding("Text", this.acAccountControlBindingSource, "Amount", true));
            this.txtAmmount.Location = new System.Drawing.Point(188, 202);
            this.txtAmmount.Properties().Margin = new Mobilize.Web.Padding(6, 6, 6, 6);
            this.txtAmmount.Name = "txtAmmount";
            this.txtAmmount.Size = new System.Drawing.Size(566, 31);
            this.txtAmmount.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(50, 138);
            this.label1.Properties().Margin = new Mobilize.Web.Padding(6, 0, 6, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(126, 25);
            this.label1.TabIndex = 2;
            this.label1.Text = "Description:";
            // 
            // lblAmount
            // 
            this.lblAmount.AutoSize = true;
            this.lblAmount.Location = new System.Drawing.Point(50, 215);
            this.lblAmount.Properties().Margin = new Mobilize.Web.Padding(6, 0, 6, 0);
            this.lblAmount.Name = "lblAmount";
            this.lblAmount.Size = new System.Drawing.Size(102, 25);
            this.lblAmount.TabIndex = 3;
            this.lblAmount.Text = "Ammount";
            // 
            // chkCanSelect
            // 
            this.chkCanSelect.AutoSize = true;
            this.chkCanSelect.DataBindings.Add(new Mobilize.Web.Binding("CheckState", this.acAccountControlBindingSource, "canSelect", true));
            this.chkCanSelect.Location = new System.Drawing.Point(188, 271);
            this.chkCanSelect.Properties().Margin = new Mobilize.Web.Padding(6, 6, 6, 6);
            this.chkCanSelect.Name = "chkCanSelect";
            this.chkCanSelect.Size = new System.Drawing.Size(161, 29);
            this.chkCanSelect.TabIndex = 4;
            this.chkCanSelect.Text = "Can Select?";
            this.chkCanSelect.UseVisualStyleBackColor = true;
            // 
            // btnNext
            // 
            this.btnNext.Location = new System.Drawing.Point(74, 648);
            this.btnNext.Properties().Margin = new Mobilize.Web.Padding(6, 6, 6, 6);
            this.btnNext.Name = "btnNext";
            this.btnNext.Size = new System.Drawing.Size(282, 44);
            this.btnNext.TabIndex = 6;
            this.btnNext.Text = "Next Record";
            this.btnNext.UseVisualStyleBackColor = true;
            this.btnNext.Click += new System.EventHandler(this.button1_Click);
            // 
            // btnBack
            // 
            this.btnBack.Location = new System.Drawing.Point(74, 592);
            this.btnBack.Properties().Margin = new Mobilize.Web.Padding(6, 6, 6, 6);
            this.btnBack.Name = "btnBack";
            this.btnBack.Size = new System.Drawing.Size(282, 44);
            this.btnBack.TabIndex = 7;
            this.btnBack.Text = "Back Record";
            this.btnBack.UseVisualStyleBackColor = true;
            this.btnBack.Click += new System.EventHandler(this.button2_Click);
            // 
            // txtCreate
            // 
            this.txtCreate.DataBindings.Add(new Mobilize.Web.Binding("Text", this.acAccountControlBindingSource, "Create", true));
            this.txtCreate.Location = new System.Drawing.Point(188, 346);
            this.txtCreate.Properties().Margin = new Mobilize.Web.Padding(6, 6, 6, 6);
            this.txtCreate.Name = "txtCreate";
            this.txtCreate.Size = new System.Drawing.Size(566, 31);
            this.txtCreate.TabIndex = 8;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(50, 360);
            this.label2.Properties().Margin = new Mobilize.Web.Padding(6, 0, 6, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(57, 25);
            this.label2.TabIndex = 9;
            this.label2.Text = "Date";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(50, 421);
            this.label3.Properties().Margin = new Mobilize.Web.Padding(6, 0, 6, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(92, 25);
            this.label3.TabIndex = 10;
            this.label3.Text = "Options:";
            // 
            // lblPosition
            // 
            this.lblPosition.AutoSize = true;
            this.lblPosition.Font = new Mobilize.Web.Font("Microsoft Sans Serif", 14.25F, Mobilize.Web.FontStyle.Bold, Mobilize.Web.GraphicsUnit.Point, ((byte)(0)));
            this.lblPosition.Location = new System.Drawing.Point(188, 23);
            this.lblPosition.Properties().Margin = new Mobilize.Web.Padding(6, 0, 6, 0);
            this.lblPosition.Name = "lblPosition";
            this.lblPosition.Size = new System.Drawing.Size(164, 44);
            this.lblPosition.TabIndex = 13;
            this.lblPosition.Text = "Position";
            // 
            // btnNew
            // 
            this.btnNew.Location = new System.Drawing.Point(920, 592);
            this.btnNew.Properties().Margin = new Mobilize.Web.Padding(6, 6, 6, 6);
            this.btnNew.Name = "btnNew";
            this.btnNew.Size = new System.Drawing.Size(264, 44);
            this.btnNew.TabIndex = 15;
            this.btnNew.Text = "New";
            this.btnNew.UseVisualStyleBackColor = true;
            this.btnNew.Click += new System.EventHandler(this.btnNew_Click);
            // 
            // lblAdding
            // 
            this.lblAdding.AutoSize = true;
            this.lblAdding.Font = new Mobilize.Web.Font("Microsoft Sans Serif", 8.25F, Mobilize.Web.FontStyle.Bold, Mobilize.Web.GraphicsUnit.Point, ((byte)(0)));
            this.lblAdding.Location = new System.Drawing.Point(68, 721);
            this.lblAdding.Properties().Margin = new Mobilize.Web.Padding(6, 0, 6, 0);
            this.lblAdding.Name = "lblAdding";
            this.lblAdding.Size = new System.Drawing.Size(52, 26);
            this.lblAdding.TabIndex = 16;
            this.lblAdding.Text = "Info";
            // 
            // btnRecord
            // 
            this.btnRecord.Location = new System.Drawing.Point(1346, 23);
            this.btnRecord.Properties().Margin = new Mobilize.Web.Padding(6, 6, 6, 6);
            this.btnRecord.Name = "btnRecord";
            this.btnRecord.Size = new System.Drawing.Size(264, 44);
            this.btnRecord.TabIndex = 17;
            this.btnRecord.Text = "View Record";
            this.btnRecord.UseVisualStyleBackColor = true;
            this.btnRecord.Click += new System.EventHandler(this.btnRecord_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Location = new System.Drawing.Point(920, 704);
            this.btnDelete.Properties().Margin = new Mobilize.Web.Padding(6, 6, 6, 6);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(264, 44);
            this.btnDelete.TabIndex = 18;
            this.btnDelete.Text = "Delete";
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnCancelEdit
            // 
            this.btnCancelEdit.Location = new System.Drawing.Point(920, 537);
            this.btnCancelEdit.Properties().Margin = new Mobilize.Web.Padding(6, 6, 6, 6);
            this.btnCancelEdit.Name = "btnCancelEdit";
            this.btnCancelEdit.Size = new System.Drawing.Size(264, 44);
            this.btnCancelEdit.TabIndex = 24;
            this.btnCancelEdit.Text = "Cancel Edit";
            this.btnCancelEdit.UseVisualStyleBackColor = true;
            this.btnCancelEdit.Click += new System.EventHandler(this.btnCancelEdit_Click);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new Mobilize.Web.Font("Microsoft Sans Serif", 8.25F, Mobilize.Web.FontStyle.Bold, Mobilize.Web.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(952, 208);
            this.label4.Properties().Margin = new Mobilize.Web.Padding(6, 0, 6, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(66, 26);
            this.label4.TabIndex = 26;
            this.label4.Text = "Filter";
            // 
            // selBox2
            // 
            this.selBox2.DataSource = null;
            this.selBox2.DisplayMember = "";
            this.selBox2.Location = new System.Drawing.Point(958, 248);
            this.selBox2.Properties().Margin = new Mobilize.Web.Padding(8, 8, 8, 8);
            this.selBox2.Name = "selBox2";
            this.selBox2.SelectedIndex = -1;
            this.selBox2.SelectedValue = null;
            this.selBox2.Size = new System.Drawing.Size(580, 56);
            this.selBox2.TabIndex = 25;
            this.selBox2.ValueMember = "";
            // 
            // numericTextBox1
            // 
            this.numericTextBox1.DataBindings.Add(new Mobilize.Web.Binding("NumericValue", this.acAccountControlBindingSource, "salary", true));
            this.numericTextBox1.Location = new System.Drawing.Point(188, 510);
            this.numericTextBox1.Properties().Margin = new Mobilize.Web.Padding(6, 6, 6, 6);
            this.numericTextBox1.Name = "numericTextBox1";
            this.numericTextBox1.NumericValue = new decimal(new int[] { 0, 0, 0, 0 });
            this.numericTextBox1.Size = new System.Drawing.Size(568, 35);
            this.numericTextBox1.TabIndex = 14;
            // 
            // selBox1
            // 
            this.selBox1.DataBindings.Add(new Mobilize.Web.Binding("SelectedValue", this.acAccountControlBindingSource, "option", true));
            this.selBox1.DataSource = null;
            this.selBox1.DisplayMember = "";
            this.selBox1.Location = new System.Drawing.Point(188, 421);
            this.selBox1.Properties().Margin = new Mobilize.Web.Padding(8, 8, 8, 8);
            this.selBox1.Name = "selBox1";
            this.selBox1.SelectedIndex = -1;
            this.selBox1.SelectedValue = null;
            this.selBox1.Size = new System.Drawing.Size(570, 56);
            this.selBox1.TabIndex = 5;
            this.selBox1.ValueMember = "";
            // 
            // entity1
            // 
            this.entity1.FirstName = "";
            this.entity1.LastName = "";
            this.entity1.Location = new System.Drawing.Point(411, 91);
            this.entity1.Properties().Margin = new Mobilize.Web.Padding(4);
            this.entity1.MiddleName = "";
            this.entity1.Name = "entity1";
            this.entity1.Size = new System.Drawing.Size(159, 109);
            this.entity1.Suffix = "";
            this.entity1.TabIndex = 15;
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(920, 648);
            this.btnSave.Properties().Margin = new Mobilize.Web.Padding(6, 6, 6, 6);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(264, 44);
            this.btnSave.TabIndex = 27;
            this.btnSave.Text = "Save";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click_1);
            // 
            // buttonCheckState
            // 
            this.buttonCheckState.Location = new System.Drawing.Point(1288, 704);
            this.buttonCheckState.Properties().Margin = new Mobilize.Web.Padding(6, 6, 6, 6);
            this.buttonCheckState.Name = "buttonCheckState";
            this.buttonCheckState.Size = new System.Drawing.Size(264, 44);
            this.buttonCheckState.TabIndex = 28;
            this.buttonCheckState.Text = "Check State Change";
            this.buttonCheckState.UseVisualStyleBackColor = true;
            this.buttonCheckState.Click += new System.EventHandler(this.button1_Click_1);
            // 
            // buttonColumnReadonly
            // 
            this.buttonColumnReadonly.Location = new System.Drawing.Point(1288, 537);
            this.buttonColumnReadonly.Properties().Margin = new Mobilize.Web.Padding(6, 6, 6, 6);
            this.buttonColumnReadonly.Name = "buttonColumnReadonly";
            this.buttonColumnReadonly.Size = new System.Drawing.Size(264, 44);
            this.buttonColumnReadonly.TabIndex = 29;
            this.buttonColumnReadonly.Text = "Throw Exception Column Readonly";
            this.buttonColumnReadonly.UseVisualStyleBackColor = true;
            this.buttonColumnReadonly.Click += new System.EventHandler(this.buttonColumnReadonly_Click_2);
            // 
            // BtnADeactivateFormattingEnable
            // 
            this.BtnADeactivateFormattingEnable.Location = new System.Drawing.Point(1292, 610);
            this.BtnADeactivateFormattingEnable.Properties().Margin = new Mobilize.Web.Padding(6, 6, 6, 6);
            this.BtnADeactivateFormattingEnable.Name = "BtnADeactivateFormattingEnable";
            this.BtnADeactivateFormattingEnable.Size = new System.Drawing.Size(258, 38);
            this.BtnADeactivateFormattingEnable.TabIndex = 30;
            this.BtnADeactivateFormattingEnable.Text = "ON/OFF Formatting Enable";
            this.BtnADeactivateFormattingEnable.UseVisualStyleBackColor = true;
            this.BtnADeactivateFormattingEnable.Click += new System.EventHandler(this.BtnADeactivateFormattingEnable_Click);
            // 
            // BtnAddingNewEvent
            // 
            this.BtnAddingNewEvent.Location = new System.Drawing.Point(920, 481);
            this.BtnAddingNewEvent.Properties().Margin = new Mobilize.Web.Padding(6);
            this.BtnAddingNewEvent.Name = "BtnAddingNewEvent";
            this.BtnAddingNewEvent.Size = new System.Drawing.Size(264, 44);
            this.BtnAddingNewEvent.TabIndex = 31;
            this.BtnAddingNewEvent.Text = "Adding New Event";
            this.BtnAddingNewEvent.UseVisualStyleBackColor = true;
            this.BtnAddingNewEvent.Click += new System.EventHandler(this.BtnAddingNewEvent_Click);
            // 
            // BtnAddingNewNewObject
            // 
            this.BtnAddingNewNewObject.Location = new System.Drawing.Point(920, 421);
            this.BtnAddingNewNewObject.Properties().Margin = new Mobilize.Web.Padding(6);
            this.BtnAddingNewNewObject.Name = "BtnAddingNewNewObject";
            this.BtnAddingNewNewObject.Size = new System.Drawing.Size(264, 44);
            this.BtnAddingNewNewObject.TabIndex = 32;
            this.BtnAddingNewNewObject.Text = "Adding New NewObject";
            this.BtnAddingNewNewObject.UseVisualStyleBackColor = true;
            this.BtnAddingNewNewObject.Click += new System.EventHandler(this.BtnAddingNewNewObject_Click);
            // 
            // FrmBindingSourceExample
            // 
            this.Properties().AutoScaleDimensions = new System.Drawing.SizeF(12F, 25F);
            this.Properties().AutoScaleMode = Stub._System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1634, 767);
            this.Controls.Add(this.BtnAddingNewNewObject);
            this.Controls.Add(this.BtnAddingNewEvent);
            this.Controls.Add(this.BtnADeactivateFormattingEnable);
            this.Controls.Add(this.buttonColumnReadonly);
            this.Controls.Add(this.buttonCheckState);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.selBox2);
            this.Controls.Add(this.btnCancelEdit);
            this.Controls.Add(this.btnDelete);
            this.Controls.Add(this.btnRecord);
            this.Controls.Add(this.lblAdding);
            this.Controls.Add(this.btnNew);
            this.Controls.Add(this.numericTextBox1);
            this.Controls.Add(this.lblPosition);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtCreate);
            this.Controls.Add(this.btnBack);
            this.Controls.Add(this.btnNext);
            this.Controls.Add(this.selBox1);
            this.Controls.Add(this.chkCanSelect);
            this.Controls.Add(this.lblAmount);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtAmmount);
            this.Controls.Add(this.txtDescription);
            this.Properties().Margin = new Mobilize.Web.Padding(6, 6, 6, 6);
            this.Name = "FrmBindingSourceExample";
            this.Text = "Binding Source Example";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
            this.Controls.DesignTime = false;
        }

        [Intercepted()]
        private Mobilize.Web.TextBox txtDescription { get; set; }
        [Intercepted()]
        private Mobilize.Web.TextBox txtAmmount { get; set; }
        [Intercepted()]
        private Mobilize.Web.Label label1 { get; set; }
        [Intercepted()]
        private Mobilize.Web.Label lblAmount { get; set; }
        [Intercepted()]
        private Mobilize.Web.CheckBox chkCanSelect { get; set; }
        [Intercepted()]
        private selBox selBox1 { get; set; }
        [Intercepted()]
        private Mobilize.Web.BindingSource acAccountControlBindingSource { get; set; }
        [Intercepted()]
        private GLCountyDataSet gLCountyDataSet { get; set; }
        [Intercepted()]
        private Mobilize.Web.Button btnNext { get; set; }
        [Intercepted()]
        private Mobilize.Web.Button btnBack { get; set; }
        [Intercepted()]
        private Mobilize.Web.TextBox txtCreate { get; set; }
        [Intercepted()]
        private Mobilize.Web.Label label2 { get; set; }
        [Intercepted()]
        private Mobilize.Web.Label label3 { get; set; }
        [Intercepted()]
        private Mobilize.Web.Label lblPosition { get; set; }
        [Intercepted()]
        private NumericTextBox numericTextBox1 { get; set; }
        [Intercepted()]
        private Entity entity1 { get; set; }
        [Intercepted()]
        private Mobilize.Web.Button btnNew { get; set; }
        [Intercepted()]
        private Mobilize.Web.Label lblAdding { get; set; }
        [Intercepted()]
        private Mobilize.Web.Button btnRecord { get; set; }
        [Intercepted()]
        private Mobilize.Web.Button btnDelete { get; set; }
        [Intercepted()]
        private Mobilize.Web.Button btnCancelEdit { get; set; }
        [Intercepted()]
        private selBox selBox2 { get; set; }
        [Intercepted()]
        private Mobilize.Web.Label label4 { get; set; }
        [Intercepted()]
        private Mobilize.Web.Button btnSave { get; set; }
        [Intercepted()]
        private Mobilize.Web.Button buttonCheckState { get; set; }
        [Intercepted()]
        private Mobilize.Web.Button buttonColumnReadonly { get; set; }
        [Intercepted()]
        private Mobilize.Web.Button BtnADeactivateFormattingEnable { get; set; }
        [Intercepted()]
        private Mobilize.Web.Button BtnAddingNewEvent { get; set; }
        [Intercepted()]
        private Mobilize.Web.Button BtnAddingNewNewObject { get; set; }
    }
}
