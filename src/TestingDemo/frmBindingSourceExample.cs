/*
 * Loads six sample account records into the form's typed dataset and shows them through a binding
 * source that the designer ties to the text boxes, check box, numeric box and first combo box.
 * Form1_Load fills the data first, then shows the position, then subscribes to the binding source
 * events, so the initial merge is not logged by those handlers. Both combo boxes load the same
 * option list: selBox1 edits the current record's option, and selBox2 filters the record list by
 * option. The buttons move through records, add, delete, cancel or commit edits, and test
 * AddingNew by subscribing a handler for a single AddNew call.
 */
namespace TestingDemo {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using Mobilize.Web;
    using Mobilize.Web.Extensions;
    using Mobilize.WebMap.Common.Attributes;

    [Observable]
    public partial class FrmBindingSourceExample : Form {

        /// <summary>
        /// InitializeComponent creates every control and binding that the handlers below use, so it
        /// must run before anything else touches them.
        /// </summary>
        public FrmBindingSourceExample() {
            InitializeComponent();
        }

        /// <summary>
        /// The designer attaches this method to Load. FillData must run before PrintPosition so
        /// that the label shows a position inside the loaded rows, such as "Position: 0".
        /// </summary>
        private void Form1_Load(object sender, EventArgs e) {
            this.FillData();

            this.PrintPosition();

            //Entity
            entity1.Initialize(this.acAccountControlBindingSource);

            //BindingSource
            acAccountControlBindingSource.AddingNew += AcAccountControlBindingSource_AddingNew;
            acAccountControlBindingSource.BindingComplete += AcAccountControlBindingSource_BindingComplete;



            // These five events are reached through the Properties() extension, and each handler
            // only writes its own name to the console.
            acAccountControlBindingSource.Properties().CurrentChanged += new EventHandler(this.AcAccountControlBindingSource_CurrentChanged);
            acAccountControlBindingSource.Properties().DataError += new Stub._System.Windows.Forms.BindingManagerDataErrorEventHandler(this.AcAccountControlBindingSource_DataError);
            acAccountControlBindingSource.Properties().DataSourceChanged += new EventHandler(this.AcAccountControlBindingSource_DataSourceChanged);
            acAccountControlBindingSource.Properties().ListChanged += new ListChangedEventHandler(this.AcAccountControlBindingSource_ListChanged);
            acAccountControlBindingSource.Properties().PositionChanged += new EventHandler(this.AcAccountControlBindingSource_PositionChanged);

            // Picking a value in selBox2 runs selBox2_ComboBoxValueChange, which replaces the
            // binding source filter.
            this.selBox2.ComboBoxValueChange += new selBox.ValueChange(this.selBox2_ComboBoxValueChange);


        }

        private void AcAccountControlBindingSource_PositionChanged(object sender, EventArgs e) {
            Console.WriteLine("PositionChanged.");
        }

        private void AcAccountControlBindingSource_ListChanged(object sender, ListChangedEventArgs e) {
            Console.WriteLine("ListChanged.");
        }

        private void AcAccountControlBindingSource_DataSourceChanged(object sender, EventArgs e) {
            Console.WriteLine("DataSourceChanged.");
        }

        private void AcAccountControlBindingSource_DataError(object sender, Stub._System.Windows.Forms.BindingManagerDataErrorEventArgs e) {
            Console.WriteLine("Data Error.");
        }

        private void AcAccountControlBindingSource_CurrentChanged(object sender, EventArgs e) {
            Console.WriteLine("CurrentChanged.");
        }

        private void AcAccountControlBindingSource_BindingComplete(object sender, BindingCompleteEventArgs e) {
            Console.WriteLine("Binding completed.");
        }

        /// <summary>
        /// This handler stays subscribed for every AddNew call. btnNew_Click calls PrintPosition
        /// right after AddNew, and PrintPosition sets the label back to "Info" within the same
        /// click.
        /// </summary>
        private void AcAccountControlBindingSource_AddingNew(object sender, AddingNewEventArgs e) {
            this.lblAdding.Text = "Adding new record...";
        }




