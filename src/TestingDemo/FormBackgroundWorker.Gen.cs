/*
 * Gives the form's fields and child controls change-tracked storage: six integer properties and
 * seventeen reference properties each keep a backing field and a bit in _Mobilize_DirtyFlag_0. The
 * reference ones also have a bit in _Mobilize_LoadedFlag_0 and a slot in _Mobilize_References. The
 * first read of a reference property fetches it through CoreContext.Services.Instrumentation by
 * slot index, and every write goes through the same service. Mobilize_Initialize_Properties fills
 * slot 0 and InitializeComponent fills slots 1 to 16, both through these setters. The change
 * overrides turn dirty bits into property names, map names to slots and list the referenced
 * objects, and _Mobilize_CleanChanges may reset the bits.
 */
using System;
using Mobilize.Web;
using Mobilize.Web.Extensions;
using Mobilize.WebMap.Common.Core;
using Control = Mobilize.Web.Control;
using Object = Mobilize.Web.Object;
using Mobilize.WebMap.Common;
using Mobilize.WebMap.Common.Attributes;

namespace TestingDemo
{
    using System.ComponentModel;
    using System.Collections;
    using Mobilize.WebMap.Common.Core.Context;

    partial class FormBackgroundWorker
    {
        /// <summary>
        /// Backing stores for the six integer properties; those setters mark a dirty bit, but the
        /// integers have no loaded bit or reference slot, so reads never go through the
        /// instrumentation lookup.
        /// </summary>
        private int IdFormMultiple_k__BackingField;
        private int IdBwSingle_k__BackingField;
        private int IdBwCombobox_k__BackingField;
        private int numElements_k__BackingField;
        private int PosTop_k__BackingField;
        private int PosLeft_k__BackingField;
        /// <summary>
        /// Backing stores for the seventeen reference properties; a getter returns one of these
        /// only after its loaded bit is set, and before that it overwrites the field with what
        /// GetObservable or GetNonObservable returns for its slot.
        /// </summary>
        private Mobilize.Web.Controls.Interfaces.IContainer components_k__BackingField;
        private Mobilize.Web.GroupBox groupBox1_k__BackingField;
        private Mobilize.Web.Button b_cancelsingle_k__BackingField;
        private Mobilize.Web.ListBox lb_single_k__BackingField;
        private Mobilize.Web.Button b_runsingle_k__BackingField;
        private Mobilize.Web.BackgroundWorker bw_single_k__BackingField;
        private Mobilize.Web.GroupBox groupBox2_k__BackingField;
        private Mobilize.Web.Button b_showformmultiple_k__BackingField;
        private Mobilize.Web.ListBox lb_multiple_k__BackingField;
        private Mobilize.Web.GroupBox groupBox3_k__BackingField;
        private Mobilize.Web.Button b_runcombobox_k__BackingField;
        private Mobilize.Web.ComboBox comboBox1_k__BackingField;
        private Mobilize.Web.ListBox lb_combobox_k__BackingField;
        private Mobilize.Web.Button b_cancelcombobox_k__BackingField;
        private Mobilize.Web.TextBox tbNumElements_k__BackingField;
        private Mobilize.Web.Label label1_k__BackingField;
        private Mobilize.Web.BackgroundWorker bw_combobox_k__BackingField;

        /// <summary>
        /// One bit per property, 23 in use (values 1 through 4194304, bit 0 to bit 22); setters set
        /// them, and _Mobilize_GetChanges and _Mobilize_HasChanges read them.
        /// </summary>
        private uint _Mobilize_DirtyFlag_0;
        /// <summary>
        /// One bit per reference property, 17 in use (bit 0 to bit 16), telling the getter whether
        /// its backing field is already fetched; when _Mobilize_CleanChanges zeroes it, every
        /// reference property is fetched again on its next read.
        /// </summary>
        private uint _Mobilize_LoadedFlag_0;

        /// <summary>
        /// Dirty masks are distinct powers of two in declaration order, so any set of changed
        /// properties is one OR of them; a new property would take the next free bit, 8388608, and
        /// need a case in both change methods.
        /// </summary>
        private const uint _Mobilize_Dirty_IdFormMultiple = 1u;
        private const uint _Mobilize_Dirty_IdBwSingle = 2u;
        private const uint _Mobilize_Dirty_IdBwCombobox = 4u;
        private const uint _Mobilize_Dirty_numElements = 8u;
        private const uint _Mobilize_Dirty_PosTop = 16u;
        private const uint _Mobilize_Dirty_PosLeft = 32u;
        /// <summary>
        /// Reference properties have a second, separate numbering for the loaded word: components
        /// is dirty 64 but loaded 1, so a Dirty mask must only be tested against the dirty word and
        /// a Loaded mask only against the loaded word.
        /// </summary>
        private const uint _Mobilize_Dirty_components = 64u;
        private const uint _Mobilize_Loaded_components = 1u;
        private const uint _Mobilize_Dirty_groupBox1 = 128u;
        private const uint _Mobilize_Loaded_groupBox1 = 2u;
        private const uint _Mobilize_Dirty_b_cancelsingle = 256u;
        private const uint _Mobilize_Loaded_b_cancelsingle = 4u;
        private const uint _Mobilize_Dirty_lb_single = 512u;
        private const uint _Mobilize_Loaded_lb_single = 8u;
        private const uint _Mobilize_Dirty_b_runsingle = 1024u;
        private const uint _Mobilize_Loaded_b_runsingle = 16u;
        /// <summary>
        /// bw_single is dirty bit 11 (2048) and loaded bit 5 (32), matching reference slot 5.
        /// </summary>
        private const uint _Mobilize_Dirty_bw_single = 2048u;
        private const uint _Mobilize_Loaded_bw_single = 32u;
        private const uint _Mobilize_Dirty_groupBox2 = 4096u;
        private const uint _Mobilize_Loaded_groupBox2 = 64u;
        private const uint _Mobilize_Dirty_b_showformmultiple = 8192u;
        private const uint _Mobilize_Loaded_b_showformmultiple = 128u;
        private const uint _Mobilize_Dirty_lb_multiple = 16384u;
        private const uint _Mobilize_Loaded_lb_multiple = 256u;
        private const uint _Mobilize_Dirty_groupBox3 = 32768u;
        private const uint _Mobilize_Loaded_groupBox3 = 512u;
        private const uint _Mobilize_Dirty_b_runcombobox = 65536u;
        private const uint _Mobilize_Loaded_b_runcombobox = 1024u;
        private const uint _Mobilize_Dirty_comboBox1 = 131072u;
        private const uint _Mobilize_Loaded_comboBox1 = 2048u;
        private const uint _Mobilize_Dirty_lb_combobox = 262144u;
        private const uint _Mobilize_Loaded_lb_combobox = 4096u;
        private const uint _Mobilize_Dirty_b_cancelcombobox = 524288u;
        private const uint _Mobilize_Loaded_b_cancelcombobox = 8192u;
        private const uint _Mobilize_Dirty_tbNumElements = 1048576u;
        private const uint _Mobilize_Loaded_tbNumElements = 16384u;
        private const uint _Mobilize_Dirty_label1 = 2097152u;
        private const uint _Mobilize_Loaded_label1 = 32768u;
        /// <summary>
        /// The highest masks in use: dirty 4194304 is bit 22 and loaded 65536 is bit 16, the loaded
        /// bit for slot 16, the last index of the 17-entry reference array.
        /// </summary>
        private const uint _Mobilize_Dirty_bw_combobox = 4194304u;
        private const uint _Mobilize_Loaded_bw_combobox = 65536u;

