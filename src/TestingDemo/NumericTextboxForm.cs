/*
 * A form shows a data grid and three numeric text boxes over a one-column decimal table. It also
 * tracks its own fields for the Mobilize WebMap runtime. The constructor runs
 * Mobilize_Initialize_Properties, then InitializeComponent, which builds a DataSet, points a
 * BindingSource at its table and binds the first two boxes to the Salary column. Load starts a new
 * row and the button commits it. Every control field sits behind an intercepted property that
 * loads lazily from an Instrumentation slot in _Mobilize_References and sets bits in two shared
 * uint masks. The override methods then report those bits, slots and references to the base
 * tracking code.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using Mobilize.Web;
using Mobilize.Web.Controls.Interfaces;
using Mobilize.Web.Extensions;
using Mobilize.WebMap.Common.Attributes;

namespace TestingDemo
{
    /// <summary>
    /// The Observable attribute goes with the generated tracking members below: bit masks, the
    /// reference slot array and the _Mobilize_ overrides that expose them to the base class.
    /// </summary>
    [Observable]
    public class NumericTextboxForm : Form
    {
        /// <summary>
        /// Mobilize_Initialize_Properties must run first, so the components setter has already run
        /// once with null before InitializeComponent assigns the real container.
        /// </summary>
        public NumericTextboxForm()
        {
            Mobilize_Initialize_Properties();
            InitializeComponent();
        }

        /// <summary>
        /// AddNew creates a pending row through the binding source and makes it current, so the two
        /// bound numeric boxes have a Salary value to edit; the row stays pending until EndEdit.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            this.bsDataBinding.AddNew();
        }

        /// <summary>
        /// EndEdit commits the pending row; because createTable sets AllowDBNull false on Salary,
        /// the commit is subject to that rule if Salary is still null.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            this.bsDataBinding.EndEdit();
        }

        /// <summary>
        /// Disposes the components container only on an explicit dispose, then always defers to the
        /// base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Controls.DesignTime is true while the form is built and reset at the end. The DataSet
        /// gets its table before the binding source is given DataMember and DataSource, and the
        /// table name string must match createTable and the grid's Tables lookup. Boxes 1 and 2
        /// each bind Text and NumericValue to the same Salary column of one binding source, so both
        /// show the current row. Box 3 has no binding and keeps NumericValue 0, built from the int
        /// array {0,0,0,0}. The grid binds to the table directly, not through bsDataBinding.
        /// </summary>
        [Designer]
        private void InitializeComponent()
        {
            this.Controls.DesignTime = true;
            this.components = new ControlCollection();
            this.dataGridView1 = new DataGridView();
            this.numericTextBox1 = new NumericTextBox2(this.components);
            this.numericTextBox2 = new NumericTextBox2(this.components);
            this.numericTextBox3 = new NumericTextBox2(this.components);
            this.button1 = new Button();
            this.label1 = new Label();
            this.label2 = new Label();
            this.label3 = new Label();
            this.bsDataBinding = new BindingSource(this.components);

            this.dsDataBinding = new DataSet();
            this.dsDataBinding.Tables.Add(createTable());
            this.bsDataBinding.DataMember = "pyRetirementAdditionalParticipant";
            this.bsDataBinding.DataSource = this.dsDataBinding;
            this.SuspendLayout();
            // 
            // dataGridView1
            // 
            this.dataGridView1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Location = new Point(35, 34);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.Size = new Size(240, 150);
            this.dataGridView1.TabIndex = 0;
            this.dataGridView1.DataSource = dsDataBinding.Tables["pyRetirementAdditionalParticipant"];
            //// 
            //// textBox1
            //// 
            this.numericTextBox1.Location = new Point(308, 50);
            this.numericTextBox1.Name = "textBox1";
            this.numericTextBox1.NumericValue = new decimal(new int[] {
            0,0,0,0});
            this.numericTextBox1.Size = new Size(100, 20);
            this.numericTextBox1.TabIndex = 1;

            this.numericTextBox1.DataBindings.Add(new Binding("Text", bsDataBinding, "Salary", true));
            this.numericTextBox1.DataBindings.Add(new Binding("NumericValue", bsDataBinding, "Salary", true));

            //// 
            //// textBox2
            //// 
            this.numericTextBox2.Location = new Point(308, 110);
            this.numericTextBox2.Name = "textBox2";
            this.numericTextBox2.NumericValue = new decimal(new int[] {
            0,0,0,0});
            this.numericTextBox2.Size = new Size(100, 20);
            this.numericTextBox2.TabIndex = 2;

            this.numericTextBox2.DataBindings.Add(new Binding("Text", bsDataBinding, "Salary", true));
            this.numericTextBox2.DataBindings.Add(new Binding("NumericValue", bsDataBinding, "Salary", true));
            //// 
            //// textBox3
            //// 
            this.numericTextBox3.Location = new Point(308, 165);
            this.numericTextBox3.Name = "textBox3";
            this.numericTextBox3.NumericValue = new decimal(new int[] {
            0,0,0,0});
            this.numericTextBox3.Size = new Size(100, 20);
            this.numericTextBox3.TabIndex = 3;
            //// 
            //// button1
            //// 
            this.button1.Location = new Point(454, 164);
            this.button1.Name = "button1";
            this.button1.Size = new Size(75, 23);
            this.button1.TabIndex = 1;
            this.button1.Text = "End Edit";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new EventHandler(this.button1_Click);
            //// 
            //// label1
            //// 
            this.label1.AutoSize = true;
            this.label1.Location = new Point(305, 34);
            this.label1.Name = "label1";
            this.label1.Size = new Size(91, 13);
            this.label1.TabIndex = 4;
            this.label1.Text = "NumericTextBox1";
            //// 
            //// label2
            //// 
            this.label2.AutoSize = true;
            this.label2.Location = new Point(305, 93);
            this.label2.Name = "label2";
            this.label2.Size = new Size(91, 13);
            this.label2.TabIndex = 5;
            this.label2.Text = "NumericTextBox2";
            //// 
            //// label3
            //// 
            this.label3.AutoSize = true;
            this.label3.Location = new Point(305, 148);
            this.label3.Name = "label3";
            this.label3.Size = new Size(91, 13);
            this.label3.TabIndex = 6;
            this.label3.Text = "NumericTextBox3";
            // 
            // Form1
            // 
            this.Properties().AutoScaleDimensions = new SizeF(6F, 13F);
            this.Properties().AutoScaleMode = Stub._System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new Size(600, 250);
            this.Controls.Add(this.numericTextBox3);
            this.Controls.Add(this.numericTextBox2);
            this.Controls.Add(this.numericTextBox1);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label3);
            this.Name = "Form1";
            this.Text = "Form1";
            this.Load += new EventHandler(this.Form1_Load);

            this.ResumeLayout(false);
            this.PerformLayout();
            this.Controls.DesignTime = false;
        }


        /// <summary>
        /// Builds the single table the form binds to: one non-nullable decimal column named Salary.
        /// The table has no rows; the row comes from AddNew at Load.
        /// </summary>
        private DataTable createTable()
        {

            // Create new DataTable instance.
            DataTable table = new DataTable();

            // Create new DataColumn, set DataType, ColumnName and add to DataTable.    
            DataColumn column = new DataColumn();
            // Type.GetType with this core-library type name resolves to typeof(decimal), which
            // matches the decimal NumericValue bound to this column.
            column.DataType = Type.GetType("System.Decimal");
            column.ColumnName = "Salary";
            // With AllowDBNull false, a row whose Salary is still null cannot be committed to the
            // table.
            column.AllowDBNull = false;
            column.ReadOnly = false;
            // Add the Column to the DataColumnCollection.
            table.Columns.Add(column);

            // The table name is the key for both bsDataBinding.DataMember and
            // dsDataBinding.Tables[...] in InitializeComponent; if they differ, the grid lookup
            // finds no table and the binding source has no list.
            table.TableName = "pyRetirementAdditionalParticipant";
            // The caller adds the returned table to dsDataBinding; this method keeps no reference
            // to it.
            return table;
        }

        /// <summary>
        /// Backing fields like this cache the values of the intercepted properties below. Each one
        /// is read only after its loaded bit is set, and is hidden from the debugger so inspection
        /// goes through the property.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private IContainer components_k__BackingField;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private BindingSource bsDataBinding_k__BackingField;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private DataSet dsDataBinding_k__BackingField;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private DataGridView dataGridView1_k__BackingField;

        /// <summary>
        /// The three NumericTextBox2 fields back slots 4, 5 and 6; only the first two carry data
        /// bindings.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private NumericTextBox2 numericTextBox1_k__BackingField;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private NumericTextBox2 numericTextBox2_k__BackingField;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private NumericTextBox2 numericTextBox3_k__BackingField;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Button button1_k__BackingField;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Label label1_k__BackingField;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Label label2_k__BackingField;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Label label3_k__BackingField;


        /// <summary>
        /// Two masks of eleven used bits each. A dirty bit is set only when a Set* call reports a
        /// change. A loaded bit is set on the first get or on any set. Both masks are cleared
        /// together in _Mobilize_CleanChanges.
        /// </summary>
        private uint _Mobilize_DirtyFlag_0, _Mobilize_LoadedFlag_0;

        /// <summary>
        /// Dirty and Loaded constants share the bit index of their member. That index is also the
        /// _Mobilize_References slot. A new member needs bit 11, a twelfth array slot and entries in
        /// every tracking method.
        /// </summary>
        private const uint _Mobilize_Dirty_components = 1 << 0;
        /// <summary>
        /// Loaded constants live in the second mask, so equal values in the two masks never
        /// collide.
        /// </summary>
        private const uint _Mobilize_Loaded_components = 1 << 0;
        private const uint _Mobilize_Dirty_bsDataBinding = 1 << 1;
        private const uint _Mobilize_Loaded_bsDataBinding = 1 << 1;
        private const uint _Mobilize_Dirty_dsDataBinding = 1 << 2;
        private const uint _Mobilize_Loaded_dsDataBinding = 1 << 2;
        private const uint _Mobilize_Dirty_dataGridView1 = 1 << 3;
        private const uint _Mobilize_Loaded_dataGridView1 = 1 << 3;
        private const uint _Mobilize_Dirty_numericTextBox1 = 1 << 4;
        private const uint _Mobilize_Loaded_numericTextBox1 = 1 << 4;
        private const uint _Mobilize_Dirty_numericTextBox2 = 1 << 5;
        private const uint _Mobilize_Loaded_numericTextBox2 = 1 << 5;
        private const uint _Mobilize_Dirty_numericTextBox3 = 1 << 6;
        private const uint _Mobilize_Loaded_numericTextBox3 = 1 << 6;
        private const uint _Mobilize_Dirty_button1 = 1 << 7;
        private const uint _Mobilize_Loaded_button1 = 1 << 7;
        private const uint _Mobilize_Dirty_label1 = 1 << 8;
        private const uint _Mobilize_Loaded_label1 = 1 << 8;
        private const uint _Mobilize_Dirty_label2 = 1 << 9;
        private const uint _Mobilize_Loaded_label2 = 1 << 9;
        private const uint _Mobilize_Dirty_label3 = 1 << 10;
        /// <summary>
        /// Bit 10 is the highest in use; the eleven members take bits 0 to 10, which fit in a uint
        /// with room to spare.
        /// </summary>
        private const uint _Mobilize_Loaded_label3 = 1 << 10;



        /// <summary>
        /// Slot i holds the runtime Identifier for the member with bit i. It is passed to every
        /// Get/Set call and copied out in _Mobilize_GetReferenceMap. NonSerialized keeps it out of
        /// binary serialization.
        /// </summary>
        [NonSerialized]
        private Mobilize.WebMap.Common.Core.Identifier[] _Mobilize_References = new Mobilize.WebMap.Common.Core.Identifier[11];

        /// <summary>
        /// Yields the base class's changed names first, then this class's, one per set dirty bit in
        /// bit order. For example, a mask of 18 (bits 1 and 4) yields "bsDataBinding" then
        /// "numericTextBox1".
        /// </summary>
        protected override IEnumerable<string> _Mobilize_GetChanges() {
            foreach (var item in base._Mobilize_GetChanges()) yield return item;
            if ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_components) != 0) yield return "components";
            if ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_bsDataBinding) != 0) yield return "bsDataBinding";
            if ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_dsDataBinding) != 0) yield return "dsDataBinding";
            if ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_dataGridView1) != 0) yield return "dataGridView1";
            if ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_numericTextBox1) != 0) yield return "numericTextBox1";
            if ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_numericTextBox2) != 0) yield return "numericTextBox2";
            if ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_numericTextBox3) != 0) yield return "numericTextBox3";
            if ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_button1) != 0) yield return "button1";
            if ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_label1) != 0) yield return "label1";
            if ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_label2) != 0) yield return "label2";
            if ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_label3) != 0) yield return "label3";
        }
         /// <summary>
         /// The name match is exact and case-sensitive; any name not declared here is passed to the
         /// base, so an unknown name gets the base's answer rather than false.
         /// </summary>
         protected override bool _Mobilize_HasChanges(string propertyName) {
            switch (propertyName) {
                case "components":
                    return (_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_components) != 0;
                case "bsDataBinding":
                    return (_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_bsDataBinding) != 0;
                case "dsDataBinding":
                    return (_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_dsDataBinding) != 0;
                case "dataGridView1":
                    return (_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_dataGridView1) != 0;
                case "numericTextBox1":
                    return (_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_numericTextBox1) != 0;
                case "numericTextBox2":
                    return (_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_numericTextBox2) != 0;
                case "numericTextBox3":
                    return (_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_numericTextBox3) != 0;
                case "button1":
                    return (_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_button1) != 0;
                case "label1":
                    return (_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_label1) != 0;
                case "label2":
                    return (_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_label2) != 0;
                case "label3":
                    return (_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_label3) != 0;
                default:
                    return base._Mobilize_HasChanges(propertyName);
            }
        }
        /// <summary>
        /// The base fills the map first, then the eleven keys are written from their slots. Each
        /// slot index here must equal the one used in that property's Get/Set calls; for example,
        /// label3 uses slot 10 in both places.
        /// </summary>
        protected override Mobilize.WebMap.Common.Core.ReferenceMap _Mobilize_GetReferenceMap(Mobilize.WebMap.Common.Core.ReferenceMap refs) {
            base._Mobilize_GetReferenceMap(refs);
            refs["components"] = _Mobilize_References[0];
            refs["bsDataBinding"] = _Mobilize_References[1];
            refs["dsDataBinding"] = _Mobilize_References[2];
            refs["dataGridView1"] = _Mobilize_References[3];
            refs["numericTextBox1"] = _Mobilize_References[4];
            refs["numericTextBox2"] = _Mobilize_References[5];
            refs["numericTextBox3"] = _Mobilize_References[6];
            refs["button1"] = _Mobilize_References[7];
            refs["label1"] = _Mobilize_References[8];
            refs["label2"] = _Mobilize_References[9];
            refs["label3"] = _Mobilize_References[10];
            return refs;
        }
        /// <summary>
        /// The masks and _Mobilize_ControlFlag are reset unless the object is still new and
        /// unreferenced (RefCount 0). In that case the dirty and loaded bits survive, so its
        /// members still count as changed. The base cleanup runs in both cases.
        /// </summary>
        protected override void _Mobilize_CleanChanges() {
            if (!((Mobilize.WebMap.Common.Core.ITrackable)this).IsNew || ((Mobilize.WebMap.Common.Core.IObservable)this).RefCount > 0) {
                _Mobilize_DirtyFlag_0 = 0;
                _Mobilize_LoadedFlag_0 = 0;
                _Mobilize_ControlFlag = 0;
            }
            base._Mobilize_CleanChanges();
        }
        /// <summary>
        /// Reading the properties here runs their getters, so any member not yet loaded is fetched
        /// first. Null members are skipped. components and dsDataBinding pass through
        /// GetAsObservable, matching the NonObservable calls their properties use, and a null
        /// wrapper is skipped too.
        /// </summary>
        protected override IEnumerable<Mobilize.WebMap.Common.Core.IObservable> _Mobilize_GetReferences() {
            foreach (var baseRef in base._Mobilize_GetReferences()) yield return baseRef;
            var ref_components = Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.GetAsObservable(components);
			if(ref_components != null) yield return ref_components;
            var ref_bsDataBinding = this.bsDataBinding;
			if(ref_bsDataBinding != null) yield return ref_bsDataBinding;
            var ref_dsDataBinding = Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.GetAsObservable(dsDataBinding);
			if(ref_dsDataBinding != null) yield return ref_dsDataBinding;
            var ref_dataGridView1 = this.dataGridView1;
			if(ref_dataGridView1 != null) yield return ref_dataGridView1;
            var ref_numericTextBox1 = this.numericTextBox1;
			if(ref_numericTextBox1 != null) yield return ref_numericTextBox1;
            var ref_numericTextBox2 = this.numericTextBox2;
			if(ref_numericTextBox2 != null) yield return ref_numericTextBox2;
            var ref_numericTextBox3 = this.numericTextBox3;
			if(ref_numericTextBox3 != null) yield return ref_numericTextBox3;
            var ref_button1 = this.button1;
			if(ref_button1 != null) yield return ref_button1;
            var ref_label1 = this.label1;
			if(ref_label1 != null) yield return ref_label1;
            var ref_label2 = this.label2;
			if(ref_label2 != null) yield return ref_label2;
            var ref_label3 = this.label3;
			if(ref_label3 != null) yield return ref_label3;
        }

        /// <summary>
        /// Assigns only components, through its setter: this sets its loaded bit and bit value 2 of
        /// _Mobilize_ControlFlag, and sets its dirty bit only if SetNonObservable reports a change.
        /// </summary>
        private void Mobilize_Initialize_Properties() {
            components = default(IContainer);
        }
        /// <summary>
        /// Getter: on the first read with bit 0 clear, the value is fetched from slot 0 through
        /// GetNonObservable and the bit is set, so later reads return the cached field. Setter: the
        /// Set call runs before the field is overwritten because it needs the old value. Loaded and
        /// the control-flag value 2 are set on every assignment, changed or not.
        /// </summary>
        [Intercepted]
        private IContainer components {
            get { 
                if((_Mobilize_LoadedFlag_0 & _Mobilize_Loaded_components) == 0) {
                     this.components_k__BackingField = Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.GetNonObservable<IContainer>(this, this._Mobilize_References, 0);
                    _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_components;
                }
                return components_k__BackingField; 
            }
            set {
                if (Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.SetNonObservable<IContainer>(this, this._Mobilize_References, 0, this.components_k__BackingField, value)) _Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_components;
                _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_components;
                _Mobilize_ControlFlag |= 2;
                components_k__BackingField = value;
            }
        }

        /// <summary>
        /// Internal, observable version of the components pattern, using slot 1 and bit 1.
        /// InitializeComponent assigns it before the bindings read it, so those reads find the
        /// loaded bit set and do not fetch.
        /// </summary>
        [Intercepted]
        internal BindingSource bsDataBinding {
            get {
                if((_Mobilize_LoadedFlag_0 & _Mobilize_Loaded_bsDataBinding) == 0) {
                     this.bsDataBinding_k__BackingField = Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.GetObservable<BindingSource>(this, this._Mobilize_References, 1);
                    _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_bsDataBinding;
                }
                return bsDataBinding_k__BackingField;
            }
            set {
                if (Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.SetObservable<BindingSource>(this, this._Mobilize_References, 1, this.bsDataBinding_k__BackingField, value)) _Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_bsDataBinding;
                _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_bsDataBinding;
                _Mobilize_ControlFlag |= 2;
                bsDataBinding_k__BackingField = value;
            }
        }

        /// <summary>
        /// Non-observable like components, using slot 2 and bit 2. InitializeComponent both assigns
        /// it and reads it for the grid's DataSource.
        /// </summary>
        [Intercepted]
        internal DataSet dsDataBinding {
            get {
                if((_Mobilize_LoadedFlag_0 & _Mobilize_Loaded_dsDataBinding) == 0) {
                     this.dsDataBinding_k__BackingField = Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.GetNonObservable<DataSet>(this, this._Mobilize_References, 2);
                    _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_dsDataBinding;
                }
                return dsDataBinding_k__BackingField; 
            }
            set {
                if (Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.SetNonObservable<DataSet>(this, this._Mobilize_References, 2, this.dsDataBinding_k__BackingField, value)) _Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_dsDataBinding;
                _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_dsDataBinding;
                _Mobilize_ControlFlag |= 2;
                dsDataBinding_k__BackingField = value;
            }
        }

        /// <summary>
        /// Observable member using slot 3 and bit 3. Its setter also receives the current backing
        /// value, so replacing the grid reports the change against the previous instance.
        /// </summary>
        [Intercepted]
        private DataGridView dataGridView1 {
            get {
                if((_Mobilize_LoadedFlag_0 & _Mobilize_Loaded_dataGridView1) == 0) {
                     this.dataGridView1_k__BackingField = Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.GetObservable<DataGridView>(this, this._Mobilize_References, 3);
                    _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_dataGridView1;
                }
                return dataGridView1_k__BackingField;
            }
            set {
                if (Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.SetObservable<DataGridView>(this, this._Mobilize_References, 3, this.dataGridView1_k__BackingField, value)) _Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_dataGridView1;
                _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_dataGridView1;
                _Mobilize_ControlFlag |= 2;
                dataGridView1_k__BackingField = value;
            }
        }

        /// <summary>
        /// Slot 4 and bit 4; this box carries the two Salary bindings added in InitializeComponent,
        /// through the value this getter returns.
        /// </summary>
        [Intercepted]
        private NumericTextBox2 numericTextBox1 {
            get {
                if((_Mobilize_LoadedFlag_0 & _Mobilize_Loaded_numericTextBox1) == 0) {
                     this.numericTextBox1_k__BackingField = Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.GetObservable<NumericTextBox2>(this, this._Mobilize_References, 4);
                    _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_numericTextBox1;
                }
                return numericTextBox1_k__BackingField;
            }
            set {
                if (Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.SetObservable<NumericTextBox2>(this, this._Mobilize_References, 4, this.numericTextBox1_k__BackingField, value)) _Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_numericTextBox1;
                _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_numericTextBox1;
                _Mobilize_ControlFlag |= 2;
                numericTextBox1_k__BackingField = value;
            }
        }

        /// <summary>
        /// Slot 5 and bit 5; it is bound to the same Salary column as numericTextBox1 through the
        /// same binding source.
        /// </summary>
        [Intercepted]
        private NumericTextBox2 numericTextBox2 {
            get {
                if((_Mobilize_LoadedFlag_0 & _Mobilize_Loaded_numericTextBox2) == 0) {
                     this.numericTextBox2_k__BackingField = Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.GetObservable<NumericTextBox2>(this, this._Mobilize_References, 5);
                    _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_numericTextBox2;
                }
                return numericTextBox2_k__BackingField;
            }
            set {
                if (Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.SetObservable<NumericTextBox2>(this, this._Mobilize_References, 5, this.numericTextBox2_k__BackingField, value)) _Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_numericTextBox2;
                _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_numericTextBox2;
                _Mobilize_ControlFlag |= 2;
                numericTextBox2_k__BackingField = value;
            }
        }

        /// <summary>
        /// Slot 6 and bit 6; same pattern as the other boxes, but nothing in InitializeComponent
        /// binds it to data.
        /// </summary>
        [Intercepted]
        private NumericTextBox2 numericTextBox3 {
            get {
                if((_Mobilize_LoadedFlag_0 & _Mobilize_Loaded_numericTextBox3) == 0) {
                     this.numericTextBox3_k__BackingField = Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.GetObservable<NumericTextBox2>(this, this._Mobilize_References, 6);
                    _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_numericTextBox3;
                }
                return numericTextBox3_k__BackingField;
            }
            set {
                if (Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.SetObservable<NumericTextBox2>(this, this._Mobilize_References, 6, this.numericTextBox3_k__BackingField, value)) _Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_numericTextBox3;
                _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_numericTextBox3;
                _Mobilize_ControlFlag |= 2;
                numericTextBox3_k__BackingField = value;
            }
        }

        /// <summary>
        /// Slot 7 and bit 7; its Click handler is wired once in InitializeComponent through this
        /// property's getter.
        /// </summary>
        [Intercepted]
        private Button button1 {
            get {
                if((_Mobilize_LoadedFlag_0 & _Mobilize_Loaded_button1) == 0) {
                     this.button1_k__BackingField = Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.GetObservable<Button>(this, this._Mobilize_References, 7);
                    _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_button1;
                }
                return button1_k__BackingField;
            }
            set {
                if (Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.SetObservable<Button>(this, this._Mobilize_References, 7, this.button1_k__BackingField, value)) _Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_button1;
                _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_button1;
                _Mobilize_ControlFlag |= 2;
                button1_k__BackingField = value;
            }
        }

        /// <summary>
        /// Slot 8 and bit 8; a plain caption, tracked like every other control.
        /// </summary>
        [Intercepted]
        private Label label1 {
            get {
                if((_Mobilize_LoadedFlag_0 & _Mobilize_Loaded_label1) == 0) {
                     this.label1_k__BackingField = Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.GetObservable<Label>(this, this._Mobilize_References, 8);
                    _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_label1;
                }
                return label1_k__BackingField;
            }
            set {
                if (Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.SetObservable<Label>(this, this._Mobilize_References, 8, this.label1_k__BackingField, value)) _Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_label1;
                _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_label1;
                _Mobilize_ControlFlag |= 2;
                label1_k__BackingField = value;
            }
        }

        /// <summary>
        /// Slot 9 and bit 9; like label1, a caption with no handlers or bindings.
        /// </summary>
        [Intercepted]
        private Label label2 {
            get {
                if((_Mobilize_LoadedFlag_0 & _Mobilize_Loaded_label2) == 0) {
                     this.label2_k__BackingField = Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.GetObservable<Label>(this, this._Mobilize_References, 9);
                    _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_label2;
                }
                return label2_k__BackingField;
            }
            set {
                if (Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.SetObservable<Label>(this, this._Mobilize_References, 9, this.label2_k__BackingField, value)) _Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_label2;
                _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_label2;
                _Mobilize_ControlFlag |= 2;
                label2_k__BackingField = value;
            }
        }

        /// <summary>
        /// Slot 10 and bit 10, the last slot in the eleven-element array; an index here past 10
        /// would fall outside _Mobilize_References.
        /// </summary>
        [Intercepted]
        private Label label3 {
            get {
                if((_Mobilize_LoadedFlag_0 & _Mobilize_Loaded_label3) == 0) {
                     this.label3_k__BackingField = Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.GetObservable<Label>(this, this._Mobilize_References, 10);
                    _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_label3;
                }
                return label3_k__BackingField;
            }
            set {
                if (Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.SetObservable<Label>(this, this._Mobilize_References, 10, this.label3_k__BackingField, value)) _Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_label3;
                _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_label3;
                _Mobilize_ControlFlag |= 2;
                label3_k__BackingField = value;
            }
        }
    }
}
