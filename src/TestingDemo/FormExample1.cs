/*
 * A web form shows a grid, a label, a time box and a text box bound to the Nombre and Hora
 * properties of the Personas collection, plus two buttons that open other forms. Every field is
 * held behind an intercepted property that has one slot in _Mobilize_References and one bit in
 * each of _Mobilize_LoadedFlag_0 and _Mobilize_DirtyFlag_0. A getter fetches its value from the
 * instrumentation service on first read. A setter reports the old and new value to the service and
 * sets the dirty bit when the service returns true. The dirty bits feed _Mobilize_GetChanges and
 * _Mobilize_HasChanges, the slots feed _Mobilize_GetReferenceMap, and _Mobilize_CleanChanges
 * clears the bits; the nested Persona class keeps its own flags in the same way.
 */
namespace TestingDemo
{
    using Microsoft.CSharp.RuntimeBinder;
    using Mobilize.Web;
    using Mobilize.Web.Extensions;
    using Mobilize.WebMap.Common.Attributes;
    using Mobilize.WebMap.Common.Core;
    using Mobilize.WebMap.Common.Core.Context;
    using Stub._System.Windows.Forms;
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.ComponentModel;
    using System.Data;
    using System.Diagnostics;
    using System.Threading;
    
    /// <summary>
    /// Every field below follows one pattern: a hidden backing field, a dirty bit and a loaded bit
    /// with the same value, and a fixed index into _Mobilize_References. To add a tracked field,
    /// give it the next free bit and index, and add it to each of the _Mobilize_ override methods.
    /// </summary>
    [ObservableAttribute]
    public class FormExample1 : Mobilize.Web.Form
    {
        /// <summary>
        /// Hidden from the debugger; read it only through dataSet, so the loaded-bit check runs
        /// first.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Data.DataSet dataSet_k__BackingField;
        
        /// <summary>
        /// One bit per tracked property, in slot order: dataSet is 1, Personas 2, components 4, and
        /// so on up to button2 at 512. A bit is set only when the instrumentation setter returns
        /// true, and it stays set until _Mobilize_CleanChanges.
        /// </summary>
        private uint _Mobilize_DirtyFlag_0;
        
        /// <summary>
        /// A set bit means the backing field already holds the value, so the getter skips the
        /// service. When the bit is zero, the next read fetches again.
        /// </summary>
        private uint _Mobilize_LoadedFlag_0;
        
        /// <summary>
        /// Bit value 1 matches slot 0; each later property doubles the bit as its slot rises by one
        /// (slot n uses 1 &lt;&lt; n).
        /// </summary>
        private const uint _Mobilize_Dirty_dataSet = 1;
        
        /// <summary>
        /// The loaded bit shares its value with the dirty bit but lives in the other flag word.
        /// </summary>
        private const uint _Mobilize_Loaded_dataSet = 1;
        
        /// <summary>
        /// Non-control fields such as this one use the GetNonObservable and SetNonObservable calls;
        /// the controls further down use GetObservable and SetObservable.
        /// </summary>
        [InterceptedAttribute()]
        private System.Data.DataSet dataSet
        {
            get
            {
                // Example: with _Mobilize_LoadedFlag_0 at 0, 0 & 1 is 0, so the value is fetched
                // from slot 0 and the word becomes 1. Later reads return the cached field.
                if (((this._Mobilize_LoadedFlag_0 & _Mobilize_Loaded_dataSet) 
                            == 0))
                {
                    // The service gets this form, the slot array and index 0, and returns the
                    // current value for that slot.
                    this.dataSet_k__BackingField = CoreContext.Services.Instrumentation.GetNonObservable<System.Data.DataSet>(this, this._Mobilize_References, 0);
                    this._Mobilize_LoadedFlag_0 = (this._Mobilize_LoadedFlag_0 | _Mobilize_Loaded_dataSet);
                }
                return this.dataSet_k__BackingField;
            }
            set
            {
                // The old backing value is passed before it is overwritten, so the service can
                // compare it with the new one. The dirty bit is set only when the service reports
                // a change.
                if (CoreContext.Services.Instrumentation.SetNonObservable<System.Data.DataSet>(this, this._Mobilize_References, 0, this.dataSet_k__BackingField, value))
                {
                    this._Mobilize_DirtyFlag_0 = (this._Mobilize_DirtyFlag_0 | _Mobilize_Dirty_dataSet);
                }
                // The loaded bit is set even when nothing was reported dirty, so the next get
                // returns the assigned value instead of fetching it again.
                this._Mobilize_LoadedFlag_0 = (this._Mobilize_LoadedFlag_0 | _Mobilize_Loaded_dataSet);
                // Sets bit value 2 of the inherited _Mobilize_ControlFlag on every assignment,
                // changed or not.
                this._Mobilize_ControlFlag = (this._Mobilize_ControlFlag | 2);
                // Stored last, after the service has seen the previous value.
                this.dataSet_k__BackingField = value;
            }
        }
        
        /// <summary>
        /// One Identifier per tracked property, indexed 0 to 9 in declaration order. The length
        /// must stay equal to the number of indices that the properties and
        /// _Mobilize_GetReferenceMap use. The array is excluded from serialization.
        /// </summary>
        [NonSerializedAttribute()]
        private Identifier[] _Mobilize_References = new Identifier[10];
        
        /// <summary>
        /// The order matters: the properties are initialized, then the controls are built, then the
        /// bindings are added. The bindings read Personas, textBox1 and timeTextBoxObbevik1, so
        /// those must already exist.
        /// </summary>
        public FormExample1()
        {
            // Assigns dataSet, Personas and components through their setters, so Personas holds
            // two entries before any binding refers to it.
            this.Mobilize_Initialize_Properties();
            this.InitializeComponent();
            // Binds the text box's Text property to each Persona's Nombre, using default
            // formatting and update settings.
            Mobilize.Web.Binding binding1 = new Mobilize.Web.Binding("Text", this.Personas, "Nombre");
            this.textBox1.DataBindings.Add(binding1);
            // Binds TimeSpanValue to the nullable Hora, with formatting enabled. The source is
            // updated on validation, the null value is null, and the format string is "t".
            Mobilize.Web.Binding binding = new Mobilize.Web.Binding("TimeSpanValue", this.Personas, "Hora", true, Mobilize.Web.DataSourceUpdateMode.OnValidation, null, "t");
            this.timeTextBoxObbevik1.DataBindings.Add(binding);
        }
        