        /// <summary>
        /// Integer getters and setters both call Instrumentation.Track(this); the setter also sets
        /// dirty bit 1 and bit 2 of _Mobilize_ControlFlag on every write, even when the value is
        /// unchanged, so the constructor's assignment of 0 still reports IdFormMultiple as changed.
        /// </summary>
        [InterceptedAttribute()]
        private int IdFormMultiple
        {
            get
            {
                CoreContext.Services.Instrumentation.Track(this);
                return this.IdFormMultiple_k__BackingField;
            }
            set
            {
                this._Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_IdFormMultiple;
                CoreContext.Services.Instrumentation.Track(this);
                this._Mobilize_ControlFlag |= 2;
                this.IdFormMultiple_k__BackingField = value;
            }
        }
        /// <summary>
        /// Dirty bit 2; the run and cancel handlers log it, and bw_single_DoWork returns it as the
        /// result and raises it by one after a run that was not cancelled.
        /// </summary>
        [InterceptedAttribute()]
        private int IdBwSingle
        {
            get
            {
                CoreContext.Services.Instrumentation.Track(this);
                return this.IdBwSingle_k__BackingField;
            }
            set
            {
                this._Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_IdBwSingle;
                CoreContext.Services.Instrumentation.Track(this);
                this._Mobilize_ControlFlag |= 2;
                this.IdBwSingle_k__BackingField = value;
            }
        }
        /// <summary>
        /// Dirty bit 4; only the combo-box completion callback raises it, and only after a
        /// successful run.
        /// </summary>
        [InterceptedAttribute()]
        private int IdBwCombobox
        {
            get
            {
                CoreContext.Services.Instrumentation.Track(this);
                return this.IdBwCombobox_k__BackingField;
            }
            set
            {
                this._Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_IdBwCombobox;
                CoreContext.Services.Instrumentation.Track(this);
                this._Mobilize_ControlFlag |= 2;
                this.IdBwCombobox_k__BackingField = value;
            }
        }
        /// <summary>
        /// Dirty bit 8; the constructor does not set it, so it stays 0 and clean until the first
        /// run, when the run handler writes the parsed count before starting the worker that reads
        /// it.
        /// </summary>
        [InterceptedAttribute()]
        private int numElements
        {
            get
            {
                CoreContext.Services.Instrumentation.Track(this);
                return this.numElements_k__BackingField;
            }
            set
            {
                this._Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_numElements;
                CoreContext.Services.Instrumentation.Track(this);
                this._Mobilize_ControlFlag |= 2;
                this.numElements_k__BackingField = value;
            }
        }
        /// <summary>
        /// Dirty bit 16; the constructor's write of 0 marks it changed.
        /// </summary>
        [InterceptedAttribute()]
        private int PosTop
        {
            get
            {
                CoreContext.Services.Instrumentation.Track(this);
                return this.PosTop_k__BackingField;
            }
            set
            {
                this._Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_PosTop;
                CoreContext.Services.Instrumentation.Track(this);
                this._Mobilize_ControlFlag |= 2;
                this.PosTop_k__BackingField = value;
            }
        }
        /// <summary>
        /// Dirty bit 32; each click of the show-form button adds the new form's offset, e.g. 0 to
        /// 10 on the first click and 10 to 10 + width + 10 on the second.
        /// </summary>
        [InterceptedAttribute()]
        private int PosLeft
        {
            get
            {
                CoreContext.Services.Instrumentation.Track(this);
                return this.PosLeft_k__BackingField;
            }
            set
            {
                this._Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_PosLeft;
                CoreContext.Services.Instrumentation.Track(this);
                this._Mobilize_ControlFlag |= 2;
                this.PosLeft_k__BackingField = value;
            }
        }
        /// <summary>
        /// Unlike the controls, components is read and written through GetNonObservable and
        /// SetNonObservable at slot 0; dirty bit 64 is set only when SetNonObservable returns true,
        /// while the loaded bit and control flag are set on every write.
        /// </summary>
        [InterceptedAttribute()]
        private Mobilize.Web.Controls.Interfaces.IContainer components
        {
            get
            {
                // On the first read since construction or since the last reset, fetch slot 0 and
                // mark it loaded, so later reads return the cached field without another lookup.
                if ((this._Mobilize_LoadedFlag_0 & _Mobilize_Loaded_components) == 0)
                {
                    this.components_k__BackingField = CoreContext.Services.Instrumentation.GetNonObservable<Mobilize.Web.Controls.Interfaces.IContainer>(this, this._Mobilize_References, 0);
                    this._Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_components;
                }
                return this.components_k__BackingField;
            }
            set
            {
                // The current field is passed as the old value before the assignment below
                // overwrites it, so the store has to stay after this call.
                if (CoreContext.Services.Instrumentation.SetNonObservable<Mobilize.Web.Controls.Interfaces.IContainer>(this, this._Mobilize_References, 0, this.components_k__BackingField, value))
                {
                    this._Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_components;
                }
                // The value is stored in every case, so assigning null, as
                // Mobilize_Initialize_Properties does, still sets the loaded bit and stops a later
                // read from fetching slot 0.
                this._Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_components;
                this._Mobilize_ControlFlag |= 2;
                this.components_k__BackingField = value;
            }
        }
        /// <summary>
        /// Disposes the container only when disposing is true and it is non-null; reading
        /// components here runs its getter and may fetch slot 0 if its loaded bit was cleared. Base
        /// disposal runs in every case.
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
        /// Creates the three group boxes and their child controls, positions them, attaches click
        /// and worker events to the handlers in FormBackgroundWorker.cs, and adds the boxes to the
        /// form. Each assignment of a new control runs the intercepted setter, so the control lands
        /// in its slot with its loaded bit set. Controls.DesignTime stays true until the last line,
        /// and layout is suspended before children are added and resumed afterwards. Both workers
        /// allow cancellation and get SetReference(this) only after their DoWork and
        /// RunWorkerCompleted handlers are attached.
        /// </summary>
        [Mobilize.WebMap.Common.Attributes.DesignerAttribute()]
        private void InitializeComponent()
        {
            this.Controls.DesignTime = true;
            
            this.groupBox1 = new Mobilize.Web.GroupBox();
            this.b_cancelsingle = new Mobilize.Web.Button();
            this.lb_single = new Mobilize.Web.ListBox();
            this.b_runsingle = new Mobilize.Web.Button();
            this.bw_single = new Mobilize.Web.BackgroundWorker();
            this.groupBox2 = new Mobilize.Web.GroupBox();
            this.b_showformmultiple = new Mobilize.Web.Button();
            this.lb_multiple = new Mobilize.Web.ListBox();
            this.groupBox3 = new Mobilize.Web.GroupBox();
            this.b_runcombobox = new Mobilize.Web.Button();
            this.comboBox1 = new Mobilize.Web.ComboBox();
            this.lb_combobox = new Mobilize.Web.ListBox();
            this.b_cancelcombobox = new Mobilize.Web.Button();
            this.tbNumElements = new Mobilize.Web.TextBox();
            this.label1 = new Mobilize.Web.Label();
            this.bw_combobox = new Mobilize.Web.BackgroundWorker();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.SuspendLayout();
            //
            //groupBox1
            //
            this.groupBox1.Controls.Add(this.b_cancelsingle);
            this.groupBox1.Controls.Add(this.lb_single);
            this.groupBox1.Controls.Add(this.b_runsingle);
            this.groupBox1.Location = new System.Drawing.Point(12, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(232, 329);
            this.groupBox1.TabIndex = 14;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Single";
            //
            //b_cancelsingle
            //
            this.b_cancelsingle.Location = new System.Drawing.Point(119, 21);
            this.b_cancelsingle.Name = "b_cancelsingle";
            this.b_cancelsingle.Size = new System.Drawing.Size(100, 26);
            this.b_cancelsingle.TabIndex = 6;
            this.b_cancelsingle.Text = "Cancel";
            this.b_cancelsingle.UseVisualStyleBackColor = true;
            this.b_cancelsingle.Click += new System.EventHandler(this.b_cancelsingle_Click);
            //
            //lb_single
            //
            this.lb_single.Properties().FormattingEnabled = true;
            this.lb_single.Location = new System.Drawing.Point(13, 52);
            this.lb_single.Name = "lb_single";
            this.lb_single.Size = new System.Drawing.Size(206, 264);
            this.lb_single.TabIndex = 5;
            //
            //b_runsingle
            //
            this.b_runsingle.Location = new System.Drawing.Point(13, 21);
            this.b_runsingle.Name = "b_runsingle";
            this.b_runsingle.Size = new System.Drawing.Size(100, 26);
            this.b_runsingle.TabIndex = 4;
            this.b_runsingle.Text = "Run";
            this.b_runsingle.UseVisualStyleBackColor = true;
            this.b_runsingle.Click += new System.EventHandler(this.b_runsingle_Click);
            //
            //bw_single
            //
            this.bw_single.WorkerSupportsCancellation = true;
            this.bw_single.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bw_single_DoWork);
            this.bw_single.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bw_single_RunWorkerCompleted);
            //
            //groupBox2
            //
            this.groupBox2.Controls.Add(this.b_showformmultiple);
            this.groupBox2.Controls.Add(this.lb_multiple);
            this.groupBox2.Location = new System.Drawing.Point(250, 12);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(262, 329);
            this.groupBox2.TabIndex = 15;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Multiple";
            //
            //b_showformmultiple
            //
            this.b_showformmultiple.Location = new System.Drawing.Point(18, 19);
            this.b_showformmultiple.Name = "b_showformmultiple";
            this.b_showformmultiple.Size = new System.Drawing.Size(107, 26);
            this.b_showformmultiple.TabIndex = 4;
            this.b_showformmultiple.Text = "Show Form";
            this.b_showformmultiple.UseVisualStyleBackColor = true;
            this.b_showformmultiple.Click += new System.EventHandler(this.b_showformmultiple_Click);
            //
            //lb_multiple
            //
            this.lb_multiple.Properties().FormattingEnabled = true;
            this.lb_multiple.Location = new System.Drawing.Point(18, 51);
            this.lb_multiple.Name = "lb_multiple";
            this.lb_multiple.Size = new System.Drawing.Size(222, 264);
            this.lb_multiple.TabIndex = 5;
            //
            //groupBox3
            //
            this.groupBox3.Controls.Add(this.b_runcombobox);
            this.groupBox3.Controls.Add(this.comboBox1);
            this.groupBox3.Controls.Add(this.lb_combobox);
            this.groupBox3.Controls.Add(this.b_cancelcombobox);
            this.groupBox3.Controls.Add(this.tbNumElements);
            this.groupBox3.Controls.Add(this.label1);
            this.groupBox3.Location = new System.Drawing.Point(528, 12);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(351, 329);
            this.groupBox3.TabIndex = 16;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Data";
            //
            //b_runcombobox
            //
            this.b_runcombobox.Location = new System.Drawing.Point(17, 19);
            this.b_runcombobox.Name = "b_runcombobox";
            this.b_runcombobox.Size = new System.Drawing.Size(100, 26);
            this.b_runcombobox.TabIndex = 8;
            this.b_runcombobox.Text = "Run";
            this.b_runcombobox.UseVisualStyleBackColor = true;
            this.b_runcombobox.Click += new System.EventHandler(this.b_runcombobox_Click);
            //
            //comboBox1
            //
            this.comboBox1.Properties().FormattingEnabled = true;
            this.comboBox1.Location = new System.Drawing.Point(17, 89);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(321, 21);
            this.comboBox1.TabIndex = 6;
            //
            //lb_combobox
            //
            this.lb_combobox.Properties().FormattingEnabled = true;
            this.lb_combobox.Location = new System.Drawing.Point(17, 116);
            this.lb_combobox.Name = "lb_combobox";
            this.lb_combobox.Size = new System.Drawing.Size(321, 199);
            this.lb_combobox.TabIndex = 7;
            //
            //b_cancelcombobox
            //
            this.b_cancelcombobox.Location = new System.Drawing.Point(123, 19);
            this.b_cancelcombobox.Name = "b_cancelcombobox";
            this.b_cancelcombobox.Size = new System.Drawing.Size(100, 26);
            this.b_cancelcombobox.TabIndex = 9;
            this.b_cancelcombobox.Text = "Cancel";
            this.b_cancelcombobox.UseVisualStyleBackColor = true;
            this.b_cancelcombobox.Click += new System.EventHandler(this.b_cancelcombobox_Click);
            //
            //tbNumElements
            //
            this.tbNumElements.Location = new System.Drawing.Point(109, 63);
            this.tbNumElements.Name = "tbNumElements";
            this.tbNumElements.Size = new System.Drawing.Size(100, 20);
            this.tbNumElements.TabIndex = 11;
            this.tbNumElements.Text = "3";
            //
            //label1
            //
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(28, 65);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(75, 13);
            this.label1.TabIndex = 10;
            this.label1.Text = "Add Elements:";
            //
            //bw_combobox
            //
            this.bw_combobox.WorkerSupportsCancellation = true;
            this.bw_combobox.DoWork += new System.ComponentModel.DoWorkEventHandler(this.bw_combobox_DoWork);
            this.bw_combobox.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.bw_combobox_RunWorkerCompleted);

