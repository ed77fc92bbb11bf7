/*
 * Builds a form with a three-column, two-row table of group boxes. The user types text and clicks
 * Ok to append it to a list box, clicks Remove to drop the last entry, and a label shows the
 * current item count. Each control is held in an intercepted property. On the first read, the
 * property loads its value from the Instrumentation service through a slot in
 * _Mobilize_References. On a write, it reports old and new values to the service and sets a dirty
 * bit when the service returns true. Those dirty bits drive _Mobilize_GetChanges and
 * _Mobilize_HasChanges, the slots drive _Mobilize_GetReferenceMap, and _Mobilize_CleanChanges
 * resets the flags. The constructor must run in order: initialize properties, then create
 * controls, then fill the count label.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Mobilize.WebMap.Common.Core;
using Mobilize.WebMap.Common.Attributes;
using Mobilize.Web;
using Mobilize.Web.Controls.Interfaces;
using Mobilize.Web.Extensions;
using Context = Mobilize.WebMap.Common.Core.Context;

namespace TestingDemo.TableLayout
{
    /// <summary>
    /// Fifteen tracked members each own one bit in the dirty and loaded masks, one slot in
    /// _Mobilize_References and one name string. A member added or removed must be kept aligned
    /// across the constants, the array length, every property, _Mobilize_GetChanges,
    /// _Mobilize_HasChanges, _Mobilize_GetReferenceMap and _Mobilize_GetReferences.
    /// </summary>
    [Observable]
    public class FormTableLayout : Mobilize.Web.Form
    {
        /// <summary>
        /// Storage behind the components property; it is read and written only through that
        /// property so the loaded and dirty bits stay accurate.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private IContainer components_k__BackingField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Mobilize.Web.TableLayoutPanel tableLayoutPanel1_k__BackingField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Mobilize.Web.GroupBox groupBox1_k__BackingField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Mobilize.Web.Button button1_k__BackingField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Mobilize.Web.TextBox textBox1_k__BackingField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Mobilize.Web.Label label1_k__BackingField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Mobilize.Web.GroupBox groupBox2_k__BackingField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Mobilize.Web.Label label2_k__BackingField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Mobilize.Web.GroupBox groupBox5_k__BackingField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Mobilize.Web.GroupBox groupBox4_k__BackingField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Mobilize.Web.ListBox listBox1_k__BackingField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Mobilize.Web.GroupBox groupBox3_k__BackingField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Mobilize.Web.Label label3_k__BackingField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Mobilize.Web.Label label4_k__BackingField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Mobilize.Web.Button button2_k__BackingField;

        /// <summary>
        /// A property's bit is set here only when its setter's SetObservable or SetNonObservable
        /// call returns true. _Mobilize_GetChanges and _Mobilize_HasChanges read it, and
        /// _Mobilize_CleanChanges zeroes it.
        /// </summary>
        private uint _Mobilize_DirtyFlag_0;
        /// <summary>
        /// A property's bit is set here after its first read loads from the service, or after any
        /// write. While the bit is set, reads return the backing field without calling the service.
        /// </summary>
        private uint _Mobilize_LoadedFlag_0;
        /// <summary>
        /// Each member uses the same power of two for its Dirty and Loaded constant, running from
        /// 1u for components to 16384u for button2. That uses 15 of the 32 bits in each uint, so a
        /// sixteenth member would take 32768u.
        /// </summary>
        private const uint _Mobilize_Dirty_components = 1u;
        private const uint _Mobilize_Loaded_components = 1u;
        private const uint _Mobilize_Dirty_tableLayoutPanel1 = 2u;
        private const uint _Mobilize_Loaded_tableLayoutPanel1 = 2u;
        private const uint _Mobilize_Dirty_groupBox1 = 4u;
        private const uint _Mobilize_Loaded_groupBox1 = 4u;
        private const uint _Mobilize_Dirty_button1 = 8u;
        private const uint _Mobilize_Loaded_button1 = 8u;
        private const uint _Mobilize_Dirty_textBox1 = 16u;
        private const uint _Mobilize_Loaded_textBox1 = 16u;
        private const uint _Mobilize_Dirty_label1 = 32u;
        private const uint _Mobilize_Loaded_label1 = 32u;
        private const uint _Mobilize_Dirty_groupBox2 = 64u;
        private const uint _Mobilize_Loaded_groupBox2 = 64u;
        private const uint _Mobilize_Dirty_label2 = 128u;
        private const uint _Mobilize_Loaded_label2 = 128u;
        private const uint _Mobilize_Dirty_groupBox5 = 256u;
        private const uint _Mobilize_Loaded_groupBox5 = 256u;
        private const uint _Mobilize_Dirty_groupBox4 = 512u;
        private const uint _Mobilize_Loaded_groupBox4 = 512u;
        private const uint _Mobilize_Dirty_listBox1 = 1024u;
        private const uint _Mobilize_Loaded_listBox1 = 1024u;
        private const uint _Mobilize_Dirty_groupBox3 = 2048u;
        private const uint _Mobilize_Loaded_groupBox3 = 2048u;
        private const uint _Mobilize_Dirty_label3 = 4096u;
        private const uint _Mobilize_Loaded_label3 = 4096u;
        private const uint _Mobilize_Dirty_label4 = 8192u;
        private const uint _Mobilize_Loaded_label4 = 8192u;
        private const uint _Mobilize_Dirty_button2 = 16384u;
        private const uint _Mobilize_Loaded_button2 = 16384u;

        /// <summary>
        /// One Identifier per tracked member, indexed 0 for components through 14 for button2.
        /// Every get and set passes the array and its index to the service, so the length 15 must
        /// stay equal to the highest index plus one. NonSerialized keeps the array out of .NET
        /// binary serialization of the form.
        /// </summary>
        [NonSerialized]
        private Identifier[] _Mobilize_References = new Identifier[15];

        /// <summary>
        /// The call order matters: components is first set through its setter, then the controls
        /// are created, and only then can UpdateInfo read listBox1 and write label3.
        /// </summary>
        public FormTableLayout() : base()
        {
            // Goes through the components setter with null, which marks components as loaded; it
            // also marks it dirty if the service reports a change.
            Mobilize_Initialize_Properties();

            InitializeComponent();

            // Fills label3 from the freshly built, empty list, so the form opens showing "Total
            // items: 0 in list." instead of the label's placeholder text.
            UpdateInfo();

        }
        /// <summary>
        /// Appends the current text box text as a new list item, with no check for empty text or
        /// duplicates, then refreshes the count label. For example, with 2 items and the text
        /// "abc", the list grows to 3 and the label reads "Total items: 3 in list."
        /// </summary>
        private void button1_Click(System.Object sender, System.EventArgs e)
        {
            this.listBox1.Items.Add(this.textBox1.Text);
            UpdateInfo();
        }
        /// <summary>
        /// Rewrites label3 from the list's current Count. Each handler that changes the list calls
        /// it afterwards, because nothing else keeps the label in step.
        /// </summary>
        private void UpdateInfo()
        {
            this.label3.Text = string.Format("Total items: {0} in list.", this.listBox1.Items.Count);
        }
        /// <summary>
        /// Removes the item at index Count - 1, the most recently appended one, then refreshes the
        /// label. The Count &gt; 0 guard keeps RemoveAt from receiving -1 on an empty list; in that
        /// case nothing changes and the label is left as it was. For example, with 3 items, index 2
        /// is removed and the label reads "Total items: 2 in list."
        /// </summary>
        private void button2_Click(System.Object sender, System.EventArgs e)
        {
            if (this.listBox1.Items.Count > 0)
            {
                this.listBox1.Items.RemoveAt(this.listBox1.Items.Count - 1);
                UpdateInfo();
            }
        }
        /// <summary>
        /// Slot 0, bit 1u. Unlike the control properties, this one goes through the NonObservable
        /// variants of the service. _Mobilize_GetReferences therefore wraps its value with
        /// GetAsObservable before yielding it.
        /// </summary>
        [Intercepted]
        private IContainer components
        {
            get
            {
                // Calls the service only on the first read, or on the first read after
                // _Mobilize_CleanChanges has cleared the loaded mask.
                if ((_Mobilize_LoadedFlag_0 & _Mobilize_Loaded_components) == 0)
                {
                    components_k__BackingField = Context.CoreContext.Services.Instrumentation.GetNonObservable<IContainer>(this, _Mobilize_References, 0);
                    _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_components;
                }
                return components_k__BackingField;
            }
            set
            {
                // The service receives the previous backing value and the new one, and its boolean
                // result alone decides the dirty bit. The loaded bit and bit 2u of
                // _Mobilize_ControlFlag are set on every write, and the backing field is replaced
                // last, after the service has seen the old value.
                if (Context.CoreContext.Services.Instrumentation.SetNonObservable<IContainer>(this, _Mobilize_References, 0, components_k__BackingField, value))
                {
                    this._Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_components;
                }
                _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_components;
                _Mobilize_ControlFlag |= 2u;
                components_k__BackingField = value;
            }
        }

        /// <summary>
        /// Disposes the container only on the disposing path, then always lets the base class
        /// dispose. The null check matters because the constructor sets components to null. Reading
        /// components here may also reload it from the service if the loaded bit has been cleared.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates every control while Controls.DesignTime is true and switches it back to false at
        /// the end. Layout is suspended around the setup and resumed afterwards. The table has
        /// three columns: the last is fixed at 226 px, and the first two share the remaining 690 -
        /// 226 = 464 px at about 49.9% and 50.1%, roughly 231 and 233 px. The two rows split 329 px
        /// about evenly. Controls.Add takes the column, then the row, so listBox1 sits at column 2,
        /// row 0. Each button's Click is wired to its handler here.
        /// </summary>
        [Designer]
        private void InitializeComponent()
        {
            this.Controls.DesignTime = true;
            this.tableLayoutPanel1 = new Mobilize.Web.TableLayoutPanel();
            this.groupBox5 = new Mobilize.Web.GroupBox();
            this.groupBox4 = new Mobilize.Web.GroupBox();
            this.label3 = new Mobilize.Web.Label();
            this.groupBox1 = new Mobilize.Web.GroupBox();
            this.button1 = new Mobilize.Web.Button();
            this.textBox1 = new Mobilize.Web.TextBox();
            this.label1 = new Mobilize.Web.Label();
            this.groupBox2 = new Mobilize.Web.GroupBox();
            this.label2 = new Mobilize.Web.Label();
            this.listBox1 = new Mobilize.Web.ListBox();
            this.groupBox3 = new Mobilize.Web.GroupBox();
            this.button2 = new Mobilize.Web.Button();
            this.label4 = new Mobilize.Web.Label();
            this.tableLayoutPanel1.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 3;
            this.tableLayoutPanel1.ColumnStyles.Add(new Mobilize.Web.ColumnStyle(Mobilize.Web.SizeType.Percent, 49.89201F));
            this.tableLayoutPanel1.ColumnStyles.Add(new Mobilize.Web.ColumnStyle(Mobilize.Web.SizeType.Percent, 50.10799F));
            this.tableLayoutPanel1.ColumnStyles.Add(new Mobilize.Web.ColumnStyle(Mobilize.Web.SizeType.Absolute, 226F));
            this.tableLayoutPanel1.Controls.Add(this.groupBox5, 2, 1);
            this.tableLayoutPanel1.Controls.Add(this.groupBox4, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.groupBox1, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.groupBox2, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.listBox1, 2, 0);
            this.tableLayoutPanel1.Controls.Add(this.groupBox3, 0, 1);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(63, 93);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new Mobilize.Web.RowStyle(Mobilize.Web.SizeType.Percent, 50.15198F));
            this.tableLayoutPanel1.RowStyles.Add(new Mobilize.Web.RowStyle(Mobilize.Web.SizeType.Percent, 49.84802F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(690, 329);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // groupBox5
            // 
            this.groupBox5.Location = new System.Drawing.Point(466, 168);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(221, 138);
            this.groupBox5.TabIndex = 5;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Empty";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.label3);
            this.groupBox4.Location = new System.Drawing.Point(234, 168);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(226, 138);
            this.groupBox4.TabIndex = 4;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Information";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(50, 74);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(46, 17);
            this.label3.TabIndex = 0;
            this.label3.Text = "label3";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.button1);
            this.groupBox1.Controls.Add(this.textBox1);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Location = new System.Drawing.Point(3, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(218, 157);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Table 1";
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(58, 113);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(65, 26);
            this.button1.TabIndex = 1;
            this.button1.Text = "Ok";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(21, 80);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(139, 22);
            this.textBox1.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(18, 40);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(77, 17);
            this.label1.TabIndex = 1;
            this.label1.Text = "Your name";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Location = new System.Drawing.Point(234, 3);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(226, 156);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Table 2";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(36, 80);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(178, 17);
            this.label2.TabIndex = 1;
            this.label2.Text = "All data should shown here";
            // 
            // listBox1
            // 
            this.listBox1.Properties().FormattingEnabled = true;
            this.listBox1.Properties().ItemHeight = 16;
            this.listBox1.Location = new System.Drawing.Point(466, 3);
            this.listBox1.Name = "listBox1";
            this.listBox1.Size = new System.Drawing.Size(216, 148);
            this.listBox1.TabIndex = 2;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.button2);
            this.groupBox3.Controls.Add(this.label4);
            this.groupBox3.Location = new System.Drawing.Point(3, 168);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(214, 138);
            this.groupBox3.TabIndex = 3;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Delete";
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(58, 74);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(85, 26);
            this.button2.TabIndex = 2;
            this.button2.Text = "Remove";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(18, 46);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(109, 17);
            this.label4.TabIndex = 1;
            this.label4.Text = "Delete last item:";
            // 
            // FormTableLayout
            // 
            this.Properties().AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.Properties().AutoScaleMode = Stub._System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(879, 543);
            this.Controls.Add(this.tableLayoutPanel1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormTableLayout";
            this.Text = "FormTableLayout";
            this.tableLayoutPanel1.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.ResumeLayout(false);
            this.Controls.DesignTime = false;
        }

        /// <summary>
        /// Same pattern as every control property that follows: GetObservable on the first read and
        /// SetObservable on writes. This one uses slot 1 and bit 2u; the slot and bit must match
        /// the entries in _Mobilize_GetReferenceMap and _Mobilize_GetChanges.
        /// </summary>
        [Intercepted]
        private Mobilize.Web.TableLayoutPanel tableLayoutPanel1
        {
            get
            {
                // A cleared loaded bit means the backing field may be stale, so the value is
                // fetched from the service before it is returned.
                if ((_Mobilize_LoadedFlag_0 & _Mobilize_Loaded_tableLayoutPanel1) == 0)
                {
                    tableLayoutPanel1_k__BackingField = Context.CoreContext.Services.Instrumentation.GetObservable<Mobilize.Web.TableLayoutPanel>(this, _Mobilize_References, 1);
                    _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_tableLayoutPanel1;
                }
                return tableLayoutPanel1_k__BackingField;
            }
            set
            {
                // The dirty bit is set only when the service reports a change. The loaded and
                // control bits are set regardless, and the field is assigned after the service
                // call so the call sees the old value.
                if (Context.CoreContext.Services.Instrumentation.SetObservable<Mobilize.Web.TableLayoutPanel>(this, _Mobilize_References, 1, tableLayoutPanel1_k__BackingField, value))
                {
                    this._Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_tableLayoutPanel1;
                }
                _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_tableLayoutPanel1;
                _Mobilize_ControlFlag |= 2u;
                tableLayoutPanel1_k__BackingField = value;
            }
        }

        /// <summary>
        /// Slot 2, bit 4u; this box holds button1, textBox1 and label1.
        /// </summary>
        [Intercepted]
        private Mobilize.Web.GroupBox groupBox1
        {
            get
            {
                if ((_Mobilize_LoadedFlag_0 & _Mobilize_Loaded_groupBox1) == 0)
                {
                    groupBox1_k__BackingField = Context.CoreContext.Services.Instrumentation.GetObservable<Mobilize.Web.GroupBox>(this, _Mobilize_References, 2);
                    _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_groupBox1;
                }
                return groupBox1_k__BackingField;
            }
            set
            {
                if (Context.CoreContext.Services.Instrumentation.SetObservable<Mobilize.Web.GroupBox>(this, _Mobilize_References, 2, groupBox1_k__BackingField, value))
                {
                    this._Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_groupBox1;
                }
                _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_groupBox1;
                _Mobilize_ControlFlag |= 2u;
                groupBox1_k__BackingField = value;
            }
        }

        /// <summary>
        /// Slot 3, bit 8u; InitializeComponent attaches button1_Click to this button, so replacing
        /// the instance later does not carry that handler over.
        /// </summary>
        [Intercepted]
        private Mobilize.Web.Button button1
        {
            get
            {
                if ((_Mobilize_LoadedFlag_0 & _Mobilize_Loaded_button1) == 0)
                {
                    button1_k__BackingField = Context.CoreContext.Services.Instrumentation.GetObservable<Mobilize.Web.Button>(this, _Mobilize_References, 3);
                    _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_button1;
                }
                return button1_k__BackingField;
            }
            set
            {
                if (Context.CoreContext.Services.Instrumentation.SetObservable<Mobilize.Web.Button>(this, _Mobilize_References, 3, button1_k__BackingField, value))
                {
                    this._Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_button1;
                }
                _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_button1;
                _Mobilize_ControlFlag |= 2u;
                button1_k__BackingField = value;
            }
        }

        /// <summary>
        /// Slot 4, bit 16u; button1_Click reads its Text to build the new list item.
        /// </summary>
        [Intercepted]
        private Mobilize.Web.TextBox textBox1
        {
            get
            {
                if ((_Mobilize_LoadedFlag_0 & _Mobilize_Loaded_textBox1) == 0)
                {
                    textBox1_k__BackingField = Context.CoreContext.Services.Instrumentation.GetObservable<Mobilize.Web.TextBox>(this, _Mobilize_References, 4);
                    _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_textBox1;
                }
                return textBox1_k__BackingField;
            }
            set
            {
                if (Context.CoreContext.Services.Instrumentation.SetObservable<Mobilize.Web.TextBox>(this, _Mobilize_References, 4, textBox1_k__BackingField, value))
                {
                    this._Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_textBox1;
                }
                _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_textBox1;
                _Mobilize_ControlFlag |= 2u;
                textBox1_k__BackingField = value;
            }
        }

        /// <summary>
        /// Slot 5, bit 32u.
        /// </summary>
        [Intercepted]
        private Mobilize.Web.Label label1
        {
            get
            {
                if ((_Mobilize_LoadedFlag_0 & _Mobilize_Loaded_label1) == 0)
                {
                    label1_k__BackingField = Context.CoreContext.Services.Instrumentation.GetObservable<Mobilize.Web.Label>(this, _Mobilize_References, 5);
                    _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_label1;
                }
                return label1_k__BackingField;
            }
            set
            {
                if (Context.CoreContext.Services.Instrumentation.SetObservable<Mobilize.Web.Label>(this, _Mobilize_References, 5, label1_k__BackingField, value))
                {
                    this._Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_label1;
                }
                _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_label1;
                _Mobilize_ControlFlag |= 2u;
                label1_k__BackingField = value;
            }
        }

        /// <summary>
        /// Slot 6, bit 64u; this box holds label2.
        /// </summary>
        [Intercepted]
        private Mobilize.Web.GroupBox groupBox2
        {
            get
            {
                if ((_Mobilize_LoadedFlag_0 & _Mobilize_Loaded_groupBox2) == 0)
                {
                    groupBox2_k__BackingField = Context.CoreContext.Services.Instrumentation.GetObservable<Mobilize.Web.GroupBox>(this, _Mobilize_References, 6);
                    _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_groupBox2;
                }
                return groupBox2_k__BackingField;
            }
            set
            {
                if (Context.CoreContext.Services.Instrumentation.SetObservable<Mobilize.Web.GroupBox>(this, _Mobilize_References, 6, groupBox2_k__BackingField, value))
                {
                    this._Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_groupBox2;
                }
                _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_groupBox2;
                _Mobilize_ControlFlag |= 2u;
                groupBox2_k__BackingField = value;
            }
        }

        /// <summary>
        /// Slot 7, bit 128u.
        /// </summary>
        [Intercepted]
        private Mobilize.Web.Label label2
        {
            get
            {
                if ((_Mobilize_LoadedFlag_0 & _Mobilize_Loaded_label2) == 0)
                {
                    label2_k__BackingField = Context.CoreContext.Services.Instrumentation.GetObservable<Mobilize.Web.Label>(this, _Mobilize_References, 7);
                    _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_label2;
                }
                return label2_k__BackingField;
            }
            set
            {
                if (Context.CoreContext.Services.Instrumentation.SetObservable<Mobilize.Web.Label>(this, _Mobilize_References, 7, label2_k__BackingField, value))
                {
                    this._Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_label2;
                }
                _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_label2;
                _Mobilize_ControlFlag |= 2u;
                label2_k__BackingField = value;
            }
        }

        /// <summary>
        /// Slot 8, bit 256u; this box is placed at column 2, row 1 and holds no child controls.
        /// </summary>
        [Intercepted]
        private Mobilize.Web.GroupBox groupBox5
        {
            get
            {
                if ((_Mobilize_LoadedFlag_0 & _Mobilize_Loaded_groupBox5) == 0)
                {
                    groupBox5_k__BackingField = Context.CoreContext.Services.Instrumentation.GetObservable<Mobilize.Web.GroupBox>(this, _Mobilize_References, 8);
                    _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_groupBox5;
                }
                return groupBox5_k__BackingField;
            }
            set
            {
                if (Context.CoreContext.Services.Instrumentation.SetObservable<Mobilize.Web.GroupBox>(this, _Mobilize_References, 8, groupBox5_k__BackingField, value))
                {
                    this._Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_groupBox5;
                }
                _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_groupBox5;
                _Mobilize_ControlFlag |= 2u;
                groupBox5_k__BackingField = value;
            }
        }

        /// <summary>
        /// Slot 9, bit 512u; this box holds label3, the count label.
        /// </summary>
        [Intercepted]
        private Mobilize.Web.GroupBox groupBox4
        {
            get
            {
                if ((_Mobilize_LoadedFlag_0 & _Mobilize_Loaded_groupBox4) == 0)
                {
                    groupBox4_k__BackingField = Context.CoreContext.Services.Instrumentation.GetObservable<Mobilize.Web.GroupBox>(this, _Mobilize_References, 9);
                    _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_groupBox4;
                }
                return groupBox4_k__BackingField;
            }
            set
            {
                if (Context.CoreContext.Services.Instrumentation.SetObservable<Mobilize.Web.GroupBox>(this, _Mobilize_References, 9, groupBox4_k__BackingField, value))
                {
                    this._Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_groupBox4;
                }
                _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_groupBox4;
                _Mobilize_ControlFlag |= 2u;
                groupBox4_k__BackingField = value;
            }
        }

        /// <summary>
        /// Slot 10, bit 1024u. Both click handlers and UpdateInfo read this property, so the first
        /// of them to run after the loaded bit is cleared triggers a reload from the service.
        /// </summary>
        [Intercepted]
        private Mobilize.Web.ListBox listBox1
        {
            get
            {
                if ((_Mobilize_LoadedFlag_0 & _Mobilize_Loaded_listBox1) == 0)
                {
                    listBox1_k__BackingField = Context.CoreContext.Services.Instrumentation.GetObservable<Mobilize.Web.ListBox>(this, _Mobilize_References, 10);
                    _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_listBox1;
                }
                return listBox1_k__BackingField;
            }
            set
            {
                if (Context.CoreContext.Services.Instrumentation.SetObservable<Mobilize.Web.ListBox>(this, _Mobilize_References, 10, listBox1_k__BackingField, value))
                {
                    this._Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_listBox1;
                }
                _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_listBox1;
                _Mobilize_ControlFlag |= 2u;
                listBox1_k__BackingField = value;
            }
        }

        /// <summary>
        /// Slot 11, bit 2048u; this box holds button2 and label4.
        /// </summary>
        [Intercepted]
        private Mobilize.Web.GroupBox groupBox3
        {
            get
            {
                if ((_Mobilize_LoadedFlag_0 & _Mobilize_Loaded_groupBox3) == 0)
                {
                    groupBox3_k__BackingField = Context.CoreContext.Services.Instrumentation.GetObservable<Mobilize.Web.GroupBox>(this, _Mobilize_References, 11);
                    _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_groupBox3;
                }
                return groupBox3_k__BackingField;
            }
            set
            {
                if (Context.CoreContext.Services.Instrumentation.SetObservable<Mobilize.Web.GroupBox>(this, _Mobilize_References, 11, groupBox3_k__BackingField, value))
                {
                    this._Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_groupBox3;
                }
                _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_groupBox3;
                _Mobilize_ControlFlag |= 2u;
                groupBox3_k__BackingField = value;
            }
        }

        /// <summary>
        /// Slot 12, bit 4096u; UpdateInfo rewrites its Text after every list change.
        /// </summary>
        [Intercepted]
        private Mobilize.Web.Label label3
        {
            get
            {
                if ((_Mobilize_LoadedFlag_0 & _Mobilize_Loaded_label3) == 0)
                {
                    label3_k__BackingField = Context.CoreContext.Services.Instrumentation.GetObservable<Mobilize.Web.Label>(this, _Mobilize_References, 12);
                    _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_label3;
                }
                return label3_k__BackingField;
            }
            set
            {
                if (Context.CoreContext.Services.Instrumentation.SetObservable<Mobilize.Web.Label>(this, _Mobilize_References, 12, label3_k__BackingField, value))
                {
                    this._Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_label3;
                }
                _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_label3;
                _Mobilize_ControlFlag |= 2u;
                label3_k__BackingField = value;
            }
        }

        /// <summary>
        /// Slot 13, bit 8192u.
        /// </summary>
        [Intercepted]
        private Mobilize.Web.Label label4
        {
            get
            {
                if ((_Mobilize_LoadedFlag_0 & _Mobilize_Loaded_label4) == 0)
                {
                    label4_k__BackingField = Context.CoreContext.Services.Instrumentation.GetObservable<Mobilize.Web.Label>(this, _Mobilize_References, 13);
                    _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_label4;
                }
                return label4_k__BackingField;
            }
            set
            {
                if (Context.CoreContext.Services.Instrumentation.SetObservable<Mobilize.Web.Label>(this, _Mobilize_References, 13, label4_k__BackingField, value))
                {
                    this._Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_label4;
                }
                _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_label4;
                _Mobilize_ControlFlag |= 2u;
                label4_k__BackingField = value;
            }
        }

        /// <summary>
        /// Slot 14, bit 16384u, the highest bit and slot in use; InitializeComponent attaches
        /// button2_Click to this button.
        /// </summary>
        [Intercepted]
        private Mobilize.Web.Button button2
        {
            get
            {
                if ((_Mobilize_LoadedFlag_0 & _Mobilize_Loaded_button2) == 0)
                {
                    button2_k__BackingField = Context.CoreContext.Services.Instrumentation.GetObservable<Mobilize.Web.Button>(this, _Mobilize_References, 14);
                    _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_button2;
                }
                return button2_k__BackingField;
            }
            set
            {
                if (Context.CoreContext.Services.Instrumentation.SetObservable<Mobilize.Web.Button>(this, _Mobilize_References, 14, button2_k__BackingField, value))
                {
                    this._Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_button2;
                }
                _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_button2;
                _Mobilize_ControlFlag |= 2u;
                button2_k__BackingField = value;
            }
        }

        /// <summary>
        /// Yields the base class's change names first, then one name per dirty bit, in declaration
        /// order. For example, a dirty mask of 1024u | 4096u = 5120u adds "listBox1" then "label3".
        /// The strings must match those in _Mobilize_HasChanges and _Mobilize_GetReferenceMap.
        /// </summary>
        protected override IEnumerable<string> _Mobilize_GetChanges()
        {
            // yield every change from base class
            foreach (string change in base._Mobilize_GetChanges())
            {
                yield return change;
            }
            // Each test checks a single bit, so several names can be yielded in one enumeration;
            // nothing is yielded here when the mask is 0.
            if ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_components) != 0)
            {
                yield return "components";
            }
            if ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_tableLayoutPanel1) != 0)
            {
                yield return "tableLayoutPanel1";
            }
            if ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_groupBox1) != 0)
            {
                yield return "groupBox1";
            }
            if ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_button1) != 0)
            {
                yield return "button1";
            }
            if ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_textBox1) != 0)
            {
                yield return "textBox1";
            }
            if ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_label1) != 0)
            {
                yield return "label1";
            }
            if ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_groupBox2) != 0)
            {
                yield return "groupBox2";
            }
            if ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_label2) != 0)
            {
                yield return "label2";
            }
            if ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_groupBox5) != 0)
            {
                yield return "groupBox5";
            }
            if ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_groupBox4) != 0)
            {
                yield return "groupBox4";
            }
            if ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_listBox1) != 0)
            {
                yield return "listBox1";
            }
            if ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_groupBox3) != 0)
            {
                yield return "groupBox3";
            }
            if ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_label3) != 0)
            {
                yield return "label3";
            }
            if ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_label4) != 0)
            {
                yield return "label4";
            }
            if ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_button2) != 0)
            {
                yield return "button2";
            }
        }

        /// <summary>
        /// Answers from this class's dirty mask for its own 15 names. Any other name, including
        /// null, falls through to the base class. For example, "button2" with a mask of 16384u
        /// returns true.
        /// </summary>
        protected override bool _Mobilize_HasChanges(string propertyName)
        {
            switch (propertyName)
            {
                case "components":
                    return (_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_components) != 0;
                case "tableLayoutPanel1":
                    return (_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_tableLayoutPanel1) != 0;
                case "groupBox1":
                    return (_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_groupBox1) != 0;
                case "button1":
                    return (_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_button1) != 0;
                case "textBox1":
                    return (_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_textBox1) != 0;
                case "label1":
                    return (_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_label1) != 0;
                case "groupBox2":
                    return (_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_groupBox2) != 0;
                case "label2":
                    return (_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_label2) != 0;
                case "groupBox5":
                    return (_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_groupBox5) != 0;
                case "groupBox4":
                    return (_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_groupBox4) != 0;
                case "listBox1":
                    return (_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_listBox1) != 0;
                case "groupBox3":
                    return (_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_groupBox3) != 0;
                case "label3":
                    return (_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_label3) != 0;
                case "label4":
                    return (_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_label4) != 0;
                case "button2":
                    return (_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_button2) != 0;
            }

            // Names this class does not track are left to the base implementation.
            return base._Mobilize_HasChanges(propertyName);
        }

        /// <summary>
        /// Lets the base class fill the map first, then stores each of this class's slots under its
        /// property name. The Identifier values are read straight from the array, so no getter or
        /// service call runs here.
        /// </summary>
        protected override ReferenceMap _Mobilize_GetReferenceMap(ReferenceMap refs)
        {
            base._Mobilize_GetReferenceMap(refs);
            refs["components"] = this._Mobilize_References[0];
            refs["tableLayoutPanel1"] = this._Mobilize_References[1];
            refs["groupBox1"] = this._Mobilize_References[2];
            refs["button1"] = this._Mobilize_References[3];
            refs["textBox1"] = this._Mobilize_References[4];
            refs["label1"] = this._Mobilize_References[5];
            refs["groupBox2"] = this._Mobilize_References[6];
            refs["label2"] = this._Mobilize_References[7];
            refs["groupBox5"] = this._Mobilize_References[8];
            refs["groupBox4"] = this._Mobilize_References[9];
            refs["listBox1"] = this._Mobilize_References[10];
            refs["groupBox3"] = this._Mobilize_References[11];
            refs["label3"] = this._Mobilize_References[12];
            refs["label4"] = this._Mobilize_References[13];
            refs["button2"] = this._Mobilize_References[14];
            return refs;
        }

        /// <summary>
        /// Resets only when the object is not new or is still referenced. A new object with a
        /// RefCount of 0 keeps its dirty, loaded and control flags. Clearing the loaded mask makes
        /// the next read of every property go back to the service. The base cleanup runs in both
        /// cases.
        /// </summary>
        protected override void _Mobilize_CleanChanges()
        {
            // If IsNew is true and RefCount is 0, the condition is false and all three masks
            // survive this call.
            if (!this.IsNew || this.RefCount > 0)
            {
                _Mobilize_DirtyFlag_0 = 0u;

                _Mobilize_LoadedFlag_0 = 0u;

                _Mobilize_ControlFlag = 0u;
            }
            base._Mobilize_CleanChanges();
        }

        /// <summary>
        /// Yields the base class's observables first, then this class's non-null members in
        /// declaration order. Each value is read through its property, so a member whose loaded bit
        /// is clear is fetched from the service during enumeration.
        /// </summary>
        protected override IEnumerable<IObservable> _Mobilize_GetReferences()
        {
            // call the base method and yield all of its observables first.
            foreach (IObservable baseRef in base._Mobilize_GetReferences())
            {
                yield return baseRef;
            }
            // yield references from instrumented variables of this component.
            IObservable ref_components = Context.CoreContext.Services.Instrumentation.GetAsObservable(components);
            // components comes from the NonObservable path and is wrapped by GetAsObservable; a
            // null result is skipped like any other null member.
            if (ref_components != null) yield return ref_components;
            IObservable ref_tableLayoutPanel1 = tableLayoutPanel1;
            if (ref_tableLayoutPanel1 != null) yield return ref_tableLayoutPanel1;
            IObservable ref_groupBox1 = groupBox1;
            if (ref_groupBox1 != null) yield return ref_groupBox1;
            IObservable ref_button1 = button1;
            if (ref_button1 != null) yield return ref_button1;
            IObservable ref_textBox1 = textBox1;
            if (ref_textBox1 != null) yield return ref_textBox1;
            IObservable ref_label1 = label1;
            if (ref_label1 != null) yield return ref_label1;
            IObservable ref_groupBox2 = groupBox2;
            if (ref_groupBox2 != null) yield return ref_groupBox2;
            IObservable ref_label2 = label2;
            if (ref_label2 != null) yield return ref_label2;
            IObservable ref_groupBox5 = groupBox5;
            if (ref_groupBox5 != null) yield return ref_groupBox5;
            IObservable ref_groupBox4 = groupBox4;
            if (ref_groupBox4 != null) yield return ref_groupBox4;
            IObservable ref_listBox1 = listBox1;
            if (ref_listBox1 != null) yield return ref_listBox1;
            IObservable ref_groupBox3 = groupBox3;
            if (ref_groupBox3 != null) yield return ref_groupBox3;
            IObservable ref_label3 = label3;
            if (ref_label3 != null) yield return ref_label3;
            IObservable ref_label4 = label4;
            if (ref_label4 != null) yield return ref_label4;
            IObservable ref_button2 = button2;
            if (ref_button2 != null) yield return ref_button2;
        }

        /// <summary>
        /// Runs before InitializeComponent, so components starts with null written through its
        /// setter and is marked loaded instead of being fetched from the service on its first read.
        /// </summary>
        private void Mobilize_Initialize_Properties()
        {
            this.components = null;
        }
    }
}