        /// <summary>
        /// Builds a list item with the action as its text and first column and the command in Tag,
        /// then adds two sub-items for status and message, both empty strings. The index argument
        /// is not read.
        /// </summary>
        private void CreateActionItem(string action, string command, System.Nullable<int> index)
        {
            ActionInfo actionInfo = new ActionInfo();
            Mobilize.Web.ListViewItem item;
            try
            {
                actionInfo.status = string.Empty;
                actionInfo.message = string.Empty;
                item = new Mobilize.Web.ListViewItem(new string[] {
                            action}, -1);
                item.Text = action;
                item.Tag = command;
                item.SubItems.Add(actionInfo.status);
                item.SubItems.Add(actionInfo.message);
            }
            catch (System.Exception e)
            {
                // Any exception while the item is built is shown in a message box with an OK
                // button and an empty caption.
                global::Mobilize.Web.MessageBox.Show(e.Message, global::Mobilize.Web.MessageBoxButtons.OK, "");
            }
        }
        
        /// <summary>
        /// Subscribed to the form's Load event in InitializeComponent; its empty body adds no extra
        /// work to loading.
        /// </summary>
        private void Form1_Load(object sender, System.EventArgs e)
        {
        }
        
        /// <summary>
        /// Hidden backing field for Personas, filled by the getter from slot 1.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private System.Collections.ObjectModel.ObservableCollection<FormExample1.Persona> Personas_k__BackingField;
        
        /// <summary>
        /// Slot 1, bit value 2.
        /// </summary>
        private const uint _Mobilize_Dirty_Personas = 2;
        
        private const uint _Mobilize_Loaded_Personas = 2;
        
