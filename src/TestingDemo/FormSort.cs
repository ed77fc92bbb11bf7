/*
 * A web form with two text boxes and a button. textBox2 shows col2 of a seven-row table through
 * bindingSource1, and each button click moves the current row, sets the binding's null text and
 * appends a row. The constructor runs Mobilize_Initialize_Properties, then InitializeComponent,
 * which creates the controls and binds textBox2 to col2. Only after that does it build dataSet1
 * with the "Test" table and point bindingSource1 at it. Six tracked properties keep their objects
 * in slots of _Mobilize_References and record loads and changes as per-property bits in two flag
 * words, which the _Mobilize_ overrides report and reset.
 */
namespace TestingDemo
{
using Mobilize.WebMap.Common.Attributes;

using System.Data;
using Mobilize.Web;
using Mobilize.Web.Controls.Interfaces;
using Mobilize.Web.Extensions;

using Mobilize.WebMap.Common.Core;
using Mobilize.WebMap.Common.Core.Context;

    
using Stub._System.Windows.Forms;
    using System;
    
	[Observable()]
    public class FormSort : Mobilize.Web.Form
	{
        
        public FormSort()
		{
            // Setting components to null first, through its setter, marks it loaded, so the reads
            // and writes in InitializeComponent work on the field rather than on a lookup.
            Mobilize_Initialize_Properties();
            
			// This call has to come before the lines below, because it creates bindingSource1,
			// whose DataSource and DataMember they set.
			InitializeComponent();
            // Assigning through the setter hands the new DataSet to SetNonObservable for slot 3
            // and sets its loaded bit.
            this.dataSet1 = new System.Data.DataSet();
            // The table name "Test" is the name DataMember selects below, so the two strings must
            // match.
            System.Data.DataTable t = new DataTable("Test");
            t.Columns.Add("col1", typeof(System.String));
            t.Columns.Add("col2", typeof(System.String));
            this.dataSet1.Tables.Add(t);
            this.bindingSource1.DataSource = this.dataSet1;
            // DataMember picks the "Test" table inside dataSet1 as the list that textBox2's col2
            // binding reads.
            this.bindingSource1.DataMember = "Test";
            // Rows are added after the binding source is attached and take positions 0 to 6 in
            // this order; for example, position 2 holds ("Hola2", "3").
            t.Rows.Add(new System.Object[] { "Hola","1" });
            t.Rows.Add(new System.Object[] { "Hola1","2" });
            t.Rows.Add(new System.Object[] { "Hola2","3" });
            // The DataRow stores the null col2 value as DBNull, so position 3 is the row without a
            // col2 value.
            t.Rows.Add(new System.Object[] { "Hola3",null });
            t.Rows.Add(new System.Object[] { "Hola4","6" });
            t.Rows.Add(new System.Object[] { "Hola5","2" });
            t.Rows.Add(new System.Object[] { "Hola6","1" });
        }

        /// <summary>
        /// On every click it moves to position 2, sets the null text of textBox2's binding,
        /// commits, appends a row, moves to that row and commits again.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            // Position 2 makes ("Hola2", "3") the current row before any row is appended.
            this.bindingSource1.Position = 2;
            // Index 0 is the col2 binding, the only binding InitializeComponent adds to textBox2.
            // NullValue applies to rows whose col2 is null, such as position 3.
            this.textBox2.DataBindings[0].NullValue = "Is Null";
            // Commits any pending edit on the current row before AddNew creates the new one.
            this.bindingSource1.EndEdit();
            this.bindingSource1.AddNew();
            // AddNew appended a row at the end: index 7 on the first click, one more each later
            // click.
            this.bindingSource1.Position = this.bindingSource1.Count - 1;
            // Commits the row that AddNew appended, now that it is current.
            this.bindingSource1.EndEdit();
        }

        /// <summary>
        /// Holds the components container; it is read and written only through the property below.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Mobilize.Web.Controls.Interfaces.IContainer components_k__BackingField;

