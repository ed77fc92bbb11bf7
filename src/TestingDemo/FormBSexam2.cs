/*
 * A web form with a button that shows and hides a panel. The panel holds a text box that displays
 * the Salary column of a one-row DataTable through a data binding. The constructor runs
 * Mobilize_Initialize_Properties and then InitializeComponent, which builds the controls, the
 * table and the binding. Each control is kept in a tracked property: its getter fetches the object
 * from the Instrumentation service on first read, using a slot of _Mobilize_References, and its
 * setter records changes in a per-property bit. The _Mobilize_ overrides turn those bits and slots
 * into change lists, name-to-identifier maps and reference enumerations, and can reset the bits.
 */
namespace TestingDemo
{
using Mobilize.WebMap.Common.Attributes;
    using Mobilize.Web;

using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using Mobilize.Web.Controls.Interfaces;

using Mobilize.WebMap.Common.Core;
using Mobilize.WebMap.Common.Core.Context;

    
using Stub._System.Windows.Forms;
    
	[Observable()]
	public class FormBSexam2 : Mobilize.Web.Form
	{
        
        public FormBSexam2()
		{
            // Runs first so that components is assigned through its setter, which sets its loaded
            // bit; later reads then return the field instead of asking the Instrumentation
            // service, and InitializeComponent replaces the null with a real container.
            Mobilize_Initialize_Properties();
			
			InitializeComponent();
		}

        /// <summary>
        /// Switches the button caption between "Hide" and "Show" and switches the panel's
        /// visibility with it, so the caption names what the next click will do.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            // Any caption other than "Show" is handled like "Hide". From the start state, Text
            // "Hide" gives s "Show" and b false, so the panel hides; the next click sees "Show",
            // gives s "Hide" and b true, and the panel reappears.
            String s = this.buttonHide.Text == "Show"?"Hide":"Show";
            bool b = s != "Show";
            this.buttonHide.Text = s;
            // panel1 is the parent of textBoxTabPage, which InitializeComponent adds to the
            // panel's Controls.
            this.panel1.Visible = b;
        }
        
        /// <summary>
        /// panel1 is tracked under reference slot 0 and under bit 1 in both the dirty flag word and
        /// the loaded flag word.
        /// </summary>
        [Intercepted()]
        private Mobilize.Web.Panel panel1
        {
            get
            {
                // The loaded bit limits the lookup to one per load: until _Mobilize_CleanChanges
                // clears the flags, later reads return the backing field directly.
                if ((_Mobilize_LoadedFlag_0 & _Mobilize_Loaded_panel1) == 0)
                {
                    // Fetches the panel from the Instrumentation service by the identifier in slot
                    // 0 of _Mobilize_References.
                    this.panel1_k__BackingField = CoreContext.Services.Instrumentation.GetObservable<Mobilize.Web.Panel>(this, this._Mobilize_References, 0);
                    _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_panel1;
                }
                return this.panel1_k__BackingField;
            }
            set
            {
                // The dirty bit is set only when SetObservable returns true; either way the value
                // is still stored below, but without the bit _Mobilize_GetChanges does not report
                // it.
                if (CoreContext.Services.Instrumentation.SetObservable(this, this._Mobilize_References, 0, this.panel1_k__BackingField, value)) this._Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_panel1;
                // Marking the property loaded here keeps the next read from replacing the value
                // just assigned with a fresh lookup.
                _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_panel1;
                // Every assignment sets the IsControl bit of _Mobilize_ControlFlag, including an
                // assignment of null.
                _Mobilize_ControlFlag |= (uint)_Mobilize_ControlFlags.IsControl;
                this.panel1_k__BackingField = value;
            }
        }
        
        /// <summary>
        /// textBoxTabPage uses slot 1 and bit 2, with the same load-once getter and dirty-on-change
        /// setter as panel1.
        /// </summary>
        [Intercepted()]
        private Mobilize.Web.TextBox textBoxTabPage
        {
            get
            {
                if ((_Mobilize_LoadedFlag_0 & _Mobilize_Loaded_textBoxTabPage) == 0)
                {
                    this.textBoxTabPage_k__BackingField = CoreContext.Services.Instrumentation.GetObservable<Mobilize.Web.TextBox>(this, this._Mobilize_References, 1);
                    _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_textBoxTabPage;
                }
                return this.textBoxTabPage_k__BackingField;
            }
            set
            {
                // SetObservable receives the reference array, slot 1, the old backing field and
                // the new value; only its boolean result decides whether bit 2 is set.
                if (CoreContext.Services.Instrumentation.SetObservable(this, this._Mobilize_References, 1, this.textBoxTabPage_k__BackingField, value)) this._Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_textBoxTabPage;
                _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_textBoxTabPage;
                _Mobilize_ControlFlag |= (uint)_Mobilize_ControlFlags.IsControl;
                this.textBoxTabPage_k__BackingField = value;
            }
        }
        