        /// <summary>
        /// Public, unlike the other tracked fields; the data bindings in the constructor use it as
        /// their source.
        /// </summary>
        [InterceptedAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<FormExample1.Persona> Personas
        {
            get
            {
                // Same lazy fetch as dataSet, but from slot 1 and with loaded bit 2.
                if (((this._Mobilize_LoadedFlag_0 & _Mobilize_Loaded_Personas) 
                            == 0))
                {
                    this.Personas_k__BackingField = CoreContext.Services.Instrumentation.GetNonObservable<System.Collections.ObjectModel.ObservableCollection<FormExample1.Persona>>(this, this._Mobilize_References, 1);
                    this._Mobilize_LoadedFlag_0 = (this._Mobilize_LoadedFlag_0 | _Mobilize_Loaded_Personas);
                }
                return this.Personas_k__BackingField;
            }
            set
            {
                // Same set pattern as dataSet, on slot 1 with dirty bit 2.
                if (CoreContext.Services.Instrumentation.SetNonObservable<System.Collections.ObjectModel.ObservableCollection<FormExample1.Persona>>(this, this._Mobilize_References, 1, this.Personas_k__BackingField, value))
                {
                    this._Mobilize_DirtyFlag_0 = (this._Mobilize_DirtyFlag_0 | _Mobilize_Dirty_Personas);
                }
                this._Mobilize_LoadedFlag_0 = (this._Mobilize_LoadedFlag_0 | _Mobilize_Loaded_Personas);
                this._Mobilize_ControlFlag = (this._Mobilize_ControlFlag | 2);
                this.Personas_k__BackingField = value;
            }
        }
        
        /// <summary>
        /// Creates a FormNumericValue1, makes it visible, then calls LoadFields on it.
        /// </summary>
        private void button1_Click(object sender, System.EventArgs e)
        {
            FormNumericValue1 form2 = new FormNumericValue1();
            form2.Visible = true;
            form2.LoadFields();
        }
        
        /// <summary>
        /// Opens a FormSort with Show, which returns without waiting for that form to close.
        /// </summary>
        private void button2_Click(object sender, System.EventArgs e)
        {
            FormSort sort = new FormSort();
            sort.Show();
        }
        
        /// <summary>
        /// Hidden backing field for components.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Mobilize.Web.Controls.Interfaces.IContainer components_k__BackingField;
        
        /// <summary>
        /// Slot 2, bit value 4.
        /// </summary>
        private const uint _Mobilize_Dirty_components = 4;
        
        private const uint _Mobilize_Loaded_components = 4;
        
        /// <summary>
        /// Set to null in Mobilize_Initialize_Properties; Dispose reads it through this property.
        /// </summary>
        [InterceptedAttribute()]
        private Mobilize.Web.Controls.Interfaces.IContainer components
        {
            get
            {
                // Same lazy fetch as dataSet, from slot 2 with loaded bit 4.
                if (((this._Mobilize_LoadedFlag_0 & _Mobilize_Loaded_components) 
                            == 0))
                {
                    this.components_k__BackingField = CoreContext.Services.Instrumentation.GetNonObservable<Mobilize.Web.Controls.Interfaces.IContainer>(this, this._Mobilize_References, 2);
                    this._Mobilize_LoadedFlag_0 = (this._Mobilize_LoadedFlag_0 | _Mobilize_Loaded_components);
                }
                return this.components_k__BackingField;
            }
            set
            {
                // Same set pattern as dataSet, on slot 2 with dirty bit 4.
                if (CoreContext.Services.Instrumentation.SetNonObservable<Mobilize.Web.Controls.Interfaces.IContainer>(this, this._Mobilize_References, 2, this.components_k__BackingField, value))
                {
                    this._Mobilize_DirtyFlag_0 = (this._Mobilize_DirtyFlag_0 | _Mobilize_Dirty_components);
                }
                this._Mobilize_LoadedFlag_0 = (this._Mobilize_LoadedFlag_0 | _Mobilize_Loaded_components);
                this._Mobilize_ControlFlag = (this._Mobilize_ControlFlag | 2);
                this.components_k__BackingField = value;
            }
        }
        
        /// <summary>
        /// Disposes components only on an explicit dispose and only when the property returns a
        /// value, then always calls base.Dispose. Reading components may fetch it from the service
        /// when its loaded bit is clear.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if ((disposing && (this.components != null)))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// Builds the six controls and assigns each through its intercepted setter, which registers
        /// it with the service and sets its loaded bit. The Click and Load handlers are hooked up
        /// here. Controls.DesignTime is true for the whole setup and false again at the end.
        /// </summary>
        [Mobilize.WebMap.Common.Attributes.DesignerAttribute()]
        private void InitializeComponent()
        {

			this.Controls.DesignTime = true;
            this.timeTextBoxObbevik1 = new NumericTextBox();
            this.label1 = new Mobilize.Web.Label();
            this.textBox1 = new Mobilize.Web.TextBox();
            this.dataGridView1 = new Mobilize.Web.DataGridView();
            this.Column1 = new Stub._System.Windows.Forms.DataGridViewTextBoxColumn();
            this.button1 = new Mobilize.Web.Button();
            this.button2 = new Mobilize.Web.Button();
            this.SuspendLayout();
            // 
            // timeTextBoxObbevik1
            // 
            this.timeTextBoxObbevik1.BoolValue = false;
            this.timeTextBoxObbevik1.ByteValue = ((byte)(0));
            this.timeTextBoxObbevik1.CharValue = '\0';
            this.timeTextBoxObbevik1.DateTimeValue = new System.DateTime(((long)(0)));
            this.timeTextBoxObbevik1.DecimalValue = 0M;
            this.timeTextBoxObbevik1.DoubleValue = 0D;
            this.timeTextBoxObbevik1.FloatValue = 0F;
            this.timeTextBoxObbevik1.GuidValue = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.timeTextBoxObbevik1.IntValue = 0;
            this.timeTextBoxObbevik1.Location = new System.Drawing.Point(237, 303);
            this.timeTextBoxObbevik1.LongValue = ((long)(0));
            Mobilize.Web.Extensions.ControlExtensions.Properties(this.timeTextBoxObbevik1).Margin = new Mobilize.Web.Padding(3, 4, 3, 4);
            this.timeTextBoxObbevik1.Name = "timeTextBoxObbevik1";
            this.timeTextBoxObbevik1.NumericValue = 0M;
            this.timeTextBoxObbevik1.ObjectValue = null;
            this.timeTextBoxObbevik1.SbyteValue = ((sbyte)(0));
            this.timeTextBoxObbevik1.ShortValue = ((short)(0));
            this.timeTextBoxObbevik1.Size = new System.Drawing.Size(114, 27);
            this.timeTextBoxObbevik1.StringValue = null;
            this.timeTextBoxObbevik1.TabIndex = 4;
            this.timeTextBoxObbevik1.TimeSpanValue = System.TimeSpan.Parse("00:00:00");
            this.timeTextBoxObbevik1.TimeSpanValue1 = default(System.Nullable<System.TimeSpan>);
            this.timeTextBoxObbevik1.UintValue = ((uint)(0));
            this.timeTextBoxObbevik1.UlongValue = ((ulong)(0));
            this.timeTextBoxObbevik1.UshortValue = ((ushort)(0));

            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(149, 312);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(89, 20);
            this.label1.TabIndex = 5;
            this.label1.Text = "TimeTexBox";

            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(503, 300);
            Mobilize.Web.Extensions.ControlExtensions.Properties(this.textBox1).Margin = new Mobilize.Web.Padding(3, 4, 3, 4);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(114, 27);
            this.textBox1.TabIndex = 7;

            // 
            // dataGridView1
            // 
            this.dataGridView1.ColumnHeadersHeight = 29;
            this.dataGridView1.Columns.Add(this.Column1);
            this.dataGridView1.Location = new System.Drawing.Point(130, 52);
            Mobilize.Web.Extensions.DataGridViewExtensions.Properties(this.dataGridView1).Margin = new Mobilize.Web.Padding(3, 4, 3, 4);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.RowHeadersWidth = 51;
            this.dataGridView1.RowTemplate.Height = 25;
            this.dataGridView1.Size = new System.Drawing.Size(558, 200);
            this.dataGridView1.TabIndex = 8;
            // 
            // Column1
            // 
            this.Column1.HeaderText = "Column1";
            Mobilize.Web.Extensions.DataGridViewColumnExtensions.Properties(this.Column1).MinimumWidth = 6;
            this.Column1.Name = "Column1";
            this.Column1.Width = 125;

            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(149, 374);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(94, 29);
            this.button1.TabIndex = 9;
            this.button1.Text = "button1";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(309, 374);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(94, 29);
            this.button2.TabIndex = 10;
            this.button2.Text = "Sort";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // Form1
            // 
            Mobilize.Web.Extensions.FormExtensions.Properties(this).AutoScaleDimensions = new System.Drawing.SizeF(8F, 20F);
            Mobilize.Web.Extensions.FormExtensions.Properties(this).AutoScaleMode = Stub._System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(800, 716);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.dataGridView1);
            this.Controls.Add(this.textBox1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.timeTextBoxObbevik1);
            this.Name = "Form1";
            this.Text = "1111";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
            this.Controls.DesignTime = false;
        }
        
        /// <summary>
        /// Hidden backing field for the time text box.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private NumericTextBox timeTextBoxObbevik1_k__BackingField;
        
        /// <summary>
        /// Slot 3, bit value 8.
        /// </summary>
        private const uint _Mobilize_Dirty_timeTextBoxObbevik1 = 8;
        
        private const uint _Mobilize_Loaded_timeTextBoxObbevik1 = 8;
        