        /// <summary>
        /// Each call builds a new DataSet with one table, OptionValues, which has an Id column of
        /// type Guid and a Text column. Both combo boxes load it with Id as the value and Text as
        /// the display text.
        /// </summary>
        public System.Data.DataSet ComboBoxDs() {
            var dataSet = new System.Data.DataSet { Site = null };
            var dataTable = new System.Data.DataTable { Site = null, TableName = "OptionValues" };
            dataTable.Columns.Add("Id", typeof(Guid));
            dataTable.Columns.Add("Text", typeof(string));
            dataSet.Tables.Add(dataTable);
            DataRow dataRow;
            //New Row Number 1
            dataRow = dataTable.NewRow();
            // The option column of every row in FillData reuses one of these four Id values. For
            // example, row 1 and row 5 point to the Id of "Option Number 2", so a filter on that
            // Id shows those two records.
            dataRow["Id"] = "abbcf7a2-b4ac-11ea-b3de-0242ac130004";
            dataRow["Text"] = "Option Number 1";
            dataTable.Rows.Add(dataRow);
            //New Row Number 2
            dataRow = dataTable.NewRow();
            dataRow["Id"] = "abbcf9be-b4ac-11ea-b3de-0242ac130004";
            dataRow["Text"] = "Option Number 2";
            dataTable.Rows.Add(dataRow);
            //New Row Number 3
            dataRow = dataTable.NewRow();
            dataRow["Id"] = "abbcfacc-b4ac-11ea-b3de-0242ac130004";
            dataRow["Text"] = "Option Number 3";
            dataTable.Rows.Add(dataRow);
            //New Row Number 4
            dataRow = dataTable.NewRow();
            dataRow["Id"] = "abbcfb9e-b4ac-11ea-b3de-0242ac130004";
            dataRow["Text"] = "Option Number 4";
            dataTable.Rows.Add(dataRow);
            return dataSet;
        }


        /// <summary>
        /// These names define the acAccountControl columns in GetStruture, FillRows and
        /// NewDataViewItemEvent, so renaming one changes the column name that every designer
        /// binding must match.
        /// </summary>
        private const string ID = "id";
        //Description
        private const string DESCRIPTION = "description";
        //Can Select?
        private const string CANSELECT = "canSelect";
        //Create
        private const string CREATE = "create";
        //Ammount
        private const string AMOUNT = "amount";
        //Option
        private const string OPTION = "option";
        //Salary
        private const string SALARY = "salary";

        /// <summary>
        /// dsDataSet keeps the table after the first call. A second call would add another table
        /// named acAccountControl to the same collection, which System.Data rejects, so this method
        /// must run only once.
        /// </summary>
        public void FillData() {

            var dt = this.GetStruture();
            dt.Rows.Add(this.FillRows(dt, new Guid("abccf9be-b4ac-11ea-b3de-0242ac130001"), "Decription Number 1", true, new DateTime(1964, 2, 13, 8, 9, 8), 10001, new Guid("abbcf9be-b4ac-11ea-b3de-0242ac130004"), 1524));
            dt.Rows.Add(this.FillRows(dt, new Guid("abcdf9be-b4ac-11ea-b3de-0242ac130002"), "Decription Number 2", false, new DateTime(1965, 3, 14, 9, 9, 9), 15465, new Guid("abbcf7a2-b4ac-11ea-b3de-0242ac130004"), 4551));
            dt.Rows.Add(this.FillRows(dt, new Guid("dcadf9be-b4ac-11ea-b3de-0242ac130003"), "Decription Number 3", true, new DateTime(1966, 4, 15, 10, 9, 10), 21455, new Guid("abbcfb9e-b4ac-11ea-b3de-0242ac130004"), 544511));
            dt.Rows.Add(this.FillRows(dt, new Guid("dcaaf9be-b4ac-11ea-b3de-0242ac130004"), "Decription Number 4", false, new DateTime(1967, 5, 16, 8, 11, 11), 415151, new Guid("abbcfacc-b4ac-11ea-b3de-0242ac130004"), 32484));
            dt.Rows.Add(this.FillRows(dt, new Guid("acadf9be-b4ac-11ea-b3de-0242ac130005"), "Decription Number 5", true, new DateTime(1968, 6, 17, 8, 12, 12), 115544, new Guid("abbcf9be-b4ac-11ea-b3de-0242ac130004"), 884712));
            dt.Rows.Add(this.FillRows(dt, new Guid("accdf9be-b4ac-11ea-b3de-0242ac130006"), "Decription Number 2", false, new DateTime(1969, 7, 18, 8, 13, 13), 11552, new Guid("abbcf7a2-b4ac-11ea-b3de-0242ac130004"), 33232));
            // GetStruture names the table acAccountControl, which matches the binding source's
            // DataMember. The merge therefore places the rows where the bound controls read them.
            this.dsDataSet.Tables.Add(dt);

            this.gLCountyDataSet.Merge(this.dsDataSet);
            System.Data.DataSet dsCombo = this.ComboBoxDs();
            this.selBox1.Load(dsCombo, "Id", "Text", 0);
            this.selBox2.Load(dsCombo, "Id", "Text", -1);

        }