        /// <summary>
        /// buttonHide uses slot 2 and bit 4; button1_Click reads and writes its Text through this
        /// getter.
        /// </summary>
        [Intercepted()]
        private Mobilize.Web.Button buttonHide
        {
            get
            {
                if ((_Mobilize_LoadedFlag_0 & _Mobilize_Loaded_buttonHide) == 0)
                {
                    this.buttonHide_k__BackingField = CoreContext.Services.Instrumentation.GetObservable<Mobilize.Web.Button>(this, this._Mobilize_References, 2);
                    _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_buttonHide;
                }
                return this.buttonHide_k__BackingField;
            }
            set
            {
                if (CoreContext.Services.Instrumentation.SetObservable(this, this._Mobilize_References, 2, this.buttonHide_k__BackingField, value)) this._Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_buttonHide;
                _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_buttonHide;
                _Mobilize_ControlFlag |= (uint)_Mobilize_ControlFlags.IsControl;
                this.buttonHide_k__BackingField = value;
            }
        }
        
        /// <summary>
        /// components is an IContainer rather than an observable control, so it goes through
        /// GetNonObservable and SetNonObservable, at slot 3 with bit 8.
        /// </summary>
        [Intercepted()]
        private Mobilize.Web.Controls.Interfaces.IContainer components
        {
            get
            {
                if ((_Mobilize_LoadedFlag_0 & _Mobilize_Loaded_components) == 0)
                {
                    this.components_k__BackingField = CoreContext.Services.Instrumentation.GetNonObservable<Mobilize.Web.Controls.Interfaces.IContainer>(this, this._Mobilize_References, 3);
                    _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_components;
                }
                return this.components_k__BackingField;
            }
            set
            {
                if (CoreContext.Services.Instrumentation.SetNonObservable(this, this._Mobilize_References, 3, this.components_k__BackingField, value)) this._Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_components;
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
            // Reading components goes through its getter, so if its loaded bit has been cleared
            // the container is fetched first; a null container is skipped.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            // Base disposal runs in every case, whether or not disposing is true and whether or
            // not a container exists.
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// The table from createDataTable is held only by the Salary binding on textBoxTabPage. Its
        /// one row gives Salary 666; the column stores this int as Decimal. The binding enables
        /// formatting, so the decimal is formatted for display. textBoxTabPage is named "textBox1"
        /// and the form "Form1", so name lookups must use those strings.
        /// </summary>
        [Designer()]
        private void InitializeComponent()
        {
            Controls.DesignTime = true;
            this.components = new Mobilize.Web.ControlCollection();
            this.buttonHide = new Mobilize.Web.Button();
            this.textBoxTabPage = new Mobilize.Web.TextBox();
            this.panel1 = new Mobilize.Web.Panel();
            this.SuspendLayout();
            // 
            // textBoxTabPage
            // 
            this.panel1.Controls.Add(this.textBoxTabPage);
            System.Data.DataTable table = this.createDataTable();
            table.Rows.Add(new object[] { "1", "AB", 666 }); 
            this.textBoxTabPage.Name = "textBox1";
            this.textBoxTabPage.Size = new System.Drawing.Size(100, 20);
            this.textBoxTabPage.TabIndex = 1;
            //
            // buttonHide
            //
            this.buttonHide.Location = new System.Drawing.Point(50, 100);
            this.buttonHide.Name = "buttonHide";
            this.buttonHide.Size = new System.Drawing.Size(75, 23);
            this.buttonHide.TabIndex = 0;
            this.buttonHide.Text = "Hide";
            this.buttonHide.UseVisualStyleBackColor = true;
            this.buttonHide.Click += new System.EventHandler(this.button1_Click);
            // 
            panel1.Size = new System.Drawing.Size(100, 100);
            // FormBSexam2
            // 
            this.ClientSize = new System.Drawing.Size(250, 250);
            this.Name = "Form1";
            this.Text = "Form1";
            this.Controls.Add(panel1);
            this.Controls.Add(this.buttonHide);            
            this.textBoxTabPage.DataBindings.Add(new Mobilize.Web.Binding("Text", table, "Salary", true));
            this.ResumeLayout(false);
            this.Controls.DesignTime = false;
        }

        /// <summary>
        /// Builds an empty table named "tableName" with nullable string columns Id and Name and a
        /// non-nullable Decimal column Salary. Rows added as object arrays must list their values
        /// in that column order.
        /// </summary>
        private System.Data.DataTable createDataTable()
        {
            // Create new DataTable instance.
            DataTable table = new DataTable();

            // Create new DataColumn, set DataType, ColumnName 
            // and add to DataTable.
            DataColumn column0 = new DataColumn();
            // Type.GetType with a namespace-qualified name resolves core types such as String and
            // Decimal without an assembly name.
            column0.DataType = System.Type.GetType("System.String");
            column0.ColumnName = "Id";
            column0.AllowDBNull = true;
            column0.ReadOnly = false;

            // Create second column.
            DataColumn column1 = new DataColumn();
            column1.DataType = System.Type.GetType("System.String");
            column1.ColumnName = "Name";
            column1.AllowDBNull = true;
            column1.ReadOnly = false;

            // Create third column.
            DataColumn column2 = new DataColumn();
            column2.DataType = System.Type.GetType("System.Decimal");
            column2.ColumnName = "Salary";
            // The DataTable rejects a row whose Salary is null or DBNull, so every added row must
            // carry a Salary value.
            column2.AllowDBNull = false;
            column2.ReadOnly = false;

            // Add columns to DataTable. 
            table.Columns.Add(column0);
            // The order of these Add calls fixes the column positions 0, 1 and 2, and the
            // positional object array in InitializeComponent depends on them.
            table.Columns.Add(column1);
            table.Columns.Add(column2);
            table.TableName = "tableName";

            // Return the new DataTable.
            return table;
        }

        /// <summary>
        /// The backing fields are hidden from the debugger and are read and written only by their
        /// properties, which decide when to fetch or record them.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Mobilize.Web.Panel panel1_k__BackingField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Mobilize.Web.TextBox textBoxTabPage_k__BackingField;
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Mobilize.Web.Button buttonHide_k__BackingField;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Mobilize.Web.Controls.Interfaces.IContainer components_k__BackingField;

        /// <summary>
        /// Holds one bit per tracked property. A setter sets the bit when the Instrumentation
        /// service reports a change, and _Mobilize_CleanChanges clears the bits.
        /// </summary>
        private uint _Mobilize_DirtyFlag_0;
        
        /// <summary>
        /// Holds one bit per tracked property, set after a lookup or an assignment; while a bit is
        /// clear, that property's getter fetches its object again.
        /// </summary>
        private uint _Mobilize_LoadedFlag_0;
        
        /// <summary>
        /// Each property uses one distinct power of two in both the dirty and loaded words: panel1
        /// 1, textBoxTabPage 2, buttonHide 4, components 8.
        /// </summary>
        private const uint _Mobilize_Dirty_panel1 = 1;
        
        private const uint _Mobilize_Loaded_panel1 = 1;
        
        private const uint _Mobilize_Dirty_textBoxTabPage = 2;
        
        private const uint _Mobilize_Loaded_textBoxTabPage = 2;
        
        private const uint _Mobilize_Dirty_buttonHide = 4;
        
        private const uint _Mobilize_Loaded_buttonHide = 4;
        
        private const uint _Mobilize_Dirty_components = 8;
        
        private const uint _Mobilize_Loaded_components = 8;
        
        /// <summary>
        /// Holds one identifier per tracked property, indexed by slot: 0 panel1, 1 textBoxTabPage,
        /// 2 buttonHide, 3 components. The length of 4 covers the highest slot, 3. The array is
        /// excluded from serialization.
        /// </summary>
        [NonSerialized()]
        private Mobilize.WebMap.Common.Core.Identifier[] _Mobilize_References = new Mobilize.WebMap.Common.Core.Identifier[4];
        
        /// <summary>
        /// Yields the base class's changes first, then the name of each property whose dirty bit is
        /// set, in bit order; a dirty word of 5 yields "panel1" and then "buttonHide".
        /// </summary>
        protected override global::System.Collections.Generic.IEnumerable<string> _Mobilize_GetChanges()
        {
            foreach (string _change in base._Mobilize_GetChanges()) {
                yield return _change;
            }
            if ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_panel1) != 0) {
                yield return "panel1";
            }
            if ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_textBoxTabPage) != 0) {
                yield return "textBoxTabPage";
            }
            if ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_buttonHide) != 0) {
                yield return "buttonHide";
            }
            if ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_components) != 0) {
                yield return "components";
            }
        }
        
        /// <summary>
        /// Answers for this class's four property names from the dirty bits, so "components" is
        /// true while bit 8 is set; every other name goes to the base class.
        /// </summary>
        protected override bool _Mobilize_HasChanges(string propertyName)
        {
            switch (propertyName) {
                case "panel1":
                    return (_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_panel1) != 0;
                case "textBoxTabPage":
                    return (_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_textBoxTabPage) != 0;
                case "buttonHide":
                    return (_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_buttonHide) != 0;
                case "components":
                    return (_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_components) != 0;
                default:
                    return base._Mobilize_HasChanges(propertyName);
            }
        }
        
        /// <summary>
        /// Lets the base class fill refs first, then stores each slot's identifier under its
        /// property name and returns the same map.
        /// </summary>
        protected override Mobilize.WebMap.Common.Core.ReferenceMap _Mobilize_GetReferenceMap(Mobilize.WebMap.Common.Core.ReferenceMap refs)
        {
            base._Mobilize_GetReferenceMap(refs);
            refs["panel1"] = this._Mobilize_References[0];
            refs["textBoxTabPage"] = this._Mobilize_References[1];
            refs["buttonHide"] = this._Mobilize_References[2];
            refs["components"] = this._Mobilize_References[3];
            return refs;
        }
        
        protected override void _Mobilize_CleanChanges()
        {
            // The flags are reset only when the form is not new or is still referenced (RefCount
            // above zero); a new, unreferenced form keeps its bits. Clearing the loaded bits makes
            // each property fetch its object again on its next read.
            if (((Mobilize.WebMap.Common.Core.ITrackable)(this)).IsNew==false || ((Mobilize.WebMap.Common.Core.IObservable)(this)).RefCount > 0) {
                this._Mobilize_DirtyFlag_0 = 0;
                this._Mobilize_LoadedFlag_0 = 0;
                this._Mobilize_ControlFlag = 0;
            }
            // Base cleanup runs whether or not the flags were reset.
            base._Mobilize_CleanChanges();
        }
        
        /// <summary>
        /// Yields the base class's references, then each non-null tracked object. Reading the
        /// properties here may trigger lookups if their loaded bits are clear.
        /// </summary>
        protected override global::System.Collections.Generic.IEnumerable<Mobilize.WebMap.Common.Core.IObservable> _Mobilize_GetReferences()
        {
            foreach (Mobilize.WebMap.Common.Core.IObservable baseRef in base._Mobilize_GetReferences()) {
                yield return baseRef;
            }
            Mobilize.WebMap.Common.Core.IObservable _ref_panel1 = this.panel1;
            if (_ref_panel1 != null) yield return _ref_panel1;
            Mobilize.WebMap.Common.Core.IObservable _ref_textBoxTabPage = this.textBoxTabPage;
            if (_ref_textBoxTabPage != null) yield return _ref_textBoxTabPage;
            Mobilize.WebMap.Common.Core.IObservable _ref_buttonHide = this.buttonHide;
            if (_ref_buttonHide != null) yield return _ref_buttonHide;
            // components is an IContainer, so GetAsObservable supplies its observable form; a null
            // result is skipped.
            Mobilize.WebMap.Common.Core.IObservable _ref_components = CoreContext.Services.Instrumentation.GetAsObservable(this.components);
            if (_ref_components != null) yield return _ref_components;
        }
        
        private void Mobilize_Initialize_Properties()
		{
            // The assignment goes through the setter, so components is marked loaded and
            // control-flagged, and SetNonObservable sees the null for slot 3.
            this.components = null;
        }
	}
}