        /// <summary>
        /// Controls are fetched and stored with the observable variants of the instrumentation
        /// calls; otherwise the pattern is the same as for dataSet.
        /// </summary>
        [InterceptedAttribute()]
        private NumericTextBox timeTextBoxObbevik1
        {
            get
            {
                // Example: if only dataSet and Personas are loaded (flag 3), 3 & 8 is 0, so this
                // control is fetched from slot 3 and the flag becomes 11.
                if (((this._Mobilize_LoadedFlag_0 & _Mobilize_Loaded_timeTextBoxObbevik1) 
                            == 0))
                {
                    this.timeTextBoxObbevik1_k__BackingField = CoreContext.Services.Instrumentation.GetObservable<NumericTextBox>(this, this._Mobilize_References, 3);
                    this._Mobilize_LoadedFlag_0 = (this._Mobilize_LoadedFlag_0 | _Mobilize_Loaded_timeTextBoxObbevik1);
                }
                return this.timeTextBoxObbevik1_k__BackingField;
            }
            set
            {
                // Same set pattern as dataSet, on slot 3 with dirty bit 8.
                if (CoreContext.Services.Instrumentation.SetObservable<NumericTextBox>(this, this._Mobilize_References, 3, this.timeTextBoxObbevik1_k__BackingField, value))
                {
                    this._Mobilize_DirtyFlag_0 = (this._Mobilize_DirtyFlag_0 | _Mobilize_Dirty_timeTextBoxObbevik1);
                }
                this._Mobilize_LoadedFlag_0 = (this._Mobilize_LoadedFlag_0 | _Mobilize_Loaded_timeTextBoxObbevik1);
                this._Mobilize_ControlFlag = (this._Mobilize_ControlFlag | 2);
                this.timeTextBoxObbevik1_k__BackingField = value;
            }
        }
        
        /// <summary>
        /// Hidden backing field for label1.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Mobilize.Web.Label label1_k__BackingField;
        
        /// <summary>
        /// Slot 4, bit value 16.
        /// </summary>
        private const uint _Mobilize_Dirty_label1 = 16;
        
        private const uint _Mobilize_Loaded_label1 = 16;
        
        /// <summary>
        /// Same observable lazy-load and set pattern as timeTextBoxObbevik1.
        /// </summary>
        [InterceptedAttribute()]
        private Mobilize.Web.Label label1
        {
            get
            {
                if (((this._Mobilize_LoadedFlag_0 & _Mobilize_Loaded_label1) 
                            == 0))
                {
                    // Fetched from slot 4 on first read.
                    this.label1_k__BackingField = CoreContext.Services.Instrumentation.GetObservable<Mobilize.Web.Label>(this, this._Mobilize_References, 4);
                    this._Mobilize_LoadedFlag_0 = (this._Mobilize_LoadedFlag_0 | _Mobilize_Loaded_label1);
                }
                return this.label1_k__BackingField;
            }
            set
            {
                // The setter reports to the service on slot 4; dirty bit 16 is set only if the
                // service reports a change.
                if (CoreContext.Services.Instrumentation.SetObservable<Mobilize.Web.Label>(this, this._Mobilize_References, 4, this.label1_k__BackingField, value))
                {
                    this._Mobilize_DirtyFlag_0 = (this._Mobilize_DirtyFlag_0 | _Mobilize_Dirty_label1);
                }
                this._Mobilize_LoadedFlag_0 = (this._Mobilize_LoadedFlag_0 | _Mobilize_Loaded_label1);
                this._Mobilize_ControlFlag = (this._Mobilize_ControlFlag | 2);
                this.label1_k__BackingField = value;
            }
        }
        
        /// <summary>
        /// Hidden backing field for textBox1.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Mobilize.Web.TextBox textBox1_k__BackingField;
        
        /// <summary>
        /// Slot 5, bit value 32.
        /// </summary>
        private const uint _Mobilize_Dirty_textBox1 = 32;
        
        private const uint _Mobilize_Loaded_textBox1 = 32;
        
        /// <summary>
        /// The constructor reads this property to attach the Nombre binding.
        /// </summary>
        [InterceptedAttribute()]
        private Mobilize.Web.TextBox textBox1
        {
            get
            {
                if (((this._Mobilize_LoadedFlag_0 & _Mobilize_Loaded_textBox1) 
                            == 0))
                {
                    // Fetched from slot 5 on first read.
                    this.textBox1_k__BackingField = CoreContext.Services.Instrumentation.GetObservable<Mobilize.Web.TextBox>(this, this._Mobilize_References, 5);
                    this._Mobilize_LoadedFlag_0 = (this._Mobilize_LoadedFlag_0 | _Mobilize_Loaded_textBox1);
                }
                return this.textBox1_k__BackingField;
            }
            set
            {
                // The setter reports to the service on slot 5; dirty bit 32 is set only if the
                // service reports a change.
                if (CoreContext.Services.Instrumentation.SetObservable<Mobilize.Web.TextBox>(this, this._Mobilize_References, 5, this.textBox1_k__BackingField, value))
                {
                    this._Mobilize_DirtyFlag_0 = (this._Mobilize_DirtyFlag_0 | _Mobilize_Dirty_textBox1);
                }
                this._Mobilize_LoadedFlag_0 = (this._Mobilize_LoadedFlag_0 | _Mobilize_Loaded_textBox1);
                this._Mobilize_ControlFlag = (this._Mobilize_ControlFlag | 2);
                this.textBox1_k__BackingField = value;
            }
        }
        
        /// <summary>
        /// Hidden backing field for dataGridView1.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Mobilize.Web.DataGridView dataGridView1_k__BackingField;
        
        /// <summary>
        /// Slot 6, bit value 64.
        /// </summary>
        private const uint _Mobilize_Dirty_dataGridView1 = 64;
        
        private const uint _Mobilize_Loaded_dataGridView1 = 64;
        
        /// <summary>
        /// Same observable pattern as the other controls.
        /// </summary>
        [InterceptedAttribute()]
        private Mobilize.Web.DataGridView dataGridView1
        {
            get
            {
                if (((this._Mobilize_LoadedFlag_0 & _Mobilize_Loaded_dataGridView1) 
                            == 0))
                {
                    // Fetched from slot 6 on first read.
                    this.dataGridView1_k__BackingField = CoreContext.Services.Instrumentation.GetObservable<Mobilize.Web.DataGridView>(this, this._Mobilize_References, 6);
                    this._Mobilize_LoadedFlag_0 = (this._Mobilize_LoadedFlag_0 | _Mobilize_Loaded_dataGridView1);
                }
                return this.dataGridView1_k__BackingField;
            }
            set
            {
                // The setter reports to the service on slot 6; dirty bit 64 is set only if the
                // service reports a change.
                if (CoreContext.Services.Instrumentation.SetObservable<Mobilize.Web.DataGridView>(this, this._Mobilize_References, 6, this.dataGridView1_k__BackingField, value))
                {
                    this._Mobilize_DirtyFlag_0 = (this._Mobilize_DirtyFlag_0 | _Mobilize_Dirty_dataGridView1);
                }
                this._Mobilize_LoadedFlag_0 = (this._Mobilize_LoadedFlag_0 | _Mobilize_Loaded_dataGridView1);
                this._Mobilize_ControlFlag = (this._Mobilize_ControlFlag | 2);
                this.dataGridView1_k__BackingField = value;
            }
        }
        