        /// <summary>
        /// Defines seven columns in this order: id, description, canSelect, create, amount, option,
        /// salary. Code that indexes by position, such as Rows[0][1], depends on this order.
        /// </summary>
        public DataTable GetStruture() {
            DataTable dataTable = new DataTable { Site = null, TableName = "acAccountControl" };
            dataTable.Columns.Add(new DataColumn(FrmBindingSourceExample.ID, typeof(Guid)));
            dataTable.Columns.Add(new DataColumn(DESCRIPTION, typeof(string)));
            dataTable.Columns.Add(new DataColumn(CANSELECT, typeof(bool)));
            dataTable.Columns.Add(new DataColumn(CREATE, typeof(DateTime)));
            dataTable.Columns.Add(new DataColumn(AMOUNT, typeof(double)));
            dataTable.Columns.Add(new DataColumn(OPTION, typeof(Guid)));
            dataTable.Columns.Add(new DataColumn(SALARY, typeof(decimal)));
            return dataTable;
        }

        /// <summary>
        /// NewRow gives the row the table's schema but leaves it detached, so FillData must still
        /// call Rows.Add on the result.
        /// </summary>
        public DataRow FillRows(DataTable dataTable, Guid guid, string description, bool canSelect, DateTime create, double ammount, Guid option, decimal salary) {
            DataRow dataRow = dataTable.NewRow();
            dataRow[FrmBindingSourceExample.ID] = guid;
            dataRow[DESCRIPTION] = description;
            dataRow[CANSELECT] = canSelect;
            dataRow[CREATE] = create;
            dataRow[AMOUNT] = ammount;
            dataRow[OPTION] = option;
            dataRow[SALARY] = salary;
            return dataRow;
        }
        /// <summary>
        /// Holds the table built by FillData before it is merged into gLCountyDataSet. Only
        /// FillData uses it.
        /// </summary>
        [Intercepted()]
        private DataSet dsDataSet { get; set; } = new global::System.Data.DataSet();


        /// <summary>
        /// The designer wires this handler to btnNext. The position label is refreshed after the
        /// move.
        /// </summary>
        private void button1_Click(object sender, EventArgs e) {
            acAccountControlBindingSource.MoveNext();
            this.PrintPosition();
        }

        /// <summary>
        /// The designer wires this handler to btnBack.
        /// </summary>
        private void button2_Click(object sender, EventArgs e) {
            acAccountControlBindingSource.MovePrevious();
            this.PrintPosition();
        }

        /// <summary>
        /// The label shows the zero-based Position, so the first record reads "Position: 0". The
        /// method also resets lblAdding to "Info".
        /// </summary>
        private void PrintPosition() {
            this.lblPosition.Text = "Position: " + acAccountControlBindingSource.Position.ToString();
            this.lblAdding.Text = "Info";
        }

        /// <summary>
        /// The filter is cleared and selBox2 is reset first, so that the new record cannot be
        /// hidden by an active option filter.
        /// </summary>
        private void btnNew_Click(object sender, EventArgs e) {
            acAccountControlBindingSource.Filter = null;
            this.selBox2.SelectedValue = null;
            this.acAccountControlBindingSource.AddNew();
            // selBox1 is bound to the option column of the current record, which after AddNew is
            // the new record.
            this.selBox1.SelectedValue = "abbcf9be-b4ac-11ea-b3de-0242ac130004";
            this.selBox1.Focus();
            this.PrintPosition();
        }

        private void btnRecord_Click(object sender, EventArgs e) {
            // With an empty list there is no current record to view.
            if (this.acAccountControlBindingSource.Current == null) return;
            // The selected row is passed to the second screen, which opens as a modal dialog.
            FrmSecondScreen frm = new FrmSecondScreen();
            // This cast assumes Current is a DataRowView, which holds while the source is a
            // DataTable.
            DataRow curRowVew = ((DataRowView)this.acAccountControlBindingSource.Current).Row;
            frm.SetDataSource(curRowVew);
            frm.ShowDialog();
        }

        private void btnDelete_Click(object sender, EventArgs e) {
            // RemoveCurrent throws when the list is empty, so an empty list removes nothing.
            if (acAccountControlBindingSource.Count > 0) acAccountControlBindingSource.RemoveCurrent();
            this.PrintPosition();
        }

        private void button2_Click_1(object sender, EventArgs e) {
            acAccountControlBindingSource.Filter = null;
        }

        /// <summary>
        /// Pairs with btnSave_Click_1. This discards pending edits to the current item, whereas
        /// EndEdit commits them.
        /// </summary>
        private void btnCancelEdit_Click(object sender, EventArgs e) {
            acAccountControlBindingSource.CancelEdit();

        }