            this.Properties().AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Properties().AutoScaleMode = Stub._System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(885, 346);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Name = "FormBackgroundWorker";
            this.Text = "FormBackgroundWorker";
            this.groupBox1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.ResumeLayout(false);
            bw_single.SetReference(this);
            bw_combobox.SetReference(this);
            this.Controls.DesignTime = false;
        }
        /// <summary>
        /// The control properties share one shape. The getter fetches through GetObservable by slot
        /// on first read and caches the result. The setter passes the old and new values to
        /// SetObservable, sets the dirty bit only if that returns true, and always sets the loaded
        /// bit, bit 2 of _Mobilize_ControlFlag and the field. groupBox1 uses slot 1, dirty 128,
        /// loaded 2.
        /// </summary>
        [InterceptedAttribute()]
        private Mobilize.Web.GroupBox groupBox1
        {
            get
            {
                if ((this._Mobilize_LoadedFlag_0 & _Mobilize_Loaded_groupBox1) == 0)
                {
                    // The slot index 1 must match the setter's index and the refs["groupBox1"]
                    // entry in _Mobilize_GetReferenceMap, or reads, writes and the reference map
                    // would refer to different identifiers.
                    this.groupBox1_k__BackingField = CoreContext.Services.Instrumentation.GetObservable<Mobilize.Web.GroupBox>(this, this._Mobilize_References, 1);
                    this._Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_groupBox1;
                }
                return this.groupBox1_k__BackingField;
            }
            set
            {
                if (CoreContext.Services.Instrumentation.SetObservable<Mobilize.Web.GroupBox>(this, this._Mobilize_References, 1, this.groupBox1_k__BackingField, value))
                {
                    this._Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_groupBox1;
                }
                this._Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_groupBox1;
                this._Mobilize_ControlFlag |= 2;
                this.groupBox1_k__BackingField = value;
            }
        }
        /// <summary>
        /// Slot 2, dirty 256, loaded 4; its click runs b_cancelsingle_Click, which cancels and
        /// disposes bw_single.
        /// </summary>
        [InterceptedAttribute()]
        private Mobilize.Web.Button b_cancelsingle
        {
            get
            {
                if ((this._Mobilize_LoadedFlag_0 & _Mobilize_Loaded_b_cancelsingle) == 0)
                {
                    this.b_cancelsingle_k__BackingField = CoreContext.Services.Instrumentation.GetObservable<Mobilize.Web.Button>(this, this._Mobilize_References, 2);
                    this._Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_b_cancelsingle;
                }
                return this.b_cancelsingle_k__BackingField;
            }
            set
            {
                if (CoreContext.Services.Instrumentation.SetObservable<Mobilize.Web.Button>(this, this._Mobilize_References, 2, this.b_cancelsingle_k__BackingField, value))
                {
                    this._Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_b_cancelsingle;
                }
                this._Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_b_cancelsingle;
                this._Mobilize_ControlFlag |= 2;
                this.b_cancelsingle_k__BackingField = value;
            }
        }
        /// <summary>
        /// Slot 3, dirty 512, loaded 8; the single worker's log, where each entry is inserted at
        /// index 0 so the newest is on top.
        /// </summary>
        [InterceptedAttribute()]
        private Mobilize.Web.ListBox lb_single
        {
            get
            {
                if ((this._Mobilize_LoadedFlag_0 & _Mobilize_Loaded_lb_single) == 0)
                {
                    this.lb_single_k__BackingField = CoreContext.Services.Instrumentation.GetObservable<Mobilize.Web.ListBox>(this, this._Mobilize_References, 3);
                    this._Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_lb_single;
                }
                return this.lb_single_k__BackingField;
            }
            set
            {
                if (CoreContext.Services.Instrumentation.SetObservable<Mobilize.Web.ListBox>(this, this._Mobilize_References, 3, this.lb_single_k__BackingField, value))
                {
                    this._Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_lb_single;
                }
                this._Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_lb_single;
                this._Mobilize_ControlFlag |= 2;
                this.lb_single_k__BackingField = value;
            }
        }
        /// <summary>
        /// Slot 4, dirty 1024, loaded 16; its click runs b_runsingle_Click.
        /// </summary>
        [InterceptedAttribute()]
        private Mobilize.Web.Button b_runsingle
        {
            get
            {
                if ((this._Mobilize_LoadedFlag_0 & _Mobilize_Loaded_b_runsingle) == 0)
                {
                    this.b_runsingle_k__BackingField = CoreContext.Services.Instrumentation.GetObservable<Mobilize.Web.Button>(this, this._Mobilize_References, 4);
                    this._Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_b_runsingle;
                }
                return this.b_runsingle_k__BackingField;
            }
            set
            {
                if (CoreContext.Services.Instrumentation.SetObservable<Mobilize.Web.Button>(this, this._Mobilize_References, 4, this.b_runsingle_k__BackingField, value))
                {
                    this._Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_b_runsingle;
                }
                this._Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_b_runsingle;
                this._Mobilize_ControlFlag |= 2;
                this.b_runsingle_k__BackingField = value;
            }
        }
        /// <summary>
        /// Slot 5, dirty 2048, loaded 32; the button, work and completion handlers all read it, and
        /// after a reset the first of those reads triggers the lookup.
        /// </summary>
        [InterceptedAttribute()]
        private Mobilize.Web.BackgroundWorker bw_single
        {
            get
            {
                if ((this._Mobilize_LoadedFlag_0 & _Mobilize_Loaded_bw_single) == 0)
                {
                    this.bw_single_k__BackingField = CoreContext.Services.Instrumentation.GetObservable<Mobilize.Web.BackgroundWorker>(this, this._Mobilize_References, 5);
                    this._Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_bw_single;
                }
                return this.bw_single_k__BackingField;
            }
            set
            {
                if (CoreContext.Services.Instrumentation.SetObservable<Mobilize.Web.BackgroundWorker>(this, this._Mobilize_References, 5, this.bw_single_k__BackingField, value))
                {
                    this._Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_bw_single;
                }
                this._Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_bw_single;
                this._Mobilize_ControlFlag |= 2;
                this.bw_single_k__BackingField = value;
            }
        }
        /// <summary>
        /// Slot 6, dirty 4096, loaded 64; the container for the show-form button and lb_multiple.
        /// </summary>
        [InterceptedAttribute()]
        private Mobilize.Web.GroupBox groupBox2
        {
            get
            {
                if ((this._Mobilize_LoadedFlag_0 & _Mobilize_Loaded_groupBox2) == 0)
                {
                    this.groupBox2_k__BackingField = CoreContext.Services.Instrumentation.GetObservable<Mobilize.Web.GroupBox>(this, this._Mobilize_References, 6);
                    this._Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_groupBox2;
                }
                return this.groupBox2_k__BackingField;
            }
            set
            {
                if (CoreContext.Services.Instrumentation.SetObservable<Mobilize.Web.GroupBox>(this, this._Mobilize_References, 6, this.groupBox2_k__BackingField, value))
                {
                    this._Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_groupBox2;
                }
                this._Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_groupBox2;
                this._Mobilize_ControlFlag |= 2;
                this.groupBox2_k__BackingField = value;
            }
        }
        /// <summary>
        /// Slot 7, dirty 8192, loaded 128; its click opens a new FormMultiples.
        /// </summary>
        [InterceptedAttribute()]
        private Mobilize.Web.Button b_showformmultiple
        {
            get
            {
                if ((this._Mobilize_LoadedFlag_0 & _Mobilize_Loaded_b_showformmultiple) == 0)
                {
                    this.b_showformmultiple_k__BackingField = CoreContext.Services.Instrumentation.GetObservable<Mobilize.Web.Button>(this, this._Mobilize_References, 7);
                    this._Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_b_showformmultiple;
                }
                return this.b_showformmultiple_k__BackingField;
            }
            set
            {
                if (CoreContext.Services.Instrumentation.SetObservable<Mobilize.Web.Button>(this, this._Mobilize_References, 7, this.b_showformmultiple_k__BackingField, value))
                {
                    this._Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_b_showformmultiple;
                }
                this._Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_b_showformmultiple;
                this._Mobilize_ControlFlag |= 2;
                this.b_showformmultiple_k__BackingField = value;
            }
        }
        /// <summary>
        /// Slot 8, dirty 16384, loaded 256; public, unlike most controls here, so code outside the
        /// class can read or replace it, and a replacement still passes through this setter and its
        /// dirty bit.
        /// </summary>
        [InterceptedAttribute()]
        public Mobilize.Web.ListBox lb_multiple
        {
            get
            {
                if ((this._Mobilize_LoadedFlag_0 & _Mobilize_Loaded_lb_multiple) == 0)
                {
                    this.lb_multiple_k__BackingField = CoreContext.Services.Instrumentation.GetObservable<Mobilize.Web.ListBox>(this, this._Mobilize_References, 8);
                    this._Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_lb_multiple;
                }
                return this.lb_multiple_k__BackingField;
            }
            set
            {
                if (CoreContext.Services.Instrumentation.SetObservable<Mobilize.Web.ListBox>(this, this._Mobilize_References, 8, this.lb_multiple_k__BackingField, value))
                {
                    this._Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_lb_multiple;
                }
                this._Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_lb_multiple;
                this._Mobilize_ControlFlag |= 2;
                this.lb_multiple_k__BackingField = value;
            }
        }
        /// <summary>
        /// Slot 9, dirty 32768, loaded 512; the container for the six combo-box demo controls.
        /// </summary>
        [InterceptedAttribute()]
        private Mobilize.Web.GroupBox groupBox3
        {
            get
            {
                if ((this._Mobilize_LoadedFlag_0 & _Mobilize_Loaded_groupBox3) == 0)
                {
                    this.groupBox3_k__BackingField = CoreContext.Services.Instrumentation.GetObservable<Mobilize.Web.GroupBox>(this, this._Mobilize_References, 9);
                    this._Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_groupBox3;
                }
                return this.groupBox3_k__BackingField;
            }
            set
            {
                if (CoreContext.Services.Instrumentation.SetObservable<Mobilize.Web.GroupBox>(this, this._Mobilize_References, 9, this.groupBox3_k__BackingField, value))
                {
                    this._Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_groupBox3;
                }
                this._Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_groupBox3;
                this._Mobilize_ControlFlag |= 2;
                this.groupBox3_k__BackingField = value;
            }
        }
        /// <summary>
        /// Slot 10, dirty 65536, loaded 1024; its click runs b_runcombobox_Click.
        /// </summary>
        [InterceptedAttribute()]
        private Mobilize.Web.Button b_runcombobox
        {
            get
            {
                if ((this._Mobilize_LoadedFlag_0 & _Mobilize_Loaded_b_runcombobox) == 0)
                {
                    this.b_runcombobox_k__BackingField = CoreContext.Services.Instrumentation.GetObservable<Mobilize.Web.Button>(this, this._Mobilize_References, 10);
                    this._Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_b_runcombobox;
                }
                return this.b_runcombobox_k__BackingField;
            }
            set
            {
                if (CoreContext.Services.Instrumentation.SetObservable<Mobilize.Web.Button>(this, this._Mobilize_References, 10, this.b_runcombobox_k__BackingField, value))
                {
                    this._Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_b_runcombobox;
                }
                this._Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_b_runcombobox;
                this._Mobilize_ControlFlag |= 2;
                this.b_runcombobox_k__BackingField = value;
            }
        }
        /// <summary>
        /// Slot 11, dirty 131072, loaded 2048; the run handler clears its items and DataSource, and
        /// the completion callback rebinds it to the result table.
        /// </summary>
        [InterceptedAttribute()]
        private Mobilize.Web.ComboBox comboBox1
        {
            get
            {
                if ((this._Mobilize_LoadedFlag_0 & _Mobilize_Loaded_comboBox1) == 0)
                {
                    this.comboBox1_k__BackingField = CoreContext.Services.Instrumentation.GetObservable<Mobilize.Web.ComboBox>(this, this._Mobilize_References, 11);
                    this._Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_comboBox1;
                }
                return this.comboBox1_k__BackingField;
            }
            set
            {
                if (CoreContext.Services.Instrumentation.SetObservable<Mobilize.Web.ComboBox>(this, this._Mobilize_References, 11, this.comboBox1_k__BackingField, value))
                {
                    this._Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_comboBox1;
                }
                this._Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_comboBox1;
                this._Mobilize_ControlFlag |= 2;
                this.comboBox1_k__BackingField = value;
            }
        }
        /// <summary>
        /// The log list of the combo-box worker.
        /// </summary>
        [InterceptedAttribute()]
        public Mobilize.Web.ListBox lb_combobox
        {
            // Slot 12, dirty 262144, loaded 4096; public like lb_multiple.
            get
            {
                if ((this._Mobilize_LoadedFlag_0 & _Mobilize_Loaded_lb_combobox) == 0)
                {
                    this.lb_combobox_k__BackingField = CoreContext.Services.Instrumentation.GetObservable<Mobilize.Web.ListBox>(this, this._Mobilize_References, 12);
                    this._Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_lb_combobox;
                }
                return this.lb_combobox_k__BackingField;
            }
            set
            {
                if (CoreContext.Services.Instrumentation.SetObservable<Mobilize.Web.ListBox>(this, this._Mobilize_References, 12, this.lb_combobox_k__BackingField, value))
                {
                    this._Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_lb_combobox;
                }
                this._Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_lb_combobox;
                this._Mobilize_ControlFlag |= 2;
                this.lb_combobox_k__BackingField = value;
            }
        }
        /// <summary>
        /// Slot 13, dirty 524288, loaded 8192; its click runs b_cancelcombobox_Click.
        /// </summary>
        [InterceptedAttribute()]
        private Mobilize.Web.Button b_cancelcombobox
        {
            get
            {
                if ((this._Mobilize_LoadedFlag_0 & _Mobilize_Loaded_b_cancelcombobox) == 0)
                {
                    this.b_cancelcombobox_k__BackingField = CoreContext.Services.Instrumentation.GetObservable<Mobilize.Web.Button>(this, this._Mobilize_References, 13);
                    this._Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_b_cancelcombobox;
                }
                return this.b_cancelcombobox_k__BackingField;
            }
            set
            {
                if (CoreContext.Services.Instrumentation.SetObservable<Mobilize.Web.Button>(this, this._Mobilize_References, 13, this.b_cancelcombobox_k__BackingField, value))
                {
                    this._Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_b_cancelcombobox;
                }
                this._Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_b_cancelcombobox;
                this._Mobilize_ControlFlag |= 2;
                this.b_cancelcombobox_k__BackingField = value;
            }
        }
        /// <summary>
        /// Slot 14, dirty 1048576, loaded 16384; the run handler parses its text, which starts as
        /// "3".
        /// </summary>
        [InterceptedAttribute()]
        private Mobilize.Web.TextBox tbNumElements
        {
            get
            {
                if ((this._Mobilize_LoadedFlag_0 & _Mobilize_Loaded_tbNumElements) == 0)
                {
                    this.tbNumElements_k__BackingField = CoreContext.Services.Instrumentation.GetObservable<Mobilize.Web.TextBox>(this, this._Mobilize_References, 14);
                    this._Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_tbNumElements;
                }
                return this.tbNumElements_k__BackingField;
            }
            set
            {
                if (CoreContext.Services.Instrumentation.SetObservable<Mobilize.Web.TextBox>(this, this._Mobilize_References, 14, this.tbNumElements_k__BackingField, value))
                {
                    this._Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_tbNumElements;
                }
                this._Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_tbNumElements;
                this._Mobilize_ControlFlag |= 2;
                this.tbNumElements_k__BackingField = value;
            }
        }
        /// <summary>
        /// Slot 15, dirty 2097152, loaded 32768.
        /// </summary>
        [InterceptedAttribute()]
        private Mobilize.Web.Label label1
        {
            get
            {
                if ((this._Mobilize_LoadedFlag_0 & _Mobilize_Loaded_label1) == 0)
                {
                    this.label1_k__BackingField = CoreContext.Services.Instrumentation.GetObservable<Mobilize.Web.Label>(this, this._Mobilize_References, 15);
                    this._Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_label1;
                }
                return this.label1_k__BackingField;
            }
            set
            {
                if (CoreContext.Services.Instrumentation.SetObservable<Mobilize.Web.Label>(this, this._Mobilize_References, 15, this.label1_k__BackingField, value))
                {
                    this._Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_label1;
                }
                this._Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_label1;
                this._Mobilize_ControlFlag |= 2;
                this.label1_k__BackingField = value;
            }
        }
        /// <summary>
        /// Slot 16, the last of the 17 slots, with dirty 4194304 and loaded 65536.
        /// </summary>
        [InterceptedAttribute()]
        private Mobilize.Web.BackgroundWorker bw_combobox
        {
            get
            {
                if ((this._Mobilize_LoadedFlag_0 & _Mobilize_Loaded_bw_combobox) == 0)
                {
                    this.bw_combobox_k__BackingField = CoreContext.Services.Instrumentation.GetObservable<Mobilize.Web.BackgroundWorker>(this, this._Mobilize_References, 16);
                    this._Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_bw_combobox;
                }
                return this.bw_combobox_k__BackingField;
            }
            set
            {
                if (CoreContext.Services.Instrumentation.SetObservable<Mobilize.Web.BackgroundWorker>(this, this._Mobilize_References, 16, this.bw_combobox_k__BackingField, value))
                {
                    this._Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_bw_combobox;
                }
                this._Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_bw_combobox;
                this._Mobilize_ControlFlag |= 2;
                this.bw_combobox_k__BackingField = value;
            }
        }

        /// <summary>
        /// An iterator that yields the base class's changed names first, then one name for each set
        /// dirty bit in bit order. Because it is an iterator, the flag is read during enumeration,
        /// not when the method is called. For example, a flag of 55 (1+2+4+16+32) adds
        /// IdFormMultiple, IdBwSingle, IdBwCombobox, PosTop and PosLeft after the base names.
        /// </summary>
        protected override System.Collections.Generic.IEnumerable<string> _Mobilize_GetChanges()
        {
            foreach (string item in base._Mobilize_GetChanges())
            {
                yield return item;
            }
            if ((this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_IdFormMultiple) != 0)
            {
                yield return "IdFormMultiple";
            }
            if ((this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_IdBwSingle) != 0)
            {
                yield return "IdBwSingle";
            }
            if ((this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_IdBwCombobox) != 0)
            {
                yield return "IdBwCombobox";
            }
            if ((this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_numElements) != 0)
            {
                yield return "numElements";
            }
            if ((this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_PosTop) != 0)
            {
                yield return "PosTop";
            }
            if ((this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_PosLeft) != 0)
            {
                yield return "PosLeft";
            }
            if ((this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_components) != 0)
            {
                yield return "components";
            }
            if ((this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_groupBox1) != 0)
            {
                yield return "groupBox1";
            }
            if ((this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_b_cancelsingle) != 0)
            {
                yield return "b_cancelsingle";
            }
            if ((this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_lb_single) != 0)
            {
                yield return "lb_single";
            }
            if ((this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_b_runsingle) != 0)
            {
                yield return "b_runsingle";
            }
            if ((this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_bw_single) != 0)
            {
                yield return "bw_single";
            }
            if ((this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_groupBox2) != 0)
            {
                yield return "groupBox2";
            }
            if ((this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_b_showformmultiple) != 0)
            {
                yield return "b_showformmultiple";
            }
            if ((this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_lb_multiple) != 0)
            {
                yield return "lb_multiple";
            }
            if ((this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_groupBox3) != 0)
            {
                yield return "groupBox3";
            }
            if ((this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_b_runcombobox) != 0)
            {
                yield return "b_runcombobox";
            }
            if ((this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_comboBox1) != 0)
            {
                yield return "comboBox1";
            }
            if ((this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_lb_combobox) != 0)
            {
                yield return "lb_combobox";
            }
            if ((this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_b_cancelcombobox) != 0)
            {
                yield return "b_cancelcombobox";
            }
            if ((this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_tbNumElements) != 0)
            {
                yield return "tbNumElements";
            }
            if ((this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_label1) != 0)
            {
                yield return "label1";
            }
            if ((this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_bw_combobox) != 0)
            {
                yield return "bw_combobox";
            }
        }

        /// <summary>
        /// Tests the dirty bit for one name. A switch on a string matches exactly and
        /// case-sensitively, so an unlisted name, a name differing only in case, or null falls
        /// through to the base class.
        /// </summary>
        protected override bool _Mobilize_HasChanges(string propertyName)
        {
            switch (propertyName)
            {
                case "IdFormMultiple":
                    return (this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_IdFormMultiple) != 0;
                case "IdBwSingle":
                    return (this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_IdBwSingle) != 0;
                case "IdBwCombobox":
                    return (this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_IdBwCombobox) != 0;
                case "numElements":
                    return (this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_numElements) != 0;
                case "PosTop":
                    return (this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_PosTop) != 0;
                case "PosLeft":
                    return (this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_PosLeft) != 0;
                case "components":
                    return (this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_components) != 0;
                case "groupBox1":
                    return (this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_groupBox1) != 0;
                case "b_cancelsingle":
                    return (this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_b_cancelsingle) != 0;
                case "lb_single":
                    return (this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_lb_single) != 0;
                case "b_runsingle":
                    return (this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_b_runsingle) != 0;
                case "bw_single":
                    return (this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_bw_single) != 0;
                case "groupBox2":
                    return (this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_groupBox2) != 0;
                case "b_showformmultiple":
                    return (this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_b_showformmultiple) != 0;
                case "lb_multiple":
                    return (this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_lb_multiple) != 0;
                case "groupBox3":
                    return (this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_groupBox3) != 0;
                case "b_runcombobox":
                    return (this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_b_runcombobox) != 0;
                case "comboBox1":
                    return (this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_comboBox1) != 0;
                case "lb_combobox":
                    return (this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_lb_combobox) != 0;
                case "b_cancelcombobox":
                    return (this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_b_cancelcombobox) != 0;
                case "tbNumElements":
                    return (this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_tbNumElements) != 0;
                case "label1":
                    return (this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_label1) != 0;
                case "bw_combobox":
                    return (this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_bw_combobox) != 0;
                default:
                    return base._Mobilize_HasChanges(propertyName);
            }
        }

        /// <summary>
        /// Adds name-to-identifier pairs for slots 0 to 16 after the base entries and returns the
        /// same map it was given. The identifiers are read straight from the array, so no lazy
        /// fetch runs, and the six integer properties have no slot and no entry.
        /// </summary>
        protected override Mobilize.WebMap.Common.Core.ReferenceMap _Mobilize_GetReferenceMap(Mobilize.WebMap.Common.Core.ReferenceMap refs)
        {
            base._Mobilize_GetReferenceMap(refs);
            refs["components"] = this._Mobilize_References[0];
            refs["groupBox1"] = this._Mobilize_References[1];
            refs["b_cancelsingle"] = this._Mobilize_References[2];
            refs["lb_single"] = this._Mobilize_References[3];
            refs["b_runsingle"] = this._Mobilize_References[4];
            refs["bw_single"] = this._Mobilize_References[5];
            refs["groupBox2"] = this._Mobilize_References[6];
            refs["b_showformmultiple"] = this._Mobilize_References[7];
            refs["lb_multiple"] = this._Mobilize_References[8];
            refs["groupBox3"] = this._Mobilize_References[9];
            refs["b_runcombobox"] = this._Mobilize_References[10];
            refs["comboBox1"] = this._Mobilize_References[11];
            refs["lb_combobox"] = this._Mobilize_References[12];
            refs["b_cancelcombobox"] = this._Mobilize_References[13];
            refs["tbNumElements"] = this._Mobilize_References[14];
            refs["label1"] = this._Mobilize_References[15];
            refs["bw_combobox"] = this._Mobilize_References[16];
            return refs;
        }

        /// <summary>
        /// Resets all three flag words unless the object is new and nothing references it (RefCount
        /// 0), in which case it keeps them. After a reset every reference getter fetches again on
        /// its next read. The base cleanup runs in either case.
        /// </summary>
        protected override void _Mobilize_CleanChanges()
        {
            if (!((Mobilize.WebMap.Common.Core.ITrackable)this).IsNew || ((Mobilize.WebMap.Common.Core.IObservable)this).RefCount > 0)
            {
                this._Mobilize_DirtyFlag_0 = 0;
                this._Mobilize_LoadedFlag_0 = 0;
                this._Mobilize_ControlFlag = 0;
            }
            base._Mobilize_CleanChanges();
        }

        /// <summary>
        /// Yields the base references, then each non-null reference property in slot order.
        /// components goes through GetAsObservable because it is typed as IContainer, while each
        /// control converts directly to IObservable. Reading each property runs its getter, so this
        /// enumeration fetches any reference that is not yet loaded.
        /// </summary>
        protected override System.Collections.Generic.IEnumerable<Mobilize.WebMap.Common.Core.IObservable> _Mobilize_GetReferences()
        {
            foreach (Mobilize.WebMap.Common.Core.IObservable baseRef in base._Mobilize_GetReferences())
            {
                yield return baseRef;
            }
            Mobilize.WebMap.Common.Core.IObservable ref_components = CoreContext.Services.Instrumentation.GetAsObservable(this.components);
            if (ref_components != null) yield return ref_components;
            Mobilize.WebMap.Common.Core.IObservable ref_groupBox1 = this.groupBox1;
            if (ref_groupBox1 != null) yield return ref_groupBox1;
            Mobilize.WebMap.Common.Core.IObservable ref_b_cancelsingle = this.b_cancelsingle;
            if (ref_b_cancelsingle != null) yield return ref_b_cancelsingle;
            Mobilize.WebMap.Common.Core.IObservable ref_lb_single = this.lb_single;
            if (ref_lb_single != null) yield return ref_lb_single;
            Mobilize.WebMap.Common.Core.IObservable ref_b_runsingle = this.b_runsingle;
            if (ref_b_runsingle != null) yield return ref_b_runsingle;
            Mobilize.WebMap.Common.Core.IObservable ref_bw_single = this.bw_single;
            if (ref_bw_single != null) yield return ref_bw_single;
            Mobilize.WebMap.Common.Core.IObservable ref_groupBox2 = this.groupBox2;
            if (ref_groupBox2 != null) yield return ref_groupBox2;
            Mobilize.WebMap.Common.Core.IObservable ref_b_showformmultiple = this.b_showformmultiple;
            if (ref_b_showformmultiple != null) yield return ref_b_showformmultiple;
            Mobilize.WebMap.Common.Core.IObservable ref_lb_multiple = this.lb_multiple;
            if (ref_lb_multiple != null) yield return ref_lb_multiple;
            Mobilize.WebMap.Common.Core.IObservable ref_groupBox3 = this.groupBox3;
            if (ref_groupBox3 != null) yield return ref_groupBox3;
            Mobilize.WebMap.Common.Core.IObservable ref_b_runcombobox = this.b_runcombobox;
            if (ref_b_runcombobox != null) yield return ref_b_runcombobox;
            Mobilize.WebMap.Common.Core.IObservable ref_comboBox1 = this.comboBox1;
            if (ref_comboBox1 != null) yield return ref_comboBox1;
            Mobilize.WebMap.Common.Core.IObservable ref_lb_combobox = this.lb_combobox;
            if (ref_lb_combobox != null) yield return ref_lb_combobox;
            Mobilize.WebMap.Common.Core.IObservable ref_b_cancelcombobox = this.b_cancelcombobox;
            if (ref_b_cancelcombobox != null) yield return ref_b_cancelcombobox;
            Mobilize.WebMap.Common.Core.IObservable ref_tbNumElements = this.tbNumElements;
            if (ref_tbNumElements != null) yield return ref_tbNumElements;
            Mobilize.WebMap.Common.Core.IObservable ref_label1 = this.label1;
            if (ref_label1 != null) yield return ref_label1;
            Mobilize.WebMap.Common.Core.IObservable ref_bw_combobox = this.bw_combobox;
            if (ref_bw_combobox != null) yield return ref_bw_combobox;
        }

        /// <summary>
        /// Runs in the constructor before InitializeComponent; assigning null goes through the
        /// components setter, which sets loaded bit 1 and sets dirty bit 64 only if
        /// SetNonObservable returns true.
        /// </summary>
        private void Mobilize_Initialize_Properties()
        {
            this.components = null;
        }
    }
}