        /// <summary>
        /// Hidden backing field for the grid's single column.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Stub._System.Windows.Forms.DataGridViewTextBoxColumn Column1_k__BackingField;
        
        /// <summary>
        /// Slot 7, bit value 128.
        /// </summary>
        private const uint _Mobilize_Dirty_Column1 = 128;
        
        private const uint _Mobilize_Loaded_Column1 = 128;
        
        /// <summary>
        /// Same observable pattern; InitializeComponent adds this column to dataGridView1.Columns.
        /// </summary>
        [InterceptedAttribute()]
        private Stub._System.Windows.Forms.DataGridViewTextBoxColumn Column1
        {
            get
            {
                if (((this._Mobilize_LoadedFlag_0 & _Mobilize_Loaded_Column1) 
                            == 0))
                {
                    // Fetched from slot 7 on first read.
                    this.Column1_k__BackingField = CoreContext.Services.Instrumentation.GetObservable<Stub._System.Windows.Forms.DataGridViewTextBoxColumn>(this, this._Mobilize_References, 7);
                    this._Mobilize_LoadedFlag_0 = (this._Mobilize_LoadedFlag_0 | _Mobilize_Loaded_Column1);
                }
                return this.Column1_k__BackingField;
            }
            set
            {
                // The setter reports to the service on slot 7; dirty bit 128 is set only if the
                // service reports a change.
                if (CoreContext.Services.Instrumentation.SetObservable<Stub._System.Windows.Forms.DataGridViewTextBoxColumn>(this, this._Mobilize_References, 7, this.Column1_k__BackingField, value))
                {
                    this._Mobilize_DirtyFlag_0 = (this._Mobilize_DirtyFlag_0 | _Mobilize_Dirty_Column1);
                }
                this._Mobilize_LoadedFlag_0 = (this._Mobilize_LoadedFlag_0 | _Mobilize_Loaded_Column1);
                this._Mobilize_ControlFlag = (this._Mobilize_ControlFlag | 2);
                this.Column1_k__BackingField = value;
            }
        }
        
        /// <summary>
        /// Hidden backing field for button1.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Mobilize.Web.Button button1_k__BackingField;
        
        /// <summary>
        /// Slot 8, bit value 256.
        /// </summary>
        private const uint _Mobilize_Dirty_button1 = 256;
        
        private const uint _Mobilize_Loaded_button1 = 256;
        
        /// <summary>
        /// Same observable pattern; its Click event runs button1_Click.
        /// </summary>
        [InterceptedAttribute()]
        private Mobilize.Web.Button button1
        {
            get
            {
                if (((this._Mobilize_LoadedFlag_0 & _Mobilize_Loaded_button1) 
                            == 0))
                {
                    // Fetched from slot 8 on first read.
                    this.button1_k__BackingField = CoreContext.Services.Instrumentation.GetObservable<Mobilize.Web.Button>(this, this._Mobilize_References, 8);
                    this._Mobilize_LoadedFlag_0 = (this._Mobilize_LoadedFlag_0 | _Mobilize_Loaded_button1);
                }
                return this.button1_k__BackingField;
            }
            set
            {
                // The setter reports to the service on slot 8; dirty bit 256 is set only if the
                // service reports a change.
                if (CoreContext.Services.Instrumentation.SetObservable<Mobilize.Web.Button>(this, this._Mobilize_References, 8, this.button1_k__BackingField, value))
                {
                    this._Mobilize_DirtyFlag_0 = (this._Mobilize_DirtyFlag_0 | _Mobilize_Dirty_button1);
                }
                this._Mobilize_LoadedFlag_0 = (this._Mobilize_LoadedFlag_0 | _Mobilize_Loaded_button1);
                this._Mobilize_ControlFlag = (this._Mobilize_ControlFlag | 2);
                this.button1_k__BackingField = value;
            }
        }
        
        /// <summary>
        /// Hidden backing field for button2.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Mobilize.Web.Button button2_k__BackingField;
        
        /// <summary>
        /// Slot 9, bit value 512, the highest bit this form uses.
        /// </summary>
        private const uint _Mobilize_Dirty_button2 = 512;
        
        private const uint _Mobilize_Loaded_button2 = 512;
        
        /// <summary>
        /// Same observable pattern; its Click event runs button2_Click.
        /// </summary>
        [InterceptedAttribute()]
        private Mobilize.Web.Button button2
        {
            get
            {
                if (((this._Mobilize_LoadedFlag_0 & _Mobilize_Loaded_button2) 
                            == 0))
                {
                    // Fetched from slot 9, the last index of _Mobilize_References.
                    this.button2_k__BackingField = CoreContext.Services.Instrumentation.GetObservable<Mobilize.Web.Button>(this, this._Mobilize_References, 9);
                    this._Mobilize_LoadedFlag_0 = (this._Mobilize_LoadedFlag_0 | _Mobilize_Loaded_button2);
                }
                return this.button2_k__BackingField;
            }
            set
            {
                // The setter reports to the service on slot 9; dirty bit 512 is set only if the
                // service reports a change.
                if (CoreContext.Services.Instrumentation.SetObservable<Mobilize.Web.Button>(this, this._Mobilize_References, 9, this.button2_k__BackingField, value))
                {
                    this._Mobilize_DirtyFlag_0 = (this._Mobilize_DirtyFlag_0 | _Mobilize_Dirty_button2);
                }
                this._Mobilize_LoadedFlag_0 = (this._Mobilize_LoadedFlag_0 | _Mobilize_Loaded_button2);
                this._Mobilize_ControlFlag = (this._Mobilize_ControlFlag | 2);
                this.button2_k__BackingField = value;
            }
        }
        