        private void selBox2_ComboBoxValueChange(object sender, EventArgs e) {
            // The selected value is a combo box Id. With a value of
            // abbcf7a2-b4ac-11ea-b3de-0242ac130004, the filter becomes
            // option='abbcf7a2-b4ac-11ea-b3de-0242ac130004' and keeps rows 2 and 6. A null
            // selection leaves the current filter in place, and btnNew_Click clears it.
            object value = ((ComboBox)sender).SelectedValue;
            if (value != null) {
                acAccountControlBindingSource.Filter = "option='" + ((ComboBox)sender).SelectedValue.ToString() + "'";
                acAccountControlBindingSource.MoveFirst();
            }

        }

        /// <summary>
        /// Commits pending control edits of the current item to the underlying row.
        /// </summary>
        private void btnSave_Click_1(object sender, EventArgs e) {
            this.acAccountControlBindingSource.EndEdit();

        }

        /// <summary>
        /// The designer wires this handler to buttonCheckState. Changing CheckState in code tests
        /// the CheckState binding to canSelect.
        /// </summary>
        private void button1_Click_1(object sender, EventArgs e) {
            chkCanSelect.CheckState = CheckState.Unchecked;
        }

        private void buttonColumnReadonly_Click_2(object sender, EventArgs e) {
            // System.Data looks up column names without regard to case when no exact match exists,
            // so "DESCRIPTION" can find the description column. Column index 1 is description, in
            // GetStruture order. In System.Data, writing to a ReadOnly column of a row already in
            // a table throws ReadOnlyException, and the flag stays set afterward.
            this.gLCountyDataSet.Tables[0].Columns["DESCRIPTION"].ReadOnly = true;
            this.gLCountyDataSet.Tables[0].Rows[0][1] = "New Description";
        }

        private void BtnADeactivateFormattingEnable_Click(object sender, EventArgs e) {
            // DataBindings[0] is the Create binding, the only binding that the designer adds to
            // txtCreate. Each click flips its FormattingEnabled setting.
            this.txtCreate.DataBindings[0].FormattingEnabled = !this.txtCreate.DataBindings[0].FormattingEnabled;
        }

        /// <summary>
        /// The extra handler is attached for this one AddNew call and then removed, so later AddNew
        /// calls see only the permanent handler. Both handlers run during this call.
        /// </summary>
        private void BtnAddingNewEvent_Click(object sender, EventArgs e) {
            acAccountControlBindingSource.AddingNew += AcAccountControlBindingSource_AddingNew1;
            acAccountControlBindingSource.AddNew();
            acAccountControlBindingSource.AddingNew -= AcAccountControlBindingSource_AddingNew1;
        }

        /// <summary>
        /// Setting NewObject makes AddNew use the prefilled row view returned by
        /// NewDataViewItemEvent.
        /// </summary>
        private void AcAccountControlBindingSource_AddingNewNewObject(object sender, AddingNewEventArgs e) {
            e.NewObject = NewDataViewItemEvent();
        }

        /// <summary>
        /// Builds a row but does not assign NewObject, so AddNew does not receive that row as its
        /// new item.
        /// </summary>
        private void AcAccountControlBindingSource_AddingNew1(object sender, AddingNewEventArgs e) {
            NewDataViewItemEvent();
        }

        /// <summary>
        /// Adds a row through the binding source's DataView and fills all seven columns. The id
        /// value is fixed, so every call writes the same id.
        /// </summary>
        private DataRowView NewDataViewItemEvent() {
            System.Data.DataView dataView = acAccountControlBindingSource.List as System.Data.DataView;
            DataRowView newdataView = dataView.AddNew();
            newdataView[ID] = "abbcf9be-b4ac-11ea-b3de-0242ac130064";
            newdataView[DESCRIPTION] = "descriptionAddingNew";
            newdataView[CANSELECT] = true;
            newdataView[CREATE] = new DateTime(1964, 2, 13, 13, 13, 13);
            newdataView[AMOUNT] = 1964;
            newdataView[OPTION] = "abbcf9be-b4ac-11ea-b3de-0242ac130004";
            newdataView[SALARY] = 13021964;
            return newdataView;

        }

        /// <summary>
        /// Works like BtnAddingNewEvent_Click, but this handler supplies NewObject.
        /// </summary>
        private void BtnAddingNewNewObject_Click(object sender, EventArgs e) {
            //Event replacement fo NewObject
            acAccountControlBindingSource.AddingNew += AcAccountControlBindingSource_AddingNewNewObject;
            acAccountControlBindingSource.AddNew();
            acAccountControlBindingSource.AddingNew -= AcAccountControlBindingSource_AddingNewNewObject;
        }
    }
}