        /// <summary>
        /// components uses slot 0 and bit 1 and goes through the non-observable calls, since it is
        /// an IContainer. InitializeComponent passes it to the BindingSource constructor.
        /// </summary>
        [Intercepted()]
        private Mobilize.Web.Controls.Interfaces.IContainer components
        {
            get
            {
                // On the first read, or after _Mobilize_CleanChanges clears the flags, the
                // container is fetched from the Instrumentation service by the identifier in slot
                // 0.
                if ((_Mobilize_LoadedFlag_0 & _Mobilize_Loaded_components) == 0)
                {
                    this.components_k__BackingField = CoreContext.Services.Instrumentation.GetNonObservable<Mobilize.Web.Controls.Interfaces.IContainer>(this, this._Mobilize_References, 0);
                    _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_components;
                }
                return this.components_k__BackingField;
            }
            set
            {
                // Only a true result from SetNonObservable sets bit 1 in the dirty word; the value
                // is stored either way.
                if (CoreContext.Services.Instrumentation.SetNonObservable(this, this._Mobilize_References, 0, this.components_k__BackingField, value)) this._Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_components;
                // Marking the property loaded stops the next read from replacing the value just
                // assigned with a lookup.
                _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_components;
                _Mobilize_ControlFlag |= (uint)_Mobilize_ControlFlags.IsControl;
                this.components_k__BackingField = value;
            }
        }
        
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The getter may fetch the container again if its loaded bit was cleared; a null
            // container is skipped.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            // Base disposal runs in every case.
            base.Dispose(disposing);
        }
        
        [Designer()]
        private void InitializeComponent()
        {
            Controls.DesignTime = true;
            this.components = new Mobilize.Web.ControlCollection();
            this.textBox1 = new Mobilize.Web.TextBox();
            this.bindingSource1 = new Mobilize.Web.BindingSource(this.components);
            this.button1 = new Mobilize.Web.Button();
            this.textBox2 = new Mobilize.Web.TextBox();
            this.SuspendLayout();
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(100, 66);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(125, 27);
            this.textBox1.TabIndex = 0;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(149, 125);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(94, 29);
            this.button1.TabIndex = 1;
            this.button1.Text = "button1";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // textBox2
            // 
            this.textBox2.DataBindings.Add(new Mobilize.Web.Binding("Text", this.bindingSource1, "col2"));
            this.textBox2.Location = new System.Drawing.Point(274, 66);
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new System.Drawing.Size(125, 27);
            this.textBox2.TabIndex = 2;
            // 
            // FormSort
            // 
            this.Properties().AutoScaleDimensions = new System.Drawing.SizeF(8F, 20F);
            this.Properties().AutoScaleMode = Stub._System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.textBox2);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.textBox1);
            this.Name = "FormSort";
            this.Text = "FormSort";
            this.ResumeLayout(false);
            this.PerformLayout();
            Controls.DesignTime = false;
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Mobilize.Web.TextBox textBox1_k__BackingField;
        
        /// <summary>
        /// textBox1 uses slot 1 and bit 2 and is fetched through GetObservable, like the other
        /// controls.
        /// </summary>
        [Intercepted()]
        private Mobilize.Web.TextBox textBox1
        {
            get
            {
                if ((_Mobilize_LoadedFlag_0 & _Mobilize_Loaded_textBox1) == 0)
                {
                    this.textBox1_k__BackingField = CoreContext.Services.Instrumentation.GetObservable<Mobilize.Web.TextBox>(this, this._Mobilize_References, 1);
                    _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_textBox1;
                }
                return this.textBox1_k__BackingField;
            }
            set
            {
                // SetObservable receives the reference array, slot 1, the old field and the new
                // value; its boolean result alone decides bit 2.
                if (CoreContext.Services.Instrumentation.SetObservable(this, this._Mobilize_References, 1, this.textBox1_k__BackingField, value)) this._Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_textBox1;
                _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_textBox1;
                // Every assignment sets the IsControl bit of _Mobilize_ControlFlag, whichever
                // tracked property is assigned.
                _Mobilize_ControlFlag |= (uint)_Mobilize_ControlFlags.IsControl;
                this.textBox1_k__BackingField = value;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Mobilize.Web.BindingSource bindingSource1_k__BackingField;
        
        /// <summary>
        /// bindingSource1 uses slot 2 and bit 4. The constructor and button1_Click reach it through
        /// this getter on each access, so no lookup happens while its loaded bit stays set.
        /// </summary>
        [Intercepted()]
        private Mobilize.Web.BindingSource bindingSource1
        {
            get
            {
                if ((_Mobilize_LoadedFlag_0 & _Mobilize_Loaded_bindingSource1) == 0)
                {
                    this.bindingSource1_k__BackingField = CoreContext.Services.Instrumentation.GetObservable<Mobilize.Web.BindingSource>(this, this._Mobilize_References, 2);
                    _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_bindingSource1;
                }
                return this.bindingSource1_k__BackingField;
            }
            set
            {
                if (CoreContext.Services.Instrumentation.SetObservable(this, this._Mobilize_References, 2, this.bindingSource1_k__BackingField, value)) this._Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_bindingSource1;
                _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_bindingSource1;
                _Mobilize_ControlFlag |= (uint)_Mobilize_ControlFlags.IsControl;
                this.bindingSource1_k__BackingField = value;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Data.DataSet dataSet1_k__BackingField;
        
        /// <summary>
        /// dataSet1 uses slot 3 and bit 8 and is handled as a non-observable, like components; the
        /// constructor assigns it after InitializeComponent.
        /// </summary>
        [Intercepted()]
        private System.Data.DataSet dataSet1
        {
            get
            {
                if ((_Mobilize_LoadedFlag_0 & _Mobilize_Loaded_dataSet1) == 0)
                {
                    // A DataSet is not an observable control, so it is fetched with
                    // GetNonObservable.
                    this.dataSet1_k__BackingField = CoreContext.Services.Instrumentation.GetNonObservable<System.Data.DataSet>(this, this._Mobilize_References, 3);
                    _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_dataSet1;
                }
                return this.dataSet1_k__BackingField;
            }
            set
            {
                if (CoreContext.Services.Instrumentation.SetNonObservable(this, this._Mobilize_References, 3, this.dataSet1_k__BackingField, value)) this._Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_dataSet1;
                _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_dataSet1;
                _Mobilize_ControlFlag |= (uint)_Mobilize_ControlFlags.IsControl;
                this.dataSet1_k__BackingField = value;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Mobilize.Web.Button button1_k__BackingField;
        
        /// <summary>
        /// button1 uses slot 4 and bit 16; its Click event is wired to button1_Click in
        /// InitializeComponent.
        /// </summary>
        [Intercepted()]
        private Mobilize.Web.Button button1
        {
            get
            {
                if ((_Mobilize_LoadedFlag_0 & _Mobilize_Loaded_button1) == 0)
                {
                    this.button1_k__BackingField = CoreContext.Services.Instrumentation.GetObservable<Mobilize.Web.Button>(this, this._Mobilize_References, 4);
                    _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_button1;
                }
                return this.button1_k__BackingField;
            }
            set
            {
                if (CoreContext.Services.Instrumentation.SetObservable(this, this._Mobilize_References, 4, this.button1_k__BackingField, value)) this._Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_button1;
                _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_button1;
                _Mobilize_ControlFlag |= (uint)_Mobilize_ControlFlags.IsControl;
                this.button1_k__BackingField = value;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Mobilize.Web.TextBox textBox2_k__BackingField;
        
        /// <summary>
        /// textBox2 uses slot 5 and bit 32; button1_Click reaches its DataBindings through this
        /// getter.
        /// </summary>
        [Intercepted()]
        private Mobilize.Web.TextBox textBox2
        {
            get
            {
                if ((_Mobilize_LoadedFlag_0 & _Mobilize_Loaded_textBox2) == 0)
                {
                    this.textBox2_k__BackingField = CoreContext.Services.Instrumentation.GetObservable<Mobilize.Web.TextBox>(this, this._Mobilize_References, 5);
                    _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_textBox2;
                }
                return this.textBox2_k__BackingField;
            }
            set
            {
                if (CoreContext.Services.Instrumentation.SetObservable(this, this._Mobilize_References, 5, this.textBox2_k__BackingField, value)) this._Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_textBox2;
                _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_textBox2;
                _Mobilize_ControlFlag |= (uint)_Mobilize_ControlFlags.IsControl;
                this.textBox2_k__BackingField = value;
            }
        }
        
        /// <summary>
        /// Holds one bit per tracked property; a setter sets the bit on a reported change and
        /// _Mobilize_CleanChanges clears the bits.
        /// </summary>
        private uint _Mobilize_DirtyFlag_0;
        
        /// <summary>
        /// Holds one bit per tracked property; while a bit is clear, that property's getter fetches
        /// its object again.
        /// </summary>
        private uint _Mobilize_LoadedFlag_0;
        
        /// <summary>
        /// Each property uses one distinct power of two in both flag words: components 1, textBox1
        /// 2, bindingSource1 4, dataSet1 8, button1 16, textBox2 32.
        /// </summary>
        private const uint _Mobilize_Dirty_components = 1;
        
        private const uint _Mobilize_Loaded_components = 1;
        
        private const uint _Mobilize_Dirty_textBox1 = 2;
        
        private const uint _Mobilize_Loaded_textBox1 = 2;
        
        private const uint _Mobilize_Dirty_bindingSource1 = 4;
        
        private const uint _Mobilize_Loaded_bindingSource1 = 4;
        
        private const uint _Mobilize_Dirty_dataSet1 = 8;
        
        private const uint _Mobilize_Loaded_dataSet1 = 8;
        
        private const uint _Mobilize_Dirty_button1 = 16;
        
        private const uint _Mobilize_Loaded_button1 = 16;
        
        private const uint _Mobilize_Dirty_textBox2 = 32;
        
        private const uint _Mobilize_Loaded_textBox2 = 32;
        
        /// <summary>
        /// Holds one identifier per slot 0 to 5, in the same order as the masks; the length of 6
        /// covers the highest slot, 5. The array is excluded from serialization.
        /// </summary>
        [NonSerialized()]
        private Mobilize.WebMap.Common.Core.Identifier[] _Mobilize_References = new Mobilize.WebMap.Common.Core.Identifier[6];
        
        /// <summary>
        /// Yields the base class's changes, then each dirty property name in bit order; a dirty
        /// word of 36 (4 + 32) yields "bindingSource1" and then "textBox2".
        /// </summary>
        protected override global::System.Collections.Generic.IEnumerable<string> _Mobilize_GetChanges()
        {
            foreach (string _change in base._Mobilize_GetChanges()) {
                yield return _change;
            }
            if ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_components) != 0) {
                yield return "components";
            }
            if ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_textBox1) != 0) {
                yield return "textBox1";
            }
            if ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_bindingSource1) != 0) {
                yield return "bindingSource1";
            }
            if ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_dataSet1) != 0) {
                yield return "dataSet1";
            }
            if ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_button1) != 0) {
                yield return "button1";
            }
            if ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_textBox2) != 0) {
                yield return "textBox2";
            }
        }
        
        /// <summary>
        /// Checks one name against its dirty bit, so "dataSet1" is true while bit 8 is set; names
        /// this class does not track go to the base class.
        /// </summary>
        protected override bool _Mobilize_HasChanges(string propertyName)
        {
            switch (propertyName) {
                case "components":
                    return (_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_components) != 0;
                case "textBox1":
                    return (_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_textBox1) != 0;
                case "bindingSource1":
                    return (_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_bindingSource1) != 0;
                case "dataSet1":
                    return (_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_dataSet1) != 0;
                case "button1":
                    return (_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_button1) != 0;
                case "textBox2":
                    return (_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_textBox2) != 0;
                default:
                    return base._Mobilize_HasChanges(propertyName);
            }
        }
        
        /// <summary>
        /// Lets the base class fill refs first, then stores each slot's identifier under its
        /// property name, slots 0 to 5, and returns the same map.
        /// </summary>
        protected override Mobilize.WebMap.Common.Core.ReferenceMap _Mobilize_GetReferenceMap(Mobilize.WebMap.Common.Core.ReferenceMap refs)
        {
            base._Mobilize_GetReferenceMap(refs);
            refs["components"] = this._Mobilize_References[0];
            refs["textBox1"] = this._Mobilize_References[1];
            refs["bindingSource1"] = this._Mobilize_References[2];
            refs["dataSet1"] = this._Mobilize_References[3];
            refs["button1"] = this._Mobilize_References[4];
            refs["textBox2"] = this._Mobilize_References[5];
            return refs;
        }
        
        protected override void _Mobilize_CleanChanges()
        {
            // The flags are reset only when the form is not new or its RefCount is above zero.
            // After a reset, each of the six getters fetches its object again on its next read.
            if (((Mobilize.WebMap.Common.Core.ITrackable)(this)).IsNew==false || ((Mobilize.WebMap.Common.Core.IObservable)(this)).RefCount > 0) {
                this._Mobilize_DirtyFlag_0 = 0;
                this._Mobilize_LoadedFlag_0 = 0;
                this._Mobilize_ControlFlag = 0;
            }
            // Base cleanup runs whether or not the flags were reset.
            base._Mobilize_CleanChanges();
        }
        
        /// <summary>
        /// Yields the base class's references, then each non-null tracked object, in slot order.
        /// Reading the properties can trigger lookups if their loaded bits are clear.
        /// </summary>
        protected override global::System.Collections.Generic.IEnumerable<Mobilize.WebMap.Common.Core.IObservable> _Mobilize_GetReferences()
        {
            foreach (Mobilize.WebMap.Common.Core.IObservable baseRef in base._Mobilize_GetReferences()) {
                yield return baseRef;
            }
            // components and dataSet1 are not observable types, so GetAsObservable supplies their
            // observable form; a null result is skipped.
            Mobilize.WebMap.Common.Core.IObservable _ref_components = CoreContext.Services.Instrumentation.GetAsObservable(this.components);
            if (_ref_components != null) yield return _ref_components;
            Mobilize.WebMap.Common.Core.IObservable _ref_textBox1 = this.textBox1;
            if (_ref_textBox1 != null) yield return _ref_textBox1;
            Mobilize.WebMap.Common.Core.IObservable _ref_bindingSource1 = this.bindingSource1;
            if (_ref_bindingSource1 != null) yield return _ref_bindingSource1;
            Mobilize.WebMap.Common.Core.IObservable _ref_dataSet1 = CoreContext.Services.Instrumentation.GetAsObservable(this.dataSet1);
            if (_ref_dataSet1 != null) yield return _ref_dataSet1;
            Mobilize.WebMap.Common.Core.IObservable _ref_button1 = this.button1;
            if (_ref_button1 != null) yield return _ref_button1;
            Mobilize.WebMap.Common.Core.IObservable _ref_textBox2 = this.textBox2;
            if (_ref_textBox2 != null) yield return _ref_textBox2;
        }
        
        private void Mobilize_Initialize_Properties()
		{
            // The assignment goes through the setter, so components is marked loaded before
            // InitializeComponent assigns the real container.
            this.components = null;
        }
    }
}