        /// <summary>
        /// Yields the base class's changes first, then one name for each dirty bit, in slot order.
        /// The iterator is lazy, so it reads the flags when enumerated, not when called. Example:
        /// flag 33 (1 + 32) yields "dataSet" and then "textBox1".
        /// </summary>
        protected override System.Collections.Generic.IEnumerable<string> _Mobilize_GetChanges()
        {
            foreach (string change in base._Mobilize_GetChanges())
            {
                yield return change;
            }
            if ((this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_dataSet) != 0)
            {
                yield return "dataSet";
            }
            if ((this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_Personas) != 0)
            {
                yield return "Personas";
            }
            if ((this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_components) != 0)
            {
                yield return "components";
            }
            if ((this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_timeTextBoxObbevik1) != 0)
            {
                yield return "timeTextBoxObbevik1";
            }
            if ((this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_label1) != 0)
            {
                yield return "label1";
            }
            if ((this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_textBox1) != 0)
            {
                yield return "textBox1";
            }
            if ((this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_dataGridView1) != 0)
            {
                yield return "dataGridView1";
            }
            if ((this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_Column1) != 0)
            {
                yield return "Column1";
            }
            if ((this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_button1) != 0)
            {
                yield return "button1";
            }
            if ((this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_button2) != 0)
            {
                yield return "button2";
            }
        }
        
        /// <summary>
        /// Maps a property name to its dirty bit, using the same names as _Mobilize_GetChanges. The
        /// match is exact and case-sensitive, and any other name is passed to the base class.
        /// </summary>
        protected override bool _Mobilize_HasChanges(string propertyName)
        {
            switch (propertyName)
            {
                case "dataSet":
                    return (this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_dataSet) != 0;
                case "Personas":
                    return (this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_Personas) != 0;
                case "components":
                    return (this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_components) != 0;
                case "timeTextBoxObbevik1":
                    return (this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_timeTextBoxObbevik1) != 0;
                case "label1":
                    return (this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_label1) != 0;
                case "textBox1":
                    return (this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_textBox1) != 0;
                case "dataGridView1":
                    return (this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_dataGridView1) != 0;
                case "Column1":
                    return (this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_Column1) != 0;
                case "button1":
                    return (this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_button1) != 0;
                case "button2":
                    return (this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_button2) != 0;
                default:
                    return base._Mobilize_HasChanges(propertyName);
            }
        }
        
        /// <summary>
        /// Lets the base class fill the map first, then adds each property name with its identifier
        /// from the slot array. Any key the base class also wrote is overwritten by these entries.
        /// </summary>
        protected override global::Mobilize.WebMap.Common.Core.ReferenceMap _Mobilize_GetReferenceMap(
            global::Mobilize.WebMap.Common.Core.ReferenceMap refs)
        {
            base._Mobilize_GetReferenceMap(refs);
            refs["dataSet"] = this._Mobilize_References[0];
            refs["Personas"] = this._Mobilize_References[1];
            refs["components"] = this._Mobilize_References[2];
            refs["timeTextBoxObbevik1"] = this._Mobilize_References[3];
            refs["label1"] = this._Mobilize_References[4];
            refs["textBox1"] = this._Mobilize_References[5];
            refs["dataGridView1"] = this._Mobilize_References[6];
            refs["Column1"] = this._Mobilize_References[7];
            refs["button1"] = this._Mobilize_References[8];
            refs["button2"] = this._Mobilize_References[9];
            return refs;
        }
        
        /// <summary>
        /// Clears the dirty, loaded and control flags unless the form is new and has no references.
        /// After a clear, every property fetches again from the service on its next read. The base
        /// cleanup runs in both cases.
        /// </summary>
        protected override void _Mobilize_CleanChanges()
        {
            if (((global::Mobilize.WebMap.Common.Core.ITrackable)this).IsNew == false ||
                ((global::Mobilize.WebMap.Common.Core.IObservable)this).RefCount > 0)
            {
                this._Mobilize_DirtyFlag_0 = 0U;
                this._Mobilize_LoadedFlag_0 = 0U;
                this._Mobilize_ControlFlag = 0U;
            }
            base._Mobilize_CleanChanges();
        }
        
        /// <summary>
        /// Yields the base class's references, then each non-null field. Non-control fields are
        /// converted with GetAsObservable and controls are used directly as IObservable. Each field
        /// is read through its getter, which can trigger a fetch.
        /// </summary>
        protected override System.Collections.Generic.IEnumerable<IObservable> _Mobilize_GetReferences()
        {
            foreach (IObservable baseRef in base._Mobilize_GetReferences())
            {
                yield return baseRef;
            }
            IObservable ref_dataSet = CoreContext.Services.Instrumentation.GetAsObservable(this.dataSet);
            if (ref_dataSet != null)
            {
                yield return ref_dataSet;
            }
            IObservable ref_Personas = CoreContext.Services.Instrumentation.GetAsObservable(this.Personas);
            if (ref_Personas != null)
            {
                yield return ref_Personas;
            }
            IObservable ref_components = CoreContext.Services.Instrumentation.GetAsObservable(this.components);
            if (ref_components != null)
            {
                yield return ref_components;
            }
            IObservable ref_timeTextBoxObbevik1 = this.timeTextBoxObbevik1;
            if (ref_timeTextBoxObbevik1 != null)
            {
                yield return ref_timeTextBoxObbevik1;
            }
            IObservable ref_label1 = this.label1;
            if (ref_label1 != null)
            {
                yield return ref_label1;
            }
            IObservable ref_textBox1 = this.textBox1;
            if (ref_textBox1 != null)
            {
                yield return ref_textBox1;
            }
            IObservable ref_dataGridView1 = this.dataGridView1;
            if (ref_dataGridView1 != null)
            {
                yield return ref_dataGridView1;
            }
            IObservable ref_Column1 = this.Column1;
            if (ref_Column1 != null)
            {
                yield return ref_Column1;
            }
            IObservable ref_button1 = this.button1;
            if (ref_button1 != null)
            {
                yield return ref_button1;
            }
            IObservable ref_button2 = this.button2;
            if (ref_button2 != null)
            {
                yield return ref_button2;
            }
        }
        
        /// <summary>
        /// Called from the constructor before InitializeComponent. Each assignment goes through a
        /// setter, so these three fields are registered with the service and marked loaded.
        /// </summary>
        private void Mobilize_Initialize_Properties()
        {
            this.dataSet = new System.Data.DataSet();
            // Starts with two Persona entries whose Nombre values are "Obbevik" and "Lucia"; Hora
            // is left null.
            this.Personas = new System.Collections.ObjectModel.ObservableCollection<FormExample1.Persona>()
            {
                new FormExample1.Persona() { Nombre = "Obbevik" },
                new FormExample1.Persona() { Nombre = "Lucia" }
            };
            // Assigned through the setter, so the components slot is registered even though it
            // holds null.
            this.components = null;
        }
        
        /// <summary>
        /// Implements observable, trackable and delta behavior directly instead of inheriting it.
        /// Its two properties each have a dirty bit, and state bits are kept in
        /// _Mobilize_ControlFlag: IsNew 1, HasChanged 2, IsRefresh 4, IsMarked 8.
        /// </summary>
        [ObservableAttribute()]
        public class Persona : global::Mobilize.WebMap.Common.Core.IObservable, global::Mobilize.WebMap.Common.Core.ITrackable, global::Mobilize.WebMap.Common.Core.IDelta
        {
            /// <summary>
            /// Hidden backing field for Nombre.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private string Nombre_k__BackingField;
            
            /// <summary>
            /// Hidden backing field for Hora; null means no time is set.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private Nullable<System.TimeSpan> Hora_k__BackingField;
            
            /// <summary>
            /// The control-flag bits: IsNew 1, HasChanged 2, IsRefresh 4, IsMarked 8.
            /// </summary>
            private const uint _Mobilize_IsNew_Flag = 1;

            /// <summary>
            /// Protected, unlike the other flags, so subclasses can test or set HasChanged.
            /// </summary>
            protected const uint _Mobilize_HasChanged_Flag = 2;

            private const uint _Mobilize_IsRefresh_Flag = 4;

            private const uint _Mobilize_IsMarked_Flag = 8;

            /// <summary>
            /// Dirty bits for this item only: Nombre is 1 and Hora is 2.
            /// </summary>
            private uint _Mobilize_DirtyFlag_0;

            private const uint _Mobilize_Dirty_Nombre = 1;

            private const uint _Mobilize_Dirty_Hora = 2;

            /// <summary>
            /// Both the getter and the setter call Track before touching the field. The setter
            /// marks Nombre dirty and sets HasChanged without comparing values, so assigning the
            /// same string still counts as a change.
            /// </summary>
            [InterceptedAttribute()]
            public string Nombre
            {
                get
                {
                    CoreContext.Services.Instrumentation.Track(this);
                    return this.Nombre_k__BackingField;
                }
                set
                {
                    this._Mobilize_DirtyFlag_0 = (this._Mobilize_DirtyFlag_0 | _Mobilize_Dirty_Nombre);
                    CoreContext.Services.Instrumentation.Track(this);
                    this._Mobilize_ControlFlag = (this._Mobilize_ControlFlag | _Mobilize_HasChanged_Flag);
                    this.Nombre_k__BackingField = value;
                }
            }

            /// <summary>
            /// Same tracking as Nombre: dirty bit 2 and HasChanged are set on every assignment,
            /// including null.
            /// </summary>
            [InterceptedAttribute()]
            public Nullable<System.TimeSpan> Hora
            {
                get
                {
                    CoreContext.Services.Instrumentation.Track(this);
                    return this.Hora_k__BackingField;
                }
                set
                {
                    this._Mobilize_DirtyFlag_0 = (this._Mobilize_DirtyFlag_0 | _Mobilize_Dirty_Hora);
                    CoreContext.Services.Instrumentation.Track(this);
                    this._Mobilize_ControlFlag = (this._Mobilize_ControlFlag | _Mobilize_HasChanged_Flag);
                    this.Hora_k__BackingField = value;
                }
            }

            /// <summary>
            /// Each instance gets an identifier from the identifier service when it is constructed;
            /// the field is excluded from serialization.
            /// </summary>
            [NonSerializedAttribute()]
            private global::Mobilize.WebMap.Common.Core.Identifier _mobilizeId = CoreContext
                .Services.IdentifierService.GetIdentifier();
            
            /// <summary>
            /// Starts as IsNew only, so a fresh instance reports IsNew true and HasChanged false
            /// until a setter runs.
            /// </summary>
            protected uint _Mobilize_ControlFlag = _Mobilize_IsNew_Flag;
            
            /// <summary>
            /// Changed only through Interlocked in IncrementRefCount and DecrementRefCount, so
            /// concurrent callers do not lose updates.
            /// </summary>
            private int _Mobilize_RefCount = 0;

            Identifier global::Mobilize.WebMap.Common.Core.IObservable.MobilizeId
            {
                get
                {
                    return this._mobilizeId;
                }
                set
                {
                    this._mobilizeId = value;
                }
            }

            /// <summary>
            /// Each read builds a new map through _Mobilize_GetReferenceMap; assigning a map throws
            /// NotSupportedException.
            /// </summary>
            global::Mobilize.WebMap.Common.Core.ReferenceMap global::Mobilize.WebMap.Common.Core.
                IObservable.References
            {
                get
                {
                    return this._Mobilize_GetReferenceMap(new global::Mobilize.WebMap.Common.Core.ReferenceMap());
                }
                set
                {
                    throw new System.NotSupportedException();
                }
            }

            /// <summary>
            /// Sets or clears bit 1 alone. Example: flag 3 (IsNew and HasChanged) with IsNew set to
            /// false gives 3 &amp; ~1 = 2.
            /// </summary>
            bool global::Mobilize.WebMap.Common.Core.ITrackable.IsNew
            {
                get
                {
                    return (this._Mobilize_ControlFlag & _Mobilize_IsNew_Flag) != 0;
                }
                set
                {
                    this._Mobilize_ControlFlag = value ? this._Mobilize_ControlFlag | _Mobilize_IsNew_Flag : this._Mobilize_ControlFlag & ~_Mobilize_IsNew_Flag;
                }
            }

            /// <summary>
            /// The item serves as its own delta, so the change queries below read this same
            /// object's flags.
            /// </summary>
            global::Mobilize.WebMap.Common.Core.IDelta global::Mobilize.WebMap.Common.Core.ITrackable.Delta
            {
                get
                {
                    return this;
                }
            }

            void global::Mobilize.WebMap.Common.Core.ITrackable.CleanChanges()
            {
                this._Mobilize_CleanChanges();
            }

            /// <summary>
            /// The flags are reset only when the item is not new or is still referenced. A new item
            /// with zero references keeps its dirty bits and IsNew. Example: control flag 3 and
            /// RefCount 0 leave everything unchanged, while RefCount 1 resets both words to 0.
            /// </summary>
            protected virtual void _Mobilize_CleanChanges()
            {
                if (((global::Mobilize.WebMap.Common.Core.ITrackable)this).IsNew == false ||
                    ((global::Mobilize.WebMap.Common.Core.IObservable)this).RefCount > 0)
                {
                    this._Mobilize_DirtyFlag_0 = 0U;
                    this._Mobilize_ControlFlag = 0U;
                }
            }

            /// <summary>
            /// Adds no entries and returns the caller's map unchanged; subclasses can override this
            /// to add references.
            /// </summary>
            protected virtual global::Mobilize.WebMap.Common.Core.ReferenceMap _Mobilize_GetReferenceMap(
                global::Mobilize.WebMap.Common.Core.ReferenceMap refs)
            {
                return refs;
            }

            /// <summary>
            /// Returns the count after the decrement.
            /// </summary>
            int global::Mobilize.WebMap.Common.Core.IObservable.DecrementRefCount()
            {
                return Interlocked.Decrement(ref this._Mobilize_RefCount);
            }

            int global::Mobilize.WebMap.Common.Core.IObservable.IncrementRefCount()
            {
                return Interlocked.Increment(ref this._Mobilize_RefCount);
            }

            /// <summary>
            /// A plain read of the counter that CleanChanges uses.
            /// </summary>
            int global::Mobilize.WebMap.Common.Core.IObservable.RefCount
            {
                get
                {
                    return this._Mobilize_RefCount;
                }
            }

            System.Collections.Generic.IEnumerable<global::Mobilize.WebMap.Common.Core.IObservable>
                global::Mobilize.WebMap.Common.Core.IObservable.GetReferences()
            {
                return this._Mobilize_GetReferences();
            }

            /// <summary>
            /// Yields nothing; Persona holds no references to other observable objects.
            /// </summary>
            protected virtual global::System.Collections.Generic.IEnumerable<IObservable> _Mobilize_GetReferences()
            {
                yield break;
            }

            /// <summary>
            /// Read-only; only the Nombre and Hora setters set this bit, and CleanChanges clears
            /// it.
            /// </summary>
            bool global::Mobilize.WebMap.Common.Core.ITrackable.HasChanged
            {
                get
                {
                    return (this._Mobilize_ControlFlag & _Mobilize_HasChanged_Flag) != 0;
                }
            }

            /// <summary>
            /// Toggles bit 4 without touching the other bits.
            /// </summary>
            bool global::Mobilize.WebMap.Common.Core.ITrackable.IsRefresh
            {
                get
                {
                    return (this._Mobilize_ControlFlag & _Mobilize_IsRefresh_Flag) != 0;
                }
                set
                {
                    this._Mobilize_ControlFlag = value ? this._Mobilize_ControlFlag | _Mobilize_IsRefresh_Flag : this._Mobilize_ControlFlag & ~_Mobilize_IsRefresh_Flag;
                }
            }

            /// <summary>
            /// Toggles bit 8 without touching the other bits.
            /// </summary>
            bool global::Mobilize.WebMap.Common.Core.ITrackable.IsMarked
            {
                get
                {
                    return (this._Mobilize_ControlFlag & _Mobilize_IsMarked_Flag) != 0;
                }
                set
                {
                    this._Mobilize_ControlFlag = value ? this._Mobilize_ControlFlag | _Mobilize_IsMarked_Flag : this._Mobilize_ControlFlag & ~_Mobilize_IsMarked_Flag;
                }
            }

            /// <summary>
            /// Uses the same bit as ITrackable.IsNew, so setting either one changes both.
            /// </summary>
            bool global::Mobilize.WebMap.Common.Core.IDelta.IsNew
            {
                get
                {
                    return (this._Mobilize_ControlFlag & _Mobilize_IsNew_Flag) != 0;
                }
                set
                {
                    this._Mobilize_ControlFlag = value ? this._Mobilize_ControlFlag | _Mobilize_IsNew_Flag : this._Mobilize_ControlFlag & ~_Mobilize_IsNew_Flag;
                }
            }

            /// <summary>
            /// Always returns this item; assigning another target throws NotSupportedException.
            /// </summary>
            global::Mobilize.WebMap.Common.Core.IObservable global::Mobilize.WebMap.Common.Core.IDelta.Target
            {
                get
                {
                    return this;
                }
                set
                {
                    throw new System.NotSupportedException();
                }
            }

            /// <summary>
            /// Returns the lazy iterator, so the dirty bits are read when the caller enumerates it.
            /// </summary>
            System.Collections.Generic.IEnumerable<string> global::Mobilize.WebMap.Common.Core.IDelta.Changes
            {
                get
                {
                    return this._Mobilize_GetChanges();
                }
            }

            bool global::Mobilize.WebMap.Common.Core.IDelta.HasChanges(string propertyName)
            {
                return this._Mobilize_HasChanges(propertyName);
            }

            /// <summary>
            /// Always yields "Nombre" before "Hora"; an item with both bits set (flag 3) yields
            /// both.
            /// </summary>
            protected virtual global::System.Collections.Generic.
                IEnumerable<string> _Mobilize_GetChanges()
            {
                if ((this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_Nombre) != 0)
                {
                    yield return "Nombre";
                }

                if ((this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_Hora) != 0)
                {
                    yield return "Hora";
                }
            }

            /// <summary>
            /// Any name other than the two tracked properties returns false.
            /// </summary>
            protected virtual bool _Mobilize_HasChanges(string propertyName)
            {
                switch (propertyName)
                {
                    case "Nombre":
                        return (this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_Nombre) != 0;
                    case "Hora":
                        return (this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_Hora) != 0;
                    default:
                        return false;
                }
            }
        }
    }
}
