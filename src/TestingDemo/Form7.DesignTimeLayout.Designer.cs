using Mobilize.Web;
using Mobilize.Web.Extensions;
using Mobilize.WebMap.Common.Core.Context;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Drawing;
using System.Linq.Expressions;
using Mobilize.WebMap.Common.Core;
using Mobilize.WebMap.Common.Attributes;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Form = Mobilize.Web.Form;

namespace TestingDemo
{
    public partial class Form7
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int timer_tick_k__BackingField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private global::Mobilize.Web.Controls.Interfaces.IContainer components_k__BackingField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Button ctrls_textbtn_k__BackingField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private GroupBox ctrls_groupBox1_k__BackingField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private RadioButton ctrls_radioButton1_k__BackingField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ListBox ctrls_listBox1_k__BackingField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ComboBox ctrls_comboBox1_k__BackingField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private CheckBox ctrls_checkBox1_k__BackingField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Label label2_k__BackingField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Button ctrl_Enable_btn1_k__BackingField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Button button1_k__BackingField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Button ctrl_Visible_btn1_k__BackingField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Button button3_k__BackingField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Label action_lbl_k__BackingField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Button ctrl_appearance_btn1_k__BackingField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DateTimePicker dateTimePicker1_k__BackingField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Label label3_k__BackingField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private MaskedTextBox maskedTextBox1_k__BackingField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private StatusStrip statusStrip1_k__BackingField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ToolStripStatusLabel toolStripStatusLabel1_k__BackingField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Timer timer1_k__BackingField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ToolStrip toolStrip1_k__BackingField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ToolStripLabel toolStripLabel1_k__BackingField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ToolStripSeparator toolStripSeparator1_k__BackingField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ToolStripDropDownButton toolStripDropDownButton1_k__BackingField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ToolStripMenuItem item1ToolStripMenuItem1_k__BackingField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ToolStripMenuItem item2ToolStripMenuItem1_k__BackingField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ToolStripMenuItem sub1ToolStripMenuItem_k__BackingField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ToolStripMenuItem sub2ToolStripMenuItem_k__BackingField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private GroupBox groupBox1_k__BackingField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Panel panel1_k__BackingField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Button ctrl_back_btn_k__BackingField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Button ctrl_next_btn_k__BackingField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private PictureBox pictureBox1_k__BackingField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Button TestLoadBtn_k__BackingField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private BindingSource bindingSource1_k__BackingField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ToolStripButton toolStripButton1_k__BackingField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ListView ctrls_listView_1_k__BackingField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ContextMenuStrip contextMenuStrip1_k__BackingField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ToolStripMenuItem item1ToolStripMenuItem_k__BackingField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ToolStripMenuItem sub0ToolStripMenuItem_k__BackingField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ToolStripMenuItem item1ToolStripMenuItem2_k__BackingField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ToolStripMenuItem sub1ToolStripMenuItem1_k__BackingField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ToolStripMenuItem sub2ToolStripMenuItem1_k__BackingField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private ToolStripMenuItem item2ToolStripMenuItem_k__BackingField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Label timerlbl_k__BackingField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Label label4_k__BackingField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Label label5_k__BackingField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private RadioButton ctrls_radioButton2_k__BackingField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Label ListBoxLbl1_k__BackingField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private TextBox timerTextBox_k__BackingField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private StatusStrip statusStrip2_k__BackingField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Button button2_k__BackingField;

        private uint _Mobilize_DirtyFlag_0;
        private uint _Mobilize_DirtyFlag_1;
        
        private uint _Mobilize_LoadedFlag_0;
        private uint _Mobilize_LoadedFlag_1;

        private const uint _Mobilize_Dirty_CONTROL = 2u;
        
        private const uint _Mobilize_Dirty_timer_tick = 1u << 0;
        private const uint _Mobilize_Dirty_components = 1u << 1;

        private const uint _Mobilize_Loaded_components = 1u << 0;

        // there are only 32 bits per uint, so for each group of 32 members we change to another registry of flags
        
        private const uint _Mobilize_Dirty_ctrls_textbtn = 1u << 2;

        private const uint _Mobilize_Loaded_ctrls_textbtn = 1u << 1;
        
        private const uint _Mobilize_Dirty_ctrls_groupBox1 = 1u << 3;

        private const uint _Mobilize_Loaded_ctrls_groupBox1 = 1u << 2;
        
        private const uint _Mobilize_Dirty_ctrls_radioButton1 = 1u << 4;

        private const uint _Mobilize_Loaded_ctrls_radioButton1 = 1u << 3;
        
        private const uint _Mobilize_Dirty_ctrls_listBox1 = 1u << 5;

        private const uint _Mobilize_Loaded_ctrls_listBox1 = 1u << 4;
        
        private const uint _Mobilize_Dirty_ctrls_comboBox1 = 1u << 6;

        private const uint _Mobilize_Loaded_ctrls_comboBox1 = 1u << 5;
        
        private const uint _Mobilize_Dirty_ctrls_checkBox1 = 1u << 7;

        private const uint _Mobilize_Loaded_ctrls_checkBox1 = 1u << 6;
        
        private const uint _Mobilize_Dirty_label2 = 1u << 8;

        private const uint _Mobilize_Loaded_label2 = 1u << 7;
        
        private const uint _Mobilize_Dirty_ctrl_Enable_btn1 = 1u << 9;

        private const uint _Mobilize_Loaded_ctrl_Enable_btn1 = 1u << 8;
        
        private const uint _Mobilize_Dirty_button1 = 1u << 10;

        private const uint _Mobilize_Loaded_button1 = 1u << 9;
        
        private const uint _Mobilize_Dirty_ctrl_Visible_btn1 = 1u << 11;

        private const uint _Mobilize_Loaded_ctrl_Visible_btn1 = 1u << 10;
        
        private const uint _Mobilize_Dirty_button3 = 1u << 12;

        private const uint _Mobilize_Loaded_button3 = 1u << 11;
        
        private const uint _Mobilize_Dirty_action_lbl = 1u << 13;

        private const uint _Mobilize_Loaded_action_lbl = 1u << 12;
        
        private const uint _Mobilize_Dirty_ctrl_appearance_btn1 = 1u << 14;

        private const uint _Mobilize_Loaded_ctrl_appearance_btn1 = 1u << 13;
        
        private const uint _Mobilize_Dirty_dateTimePicker1 = 1u << 15;

        private const uint _Mobilize_Loaded_dateTimePicker1 = 1u << 14;
        
        private const uint _Mobilize_Dirty_label3 = 1u << 16;

        private const uint _Mobilize_Loaded_label3 = 1u << 15;
        
        private const uint _Mobilize_Dirty_maskedTextBox1 = 1u << 17;

        private const uint _Mobilize_Loaded_maskedTextBox1 = 1u << 16;
        
        private const uint _Mobilize_Dirty_statusStrip1 = 1u << 18;

        private const uint _Mobilize_Loaded_statusStrip1 = 1u << 17;
        
        private const uint _Mobilize_Dirty_toolStripStatusLabel1 = 1u << 19;

        private const uint _Mobilize_Loaded_toolStripStatusLabel1 = 1u << 18;
        
        private const uint _Mobilize_Dirty_timer1 = 1u << 20;

        private const uint _Mobilize_Loaded_timer1 = 1u << 19;
        
        private const uint _Mobilize_Dirty_toolStrip1 = 1u << 21;

        private const uint _Mobilize_Loaded_toolStrip1 = 1u << 20;
        
        private const uint _Mobilize_Dirty_toolStripLabel1 = 1u << 22;

        private const uint _Mobilize_Loaded_toolStripLabel1 = 1u << 21;
        
        private const uint _Mobilize_Dirty_toolStripSeparator1 = 1u << 23;

        private const uint _Mobilize_Loaded_toolStripSeparator1 = 1u << 22;
        
        private const uint _Mobilize_Dirty_toolStripDropDownButton1 = 1u << 24;

        private const uint _Mobilize_Loaded_toolStripDropDownButton1 = 1u << 23;
        
        private const uint _Mobilize_Dirty_item1ToolStripMenuItem1 = 1u << 25;

        private const uint _Mobilize_Loaded_item1ToolStripMenuItem1 = 1u << 24;
        
        private const uint _Mobilize_Dirty_item2ToolStripMenuItem1 = 1u << 26;

        private const uint _Mobilize_Loaded_item2ToolStripMenuItem1 = 1u << 25;
        
        private const uint _Mobilize_Dirty_sub1ToolStripMenuItem = 1u << 27;

        private const uint _Mobilize_Loaded_sub1ToolStripMenuItem = 1u << 26;
        
        private const uint _Mobilize_Dirty_sub2ToolStripMenuItem = 1u << 28;

        private const uint _Mobilize_Loaded_sub2ToolStripMenuItem = 1u << 27;
        
        private const uint _Mobilize_Dirty_groupBox1 = 1u << 29;

        private const uint _Mobilize_Loaded_groupBox1 = 1u << 28;
        
        private const uint _Mobilize_Dirty_panel1 = 1u << 30;

        private const uint _Mobilize_Loaded_panel1 = 1u << 29;
        
        private const uint _Mobilize_Dirty_ctrl_back_btn = 1u << 31;

        private const uint _Mobilize_Loaded_ctrl_back_btn = 1u << 30;
        
        private const uint _Mobilize_Dirty_ctrl_next_btn = 1u << 0;

        private const uint _Mobilize_Loaded_ctrl_next_btn = 1u << 31;
        
        private const uint _Mobilize_Dirty_pictureBox1 = 1u << 1;

        private const uint _Mobilize_Loaded_pictureBox1 = 1u << 0;
        
        private const uint _Mobilize_Dirty_TestLoadBtn = 1u << 2;

        private const uint _Mobilize_Loaded_TestLoadBtn = 1u << 1;
        
        private const uint _Mobilize_Dirty_bindingSource1 = 1u << 3;

        private const uint _Mobilize_Loaded_bindingSource1 = 1u << 2;
        
        private const uint _Mobilize_Dirty_toolStripButton1 = 1u << 4;

        private const uint _Mobilize_Loaded_toolStripButton1 = 1u << 3;
        
        private const uint _Mobilize_Dirty_ctrls_listView_1 = 1u << 5;

        private const uint _Mobilize_Loaded_ctrls_listView_1 = 1u << 4;
        
        private const uint _Mobilize_Dirty_contextMenuStrip1 = 1u << 6;

        private const uint _Mobilize_Loaded_contextMenuStrip1 = 1u << 5;
        
        private const uint _Mobilize_Dirty_item1ToolStripMenuItem = 1u << 7;

        private const uint _Mobilize_Loaded_item1ToolStripMenuItem = 1u << 6;
        
        private const uint _Mobilize_Dirty_sub0ToolStripMenuItem = 1u << 8;

        private const uint _Mobilize_Loaded_sub0ToolStripMenuItem = 1u << 7;
        
        private const uint _Mobilize_Dirty_item1ToolStripMenuItem2 = 1u << 9;

        private const uint _Mobilize_Loaded_item1ToolStripMenuItem2 = 1u << 8;
        
        private const uint _Mobilize_Dirty_sub1ToolStripMenuItem1 = 1u << 10;

        private const uint _Mobilize_Loaded_sub1ToolStripMenuItem1 = 1u << 9;
        
        private const uint _Mobilize_Dirty_sub2ToolStripMenuItem1 = 1u << 11;

        private const uint _Mobilize_Loaded_sub2ToolStripMenuItem1 = 1u << 10;
        
        private const uint _Mobilize_Dirty_item2ToolStripMenuItem = 1u << 12;

        private const uint _Mobilize_Loaded_item2ToolStripMenuItem = 1u << 11;
        
        private const uint _Mobilize_Dirty_timerlbl = 1u << 13;

        private const uint _Mobilize_Loaded_timerlbl = 1u << 12;
        
        private const uint _Mobilize_Dirty_label4 = 1u << 14;

        private const uint _Mobilize_Loaded_label4 = 1u << 13;
        
        private const uint _Mobilize_Dirty_label5 = 1u << 15;

        private const uint _Mobilize_Loaded_label5 = 1u << 14;
        
        private const uint _Mobilize_Dirty_ctrls_radioButton2 = 1u << 16;

        private const uint _Mobilize_Loaded_ctrls_radioButton2 = 1u << 15;
        
        private const uint _Mobilize_Dirty_ListBoxLbl1 = 1u << 17;

        private const uint _Mobilize_Loaded_ListBoxLbl1 = 1u << 16;
        
        private const uint _Mobilize_Dirty_timerTextBox = 1u << 18;

        private const uint _Mobilize_Loaded_timerTextBox = 1u << 17;
        
        private const uint _Mobilize_Dirty_statusStrip2 = 1u << 19;

        private const uint _Mobilize_Loaded_statusStrip2 = 1u << 18;
        
        private const uint _Mobilize_Dirty_button2 = 1u << 20;

        private const uint _Mobilize_Loaded_button2 = 1u << 19;
        

        [NonSerialized]
        private Identifier[] _Mobilize_References = new Identifier[52];


        [Intercepted]
        private global::Mobilize.Web.Controls.Interfaces.IContainer components
        {
            get
            {
                if ((_Mobilize_LoadedFlag_0 & _Mobilize_Loaded_components) == 0)
                {
                    components_k__BackingField = CoreContext.Services.Instrumentation.GetNonObservable<global::Mobilize.Web.Controls.Interfaces.IContainer>(this, _Mobilize_References, 0);
                    _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_components;
                }
                return components_k__BackingField;
            }
            set
            {
                if (CoreContext.Services.Instrumentation.SetNonObservable(this, _Mobilize_References, 0, components_k__BackingField, value)) {
                    _Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_components;
                }
                _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_components;
                _Mobilize_ControlFlag |= _Mobilize_Dirty_CONTROL;
                components_k__BackingField = value;
            }
        }

        [Intercepted]
        private Button ctrls_textbtn {
            get {
                if ((_Mobilize_LoadedFlag_0 & _Mobilize_Loaded_ctrls_textbtn) == 0)
                {
                    ctrls_textbtn_k__BackingField = CoreContext.Services.Instrumentation.GetObservable<Button>(this, _Mobilize_References, 1);
                    _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_ctrls_textbtn;
                }
                return ctrls_textbtn_k__BackingField;
            }
            set {
                if (CoreContext.Services.Instrumentation.SetObservable(this, _Mobilize_References, 1, ctrls_textbtn_k__BackingField, value)) {
                    _Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_ctrls_textbtn;
                }
                _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_ctrls_textbtn;
                _Mobilize_ControlFlag |= _Mobilize_Dirty_CONTROL;
                ctrls_textbtn_k__BackingField = value;
            }
        }

        [Intercepted]
        private GroupBox ctrls_groupBox1 {
            get {
                if ((_Mobilize_LoadedFlag_0 & _Mobilize_Loaded_ctrls_groupBox1) == 0)
                {
                    ctrls_groupBox1_k__BackingField = CoreContext.Services.Instrumentation.GetObservable<GroupBox>(this, _Mobilize_References, 2);
                    _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_ctrls_groupBox1;
                }
                return ctrls_groupBox1_k__BackingField;
            }
            set {
                if (CoreContext.Services.Instrumentation.SetObservable(this, _Mobilize_References, 2, ctrls_groupBox1_k__BackingField, value)) {
                    _Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_ctrls_groupBox1;
                }
                _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_ctrls_groupBox1;
                _Mobilize_ControlFlag |= _Mobilize_Dirty_CONTROL;
                ctrls_groupBox1_k__BackingField = value;
            }
        }

        [Intercepted]
        private RadioButton ctrls_radioButton1 {
            get {
                if ((_Mobilize_LoadedFlag_0 & _Mobilize_Loaded_ctrls_radioButton1) == 0)
                {
                    ctrls_radioButton1_k__BackingField = CoreContext.Services.Instrumentation.GetObservable<RadioButton>(this, _Mobilize_References, 3);
                    _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_ctrls_radioButton1;
                }
                return ctrls_radioButton1_k__BackingField;
            }
            set {
                if (CoreContext.Services.Instrumentation.SetObservable(this, _Mobilize_References, 3, ctrls_radioButton1_k__BackingField, value)) {
                    _Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_ctrls_radioButton1;
                }
                _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_ctrls_radioButton1;
                _Mobilize_ControlFlag |= _Mobilize_Dirty_CONTROL;
                ctrls_radioButton1_k__BackingField = value;
            }
        }

        [Intercepted]
        private ListBox ctrls_listBox1 {
            get {
                if ((_Mobilize_LoadedFlag_0 & _Mobilize_Loaded_ctrls_listBox1) == 0)
                {
                    ctrls_listBox1_k__BackingField = CoreContext.Services.Instrumentation.GetObservable<ListBox>(this, _Mobilize_References, 4);
                    _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_ctrls_listBox1;
                }
                return ctrls_listBox1_k__BackingField;
            }
            set {
                if (CoreContext.Services.Instrumentation.SetObservable(this, _Mobilize_References, 4, ctrls_listBox1_k__BackingField, value)) {
                    _Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_ctrls_listBox1;
                }
                _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_ctrls_listBox1;
                _Mobilize_ControlFlag |= _Mobilize_Dirty_CONTROL;
                ctrls_listBox1_k__BackingField = value;
            }
        }

        [Intercepted]
        private ComboBox ctrls_comboBox1 {
            get {
                if ((_Mobilize_LoadedFlag_0 & _Mobilize_Loaded_ctrls_comboBox1) == 0)
                {
                    ctrls_comboBox1_k__BackingField = CoreContext.Services.Instrumentation.GetObservable<ComboBox>(this, _Mobilize_References, 5);
                    _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_ctrls_comboBox1;
                }
                return ctrls_comboBox1_k__BackingField;
            }
            set {
                if (CoreContext.Services.Instrumentation.SetObservable(this, _Mobilize_References, 5, ctrls_comboBox1_k__BackingField, value)) {
                    _Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_ctrls_comboBox1;
                }
                _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_ctrls_comboBox1;
                _Mobilize_ControlFlag |= _Mobilize_Dirty_CONTROL;
                ctrls_comboBox1_k__BackingField = value;
            }
        }

        [Intercepted]
        private CheckBox ctrls_checkBox1 {
            get {
                if ((_Mobilize_LoadedFlag_0 & _Mobilize_Loaded_ctrls_checkBox1) == 0)
                {
                    ctrls_checkBox1_k__BackingField = CoreContext.Services.Instrumentation.GetObservable<CheckBox>(this, _Mobilize_References, 6);
                    _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_ctrls_checkBox1;
                }
                return ctrls_checkBox1_k__BackingField;
            }
            set {
                if (CoreContext.Services.Instrumentation.SetObservable(this, _Mobilize_References, 6, ctrls_checkBox1_k__BackingField, value)) {
                    _Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_ctrls_checkBox1;
                }
                _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_ctrls_checkBox1;
                _Mobilize_ControlFlag |= _Mobilize_Dirty_CONTROL;
                ctrls_checkBox1_k__BackingField = value;
            }
        }

        [Intercepted]
        private Label label2 {
            get {
                if ((_Mobilize_LoadedFlag_0 & _Mobilize_Loaded_label2) == 0)
                {
                    label2_k__BackingField = CoreContext.Services.Instrumentation.GetObservable<Label>(this, _Mobilize_References, 7);
                    _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_label2;
                }
                return label2_k__BackingField;
            }
            set {
                if (CoreContext.Services.Instrumentation.SetObservable(this, _Mobilize_References, 7, label2_k__BackingField, value)) {
                    _Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_label2;
                }
                _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_label2;
                _Mobilize_ControlFlag |= _Mobilize_Dirty_CONTROL;
                label2_k__BackingField = value;
            }
        }

        [Intercepted]
        private Button ctrl_Enable_btn1 {
            get {
                if ((_Mobilize_LoadedFlag_0 & _Mobilize_Loaded_ctrl_Enable_btn1) == 0)
                {
                    ctrl_Enable_btn1_k__BackingField = CoreContext.Services.Instrumentation.GetObservable<Button>(this, _Mobilize_References, 8);
                    _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_ctrl_Enable_btn1;
                }
                return ctrl_Enable_btn1_k__BackingField;
            }
            set {
                if (CoreContext.Services.Instrumentation.SetObservable(this, _Mobilize_References, 8, ctrl_Enable_btn1_k__BackingField, value)) {
                    _Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_ctrl_Enable_btn1;
                }
                _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_ctrl_Enable_btn1;
                _Mobilize_ControlFlag |= _Mobilize_Dirty_CONTROL;
                ctrl_Enable_btn1_k__BackingField = value;
            }
        }

        [Intercepted]
        private Button button1 {
            get {
                if ((_Mobilize_LoadedFlag_0 & _Mobilize_Loaded_button1) == 0)
                {
                    button1_k__BackingField = CoreContext.Services.Instrumentation.GetObservable<Button>(this, _Mobilize_References, 9);
                    _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_button1;
                }
                return button1_k__BackingField;
            }
            set {
                if (CoreContext.Services.Instrumentation.SetObservable(this, _Mobilize_References, 9, button1_k__BackingField, value)) {
                    _Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_button1;
                }
                _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_button1;
                _Mobilize_ControlFlag |= _Mobilize_Dirty_CONTROL;
                button1_k__BackingField = value;
            }
        }

        [Intercepted]
        private Button ctrl_Visible_btn1 {
            get {
                if ((_Mobilize_LoadedFlag_0 & _Mobilize_Loaded_ctrl_Visible_btn1) == 0)
                {
                    ctrl_Visible_btn1_k__BackingField = CoreContext.Services.Instrumentation.GetObservable<Button>(this, _Mobilize_References, 10);
                    _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_ctrl_Visible_btn1;
                }
                return ctrl_Visible_btn1_k__BackingField;
            }
            set {
                if (CoreContext.Services.Instrumentation.SetObservable(this, _Mobilize_References, 10, ctrl_Visible_btn1_k__BackingField, value)) {
                    _Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_ctrl_Visible_btn1;
                }
                _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_ctrl_Visible_btn1;
                _Mobilize_ControlFlag |= _Mobilize_Dirty_CONTROL;
                ctrl_Visible_btn1_k__BackingField = value;
            }
        }

        [Intercepted]
        private Button button3 {
            get {
                if ((_Mobilize_LoadedFlag_0 & _Mobilize_Loaded_button3) == 0)
                {
                    button3_k__BackingField = CoreContext.Services.Instrumentation.GetObservable<Button>(this, _Mobilize_References, 11);
                    _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_button3;
                }
                return button3_k__BackingField;
            }
            set {
                if (CoreContext.Services.Instrumentation.SetObservable(this, _Mobilize_References, 11, button3_k__BackingField, value)) {
                    _Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_button3;
                }
                _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_button3;
                _Mobilize_ControlFlag |= _Mobilize_Dirty_CONTROL;
                button3_k__BackingField = value;
            }
        }

        [Intercepted]
        private Label action_lbl {
            get {
                if ((_Mobilize_LoadedFlag_0 & _Mobilize_Loaded_action_lbl) == 0)
                {
                    action_lbl_k__BackingField = CoreContext.Services.Instrumentation.GetObservable<Label>(this, _Mobilize_References, 12);
                    _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_action_lbl;
                }
                return action_lbl_k__BackingField;
            }
            set {
                if (CoreContext.Services.Instrumentation.SetObservable(this, _Mobilize_References, 12, action_lbl_k__BackingField, value)) {
                    _Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_action_lbl;
                }
                _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_action_lbl;
                _Mobilize_ControlFlag |= _Mobilize_Dirty_CONTROL;
                action_lbl_k__BackingField = value;
            }
        }

        [Intercepted]
        private Button ctrl_appearance_btn1 {
            get {
                if ((_Mobilize_LoadedFlag_0 & _Mobilize_Loaded_ctrl_appearance_btn1) == 0)
                {
                    ctrl_appearance_btn1_k__BackingField = CoreContext.Services.Instrumentation.GetObservable<Button>(this, _Mobilize_References, 13);
                    _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_ctrl_appearance_btn1;
                }
                return ctrl_appearance_btn1_k__BackingField;
            }
            set {
                if (CoreContext.Services.Instrumentation.SetObservable(this, _Mobilize_References, 13, ctrl_appearance_btn1_k__BackingField, value)) {
                    _Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_ctrl_appearance_btn1;
                }
                _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_ctrl_appearance_btn1;
                _Mobilize_ControlFlag |= _Mobilize_Dirty_CONTROL;
                ctrl_appearance_btn1_k__BackingField = value;
            }
        }

        [Intercepted]
        private DateTimePicker dateTimePicker1 {
            get {
                if ((_Mobilize_LoadedFlag_0 & _Mobilize_Loaded_dateTimePicker1) == 0)
                {
                    dateTimePicker1_k__BackingField = CoreContext.Services.Instrumentation.GetObservable<DateTimePicker>(this, _Mobilize_References, 14);
                    _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_dateTimePicker1;
                }
                return dateTimePicker1_k__BackingField;
            }
            set {
                if (CoreContext.Services.Instrumentation.SetObservable(this, _Mobilize_References, 14, dateTimePicker1_k__BackingField, value)) {
                    _Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_dateTimePicker1;
                }
                _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_dateTimePicker1;
                _Mobilize_ControlFlag |= _Mobilize_Dirty_CONTROL;
                dateTimePicker1_k__BackingField = value;
            }
        }

        [Intercepted]
        private Label label3 {
            get {
                if ((_Mobilize_LoadedFlag_0 & _Mobilize_Loaded_label3) == 0)
                {
                    label3_k__BackingField = CoreContext.Services.Instrumentation.GetObservable<Label>(this, _Mobilize_References, 15);
                    _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_label3;
                }
                return label3_k__BackingField;
            }
            set {
                if (CoreContext.Services.Instrumentation.SetObservable(this, _Mobilize_References, 15, label3_k__BackingField, value)) {
                    _Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_label3;
                }
                _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_label3;
                _Mobilize_ControlFlag |= _Mobilize_Dirty_CONTROL;
                label3_k__BackingField = value;
            }
        }

        [Intercepted]
        private MaskedTextBox maskedTextBox1 {
            get {
                if ((_Mobilize_LoadedFlag_0 & _Mobilize_Loaded_maskedTextBox1) == 0)
                {
                    maskedTextBox1_k__BackingField = CoreContext.Services.Instrumentation.GetObservable<MaskedTextBox>(this, _Mobilize_References, 16);
                    _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_maskedTextBox1;
                }
                return maskedTextBox1_k__BackingField;
            }
            set {
                if (CoreContext.Services.Instrumentation.SetObservable(this, _Mobilize_References, 16, maskedTextBox1_k__BackingField, value)) {
                    _Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_maskedTextBox1;
                }
                _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_maskedTextBox1;
                _Mobilize_ControlFlag |= _Mobilize_Dirty_CONTROL;
                maskedTextBox1_k__BackingField = value;
            }
        }

        [Intercepted]
        private StatusStrip statusStrip1 {
            get {
                if ((_Mobilize_LoadedFlag_0 & _Mobilize_Loaded_statusStrip1) == 0)
                {
                    statusStrip1_k__BackingField = CoreContext.Services.Instrumentation.GetObservable<StatusStrip>(this, _Mobilize_References, 17);
                    _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_statusStrip1;
                }
                return statusStrip1_k__BackingField;
            }
            set {
                if (CoreContext.Services.Instrumentation.SetObservable(this, _Mobilize_References, 17, statusStrip1_k__BackingField, value)) {
                    _Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_statusStrip1;
                }
                _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_statusStrip1;
                _Mobilize_ControlFlag |= _Mobilize_Dirty_CONTROL;
                statusStrip1_k__BackingField = value;
            }
        }

        [Intercepted]
        private ToolStripStatusLabel toolStripStatusLabel1 {
            get {
                if ((_Mobilize_LoadedFlag_0 & _Mobilize_Loaded_toolStripStatusLabel1) == 0)
                {
                    toolStripStatusLabel1_k__BackingField = CoreContext.Services.Instrumentation.GetObservable<ToolStripStatusLabel>(this, _Mobilize_References, 18);
                    _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_toolStripStatusLabel1;
                }
                return toolStripStatusLabel1_k__BackingField;
            }
            set {
                if (CoreContext.Services.Instrumentation.SetObservable(this, _Mobilize_References, 18, toolStripStatusLabel1_k__BackingField, value)) {
                    _Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_toolStripStatusLabel1;
                }
                _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_toolStripStatusLabel1;
                _Mobilize_ControlFlag |= _Mobilize_Dirty_CONTROL;
                toolStripStatusLabel1_k__BackingField = value;
            }
        }

        [Intercepted]
        private Timer timer1 {
            get {
                if ((_Mobilize_LoadedFlag_0 & _Mobilize_Loaded_timer1) == 0)
                {
                    timer1_k__BackingField = CoreContext.Services.Instrumentation.GetObservable<Timer>(this, _Mobilize_References, 19);
                    _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_timer1;
                }
                return timer1_k__BackingField;
            }
            set {
                if (CoreContext.Services.Instrumentation.SetObservable(this, _Mobilize_References, 19, timer1_k__BackingField, value)) {
                    _Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_timer1;
                }
                _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_timer1;
                _Mobilize_ControlFlag |= _Mobilize_Dirty_CONTROL;
                timer1_k__BackingField = value;
            }
        }

        [Intercepted]
        private ToolStrip toolStrip1 {
            get {
                if ((_Mobilize_LoadedFlag_0 & _Mobilize_Loaded_toolStrip1) == 0)
                {
                    toolStrip1_k__BackingField = CoreContext.Services.Instrumentation.GetObservable<ToolStrip>(this, _Mobilize_References, 20);
                    _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_toolStrip1;
                }
                return toolStrip1_k__BackingField;
            }
            set {
                if (CoreContext.Services.Instrumentation.SetObservable(this, _Mobilize_References, 20, toolStrip1_k__BackingField, value)) {
                    _Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_toolStrip1;
                }
                _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_toolStrip1;
                _Mobilize_ControlFlag |= _Mobilize_Dirty_CONTROL;
                toolStrip1_k__BackingField = value;
            }
        }

        [Intercepted]
        private ToolStripLabel toolStripLabel1 {
            get {
                if ((_Mobilize_LoadedFlag_0 & _Mobilize_Loaded_toolStripLabel1) == 0)
                {
                    toolStripLabel1_k__BackingField = CoreContext.Services.Instrumentation.GetObservable<ToolStripLabel>(this, _Mobilize_References, 21);
                    _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_toolStripLabel1;
                }
                return toolStripLabel1_k__BackingField;
            }
            set {
                if (CoreContext.Services.Instrumentation.SetObservable(this, _Mobilize_References, 21, toolStripLabel1_k__BackingField, value)) {
                    _Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_toolStripLabel1;
                }
                _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_toolStripLabel1;
                _Mobilize_ControlFlag |= _Mobilize_Dirty_CONTROL;
                toolStripLabel1_k__BackingField = value;
            }
        }

        [Intercepted]
        private ToolStripSeparator toolStripSeparator1 {
            get {
                if ((_Mobilize_LoadedFlag_0 & _Mobilize_Loaded_toolStripSeparator1) == 0)
                {
                    toolStripSeparator1_k__BackingField = CoreContext.Services.Instrumentation.GetObservable<ToolStripSeparator>(this, _Mobilize_References, 22);
                    _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_toolStripSeparator1;
                }
                return toolStripSeparator1_k__BackingField;
            }
            set {
                if (CoreContext.Services.Instrumentation.SetObservable(this, _Mobilize_References, 22, toolStripSeparator1_k__BackingField, value)) {
                    _Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_toolStripSeparator1;
                }
                _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_toolStripSeparator1;
                _Mobilize_ControlFlag |= _Mobilize_Dirty_CONTROL;
                toolStripSeparator1_k__BackingField = value;
            }
        }

        [Intercepted]
        private ToolStripDropDownButton toolStripDropDownButton1 {
            get {
                if ((_Mobilize_LoadedFlag_0 & _Mobilize_Loaded_toolStripDropDownButton1) == 0)
                {
                    toolStripDropDownButton1_k__BackingField = CoreContext.Services.Instrumentation.GetObservable<ToolStripDropDownButton>(this, _Mobilize_References, 23);
                    _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_toolStripDropDownButton1;
                }
                return toolStripDropDownButton1_k__BackingField;
            }
            set {
                if (CoreContext.Services.Instrumentation.SetObservable(this, _Mobilize_References, 23, toolStripDropDownButton1_k__BackingField, value)) {
                    _Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_toolStripDropDownButton1;
                }
                _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_toolStripDropDownButton1;
                _Mobilize_ControlFlag |= _Mobilize_Dirty_CONTROL;
                toolStripDropDownButton1_k__BackingField = value;
            }
        }

        [Intercepted]
        private ToolStripMenuItem item1ToolStripMenuItem1 {
            get {
                if ((_Mobilize_LoadedFlag_0 & _Mobilize_Loaded_item1ToolStripMenuItem1) == 0)
                {
                    item1ToolStripMenuItem1_k__BackingField = CoreContext.Services.Instrumentation.GetObservable<ToolStripMenuItem>(this, _Mobilize_References, 24);
                    _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_item1ToolStripMenuItem1;
                }
                return item1ToolStripMenuItem1_k__BackingField;
            }
            set {
                if (CoreContext.Services.Instrumentation.SetObservable(this, _Mobilize_References, 24, item1ToolStripMenuItem1_k__BackingField, value)) {
                    _Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_item1ToolStripMenuItem1;
                }
                _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_item1ToolStripMenuItem1;
                _Mobilize_ControlFlag |= _Mobilize_Dirty_CONTROL;
                item1ToolStripMenuItem1_k__BackingField = value;
            }
        }

        [Intercepted]
        private ToolStripMenuItem item2ToolStripMenuItem1 {
            get {
                if ((_Mobilize_LoadedFlag_0 & _Mobilize_Loaded_item2ToolStripMenuItem1) == 0)
                {
                    item2ToolStripMenuItem1_k__BackingField = CoreContext.Services.Instrumentation.GetObservable<ToolStripMenuItem>(this, _Mobilize_References, 25);
                    _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_item2ToolStripMenuItem1;
                }
                return item2ToolStripMenuItem1_k__BackingField;
            }
            set {
                if (CoreContext.Services.Instrumentation.SetObservable(this, _Mobilize_References, 25, item2ToolStripMenuItem1_k__BackingField, value)) {
                    _Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_item2ToolStripMenuItem1;
                }
                _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_item2ToolStripMenuItem1;
                _Mobilize_ControlFlag |= _Mobilize_Dirty_CONTROL;
                item2ToolStripMenuItem1_k__BackingField = value;
            }
        }

        [Intercepted]
        private ToolStripMenuItem sub1ToolStripMenuItem {
            get {
                if ((_Mobilize_LoadedFlag_0 & _Mobilize_Loaded_sub1ToolStripMenuItem) == 0)
                {
                    sub1ToolStripMenuItem_k__BackingField = CoreContext.Services.Instrumentation.GetObservable<ToolStripMenuItem>(this, _Mobilize_References, 26);
                    _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_sub1ToolStripMenuItem;
                }
                return sub1ToolStripMenuItem_k__BackingField;
            }
            set {
                if (CoreContext.Services.Instrumentation.SetObservable(this, _Mobilize_References, 26, sub1ToolStripMenuItem_k__BackingField, value)) {
                    _Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_sub1ToolStripMenuItem;
                }
                _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_sub1ToolStripMenuItem;
                _Mobilize_ControlFlag |= _Mobilize_Dirty_CONTROL;
                sub1ToolStripMenuItem_k__BackingField = value;
            }
        }

        [Intercepted]
        private ToolStripMenuItem sub2ToolStripMenuItem {
            get {
                if ((_Mobilize_LoadedFlag_0 & _Mobilize_Loaded_sub2ToolStripMenuItem) == 0)
                {
                    sub2ToolStripMenuItem_k__BackingField = CoreContext.Services.Instrumentation.GetObservable<ToolStripMenuItem>(this, _Mobilize_References, 27);
                    _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_sub2ToolStripMenuItem;
                }
                return sub2ToolStripMenuItem_k__BackingField;
            }
            set {
                if (CoreContext.Services.Instrumentation.SetObservable(this, _Mobilize_References, 27, sub2ToolStripMenuItem_k__BackingField, value)) {
                    _Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_sub2ToolStripMenuItem;
                }
                _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_sub2ToolStripMenuItem;
                _Mobilize_ControlFlag |= _Mobilize_Dirty_CONTROL;
                sub2ToolStripMenuItem_k__BackingField = value;
            }
        }

        [Intercepted]
        private GroupBox groupBox1 {
            get {
                if ((_Mobilize_LoadedFlag_0 & _Mobilize_Loaded_groupBox1) == 0)
                {
                    groupBox1_k__BackingField = CoreContext.Services.Instrumentation.GetObservable<GroupBox>(this, _Mobilize_References, 28);
                    _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_groupBox1;
                }
                return groupBox1_k__BackingField;
            }
            set {
                if (CoreContext.Services.Instrumentation.SetObservable(this, _Mobilize_References, 28, groupBox1_k__BackingField, value)) {
                    _Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_groupBox1;
                }
                _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_groupBox1;
                _Mobilize_ControlFlag |= _Mobilize_Dirty_CONTROL;
                groupBox1_k__BackingField = value;
            }
        }

        [Intercepted]
        private Panel panel1 {
            get {
                if ((_Mobilize_LoadedFlag_0 & _Mobilize_Loaded_panel1) == 0)
                {
                    panel1_k__BackingField = CoreContext.Services.Instrumentation.GetObservable<Panel>(this, _Mobilize_References, 29);
                    _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_panel1;
                }
                return panel1_k__BackingField;
            }
            set {
                if (CoreContext.Services.Instrumentation.SetObservable(this, _Mobilize_References, 29, panel1_k__BackingField, value)) {
                    _Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_panel1;
                }
                _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_panel1;
                _Mobilize_ControlFlag |= _Mobilize_Dirty_CONTROL;
                panel1_k__BackingField = value;
            }
        }

        [Intercepted]
        private Button ctrl_back_btn {
            get {
                if ((_Mobilize_LoadedFlag_0 & _Mobilize_Loaded_ctrl_back_btn) == 0)
                {
                    ctrl_back_btn_k__BackingField = CoreContext.Services.Instrumentation.GetObservable<Button>(this, _Mobilize_References, 30);
                    _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_ctrl_back_btn;
                }
                return ctrl_back_btn_k__BackingField;
            }
            set {
                if (CoreContext.Services.Instrumentation.SetObservable(this, _Mobilize_References, 30, ctrl_back_btn_k__BackingField, value)) {
                    _Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_ctrl_back_btn;
                }
                _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_ctrl_back_btn;
                _Mobilize_ControlFlag |= _Mobilize_Dirty_CONTROL;
                ctrl_back_btn_k__BackingField = value;
            }
        }

        [Intercepted]
        private Button ctrl_next_btn {
            get {
                if ((_Mobilize_LoadedFlag_0 & _Mobilize_Loaded_ctrl_next_btn) == 0)
                {
                    ctrl_next_btn_k__BackingField = CoreContext.Services.Instrumentation.GetObservable<Button>(this, _Mobilize_References, 31);
                    _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_ctrl_next_btn;
                }
                return ctrl_next_btn_k__BackingField;
            }
            set {
                if (CoreContext.Services.Instrumentation.SetObservable(this, _Mobilize_References, 31, ctrl_next_btn_k__BackingField, value)) {
                    _Mobilize_DirtyFlag_1 |= _Mobilize_Dirty_ctrl_next_btn;
                }
                _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_ctrl_next_btn;
                _Mobilize_ControlFlag |= _Mobilize_Dirty_CONTROL;
                ctrl_next_btn_k__BackingField = value;
            }
        }

        [Intercepted]
        private PictureBox pictureBox1 {
            get {
                if ((_Mobilize_LoadedFlag_1 & _Mobilize_Loaded_pictureBox1) == 0)
                {
                    pictureBox1_k__BackingField = CoreContext.Services.Instrumentation.GetObservable<PictureBox>(this, _Mobilize_References, 32);
                    _Mobilize_LoadedFlag_1 |= _Mobilize_Loaded_pictureBox1;
                }
                return pictureBox1_k__BackingField;
            }
            set {
                if (CoreContext.Services.Instrumentation.SetObservable(this, _Mobilize_References, 32, pictureBox1_k__BackingField, value)) {
                    _Mobilize_DirtyFlag_1 |= _Mobilize_Dirty_pictureBox1;
                }
                _Mobilize_LoadedFlag_1 |= _Mobilize_Loaded_pictureBox1;
                _Mobilize_ControlFlag |= _Mobilize_Dirty_CONTROL;
                pictureBox1_k__BackingField = value;
            }
        }

        [Intercepted]
        private Button TestLoadBtn {
            get {
                if ((_Mobilize_LoadedFlag_1 & _Mobilize_Loaded_TestLoadBtn) == 0)
                {
                    TestLoadBtn_k__BackingField = CoreContext.Services.Instrumentation.GetObservable<Button>(this, _Mobilize_References, 33);
                    _Mobilize_LoadedFlag_1 |= _Mobilize_Loaded_TestLoadBtn;
                }
                return TestLoadBtn_k__BackingField;
            }
            set {
                if (CoreContext.Services.Instrumentation.SetObservable(this, _Mobilize_References, 33, TestLoadBtn_k__BackingField, value)) {
                    _Mobilize_DirtyFlag_1 |= _Mobilize_Dirty_TestLoadBtn;
                }
                _Mobilize_LoadedFlag_1 |= _Mobilize_Loaded_TestLoadBtn;
                _Mobilize_ControlFlag |= _Mobilize_Dirty_CONTROL;
                TestLoadBtn_k__BackingField = value;
            }
        }

        [Intercepted]
        private BindingSource bindingSource1 {
            get {
                if ((_Mobilize_LoadedFlag_1 & _Mobilize_Loaded_bindingSource1) == 0)
                {
                    bindingSource1_k__BackingField = CoreContext.Services.Instrumentation.GetObservable<BindingSource>(this, _Mobilize_References, 34);
                    _Mobilize_LoadedFlag_1 |= _Mobilize_Loaded_bindingSource1;
                }
                return bindingSource1_k__BackingField;
            }
            set {
                if (CoreContext.Services.Instrumentation.SetObservable(this, _Mobilize_References, 34, bindingSource1_k__BackingField, value)) {
                    _Mobilize_DirtyFlag_1 |= _Mobilize_Dirty_bindingSource1;
                }
                _Mobilize_LoadedFlag_1 |= _Mobilize_Loaded_bindingSource1;
                _Mobilize_ControlFlag |= _Mobilize_Dirty_CONTROL;
                bindingSource1_k__BackingField = value;
            }
        }

        [Intercepted]
        private ToolStripButton toolStripButton1 {
            get {
                if ((_Mobilize_LoadedFlag_1 & _Mobilize_Loaded_toolStripButton1) == 0)
                {
                    toolStripButton1_k__BackingField = CoreContext.Services.Instrumentation.GetObservable<ToolStripButton>(this, _Mobilize_References, 35);
                    _Mobilize_LoadedFlag_1 |= _Mobilize_Loaded_toolStripButton1;
                }
                return toolStripButton1_k__BackingField;
            }
            set {
                if (CoreContext.Services.Instrumentation.SetObservable(this, _Mobilize_References, 35, toolStripButton1_k__BackingField, value)) {
                    _Mobilize_DirtyFlag_1 |= _Mobilize_Dirty_toolStripButton1;
                }
                _Mobilize_LoadedFlag_1 |= _Mobilize_Loaded_toolStripButton1;
                _Mobilize_ControlFlag |= _Mobilize_Dirty_CONTROL;
                toolStripButton1_k__BackingField = value;
            }
        }

        [Intercepted]
        private ListView ctrls_listView_1 {
            get {
                if ((_Mobilize_LoadedFlag_1 & _Mobilize_Loaded_ctrls_listView_1) == 0)
                {
                    ctrls_listView_1_k__BackingField = CoreContext.Services.Instrumentation.GetObservable<ListView>(this, _Mobilize_References, 36);
                    _Mobilize_LoadedFlag_1 |= _Mobilize_Loaded_ctrls_listView_1;
                }
                return ctrls_listView_1_k__BackingField;
            }
            set {
                if (CoreContext.Services.Instrumentation.SetObservable(this, _Mobilize_References, 36, ctrls_listView_1_k__BackingField, value)) {
                    _Mobilize_DirtyFlag_1 |= _Mobilize_Dirty_ctrls_listView_1;
                }
                _Mobilize_LoadedFlag_1 |= _Mobilize_Loaded_ctrls_listView_1;
                _Mobilize_ControlFlag |= _Mobilize_Dirty_CONTROL;
                ctrls_listView_1_k__BackingField = value;
            }
        }

        [Intercepted]
        private ContextMenuStrip contextMenuStrip1 {
            get {
                if ((_Mobilize_LoadedFlag_1 & _Mobilize_Loaded_contextMenuStrip1) == 0)
                {
                    contextMenuStrip1_k__BackingField = CoreContext.Services.Instrumentation.GetObservable<ContextMenuStrip>(this, _Mobilize_References, 37);
                    _Mobilize_LoadedFlag_1 |= _Mobilize_Loaded_contextMenuStrip1;
                }
                return contextMenuStrip1_k__BackingField;
            }
            set {
                if (CoreContext.Services.Instrumentation.SetObservable(this, _Mobilize_References, 37, contextMenuStrip1_k__BackingField, value)) {
                    _Mobilize_DirtyFlag_1 |= _Mobilize_Dirty_contextMenuStrip1;
                }
                _Mobilize_LoadedFlag_1 |= _Mobilize_Loaded_contextMenuStrip1;
                _Mobilize_ControlFlag |= _Mobilize_Dirty_CONTROL;
                contextMenuStrip1_k__BackingField = value;
            }
        }

        [Intercepted]
        private ToolStripMenuItem item1ToolStripMenuItem {
            get {
                if ((_Mobilize_LoadedFlag_1 & _Mobilize_Loaded_item1ToolStripMenuItem) == 0)
                {
                    item1ToolStripMenuItem_k__BackingField = CoreContext.Services.Instrumentation.GetObservable<ToolStripMenuItem>(this, _Mobilize_References, 38);
                    _Mobilize_LoadedFlag_1 |= _Mobilize_Loaded_item1ToolStripMenuItem;
                }
                return item1ToolStripMenuItem_k__BackingField;
            }
            set {
                if (CoreContext.Services.Instrumentation.SetObservable(this, _Mobilize_References, 38, item1ToolStripMenuItem_k__BackingField, value)) {
                    _Mobilize_DirtyFlag_1 |= _Mobilize_Dirty_item1ToolStripMenuItem;
                }
                _Mobilize_LoadedFlag_1 |= _Mobilize_Loaded_item1ToolStripMenuItem;
                _Mobilize_ControlFlag |= _Mobilize_Dirty_CONTROL;
                item1ToolStripMenuItem_k__BackingField = value;
            }
        }

        [Intercepted]
        private ToolStripMenuItem sub0ToolStripMenuItem {
            get {
                if ((_Mobilize_LoadedFlag_1 & _Mobilize_Loaded_sub0ToolStripMenuItem) == 0)
                {
                    sub0ToolStripMenuItem_k__BackingField = CoreContext.Services.Instrumentation.GetObservable<ToolStripMenuItem>(this, _Mobilize_References, 39);
                    _Mobilize_LoadedFlag_1 |= _Mobilize_Loaded_sub0ToolStripMenuItem;
                }
                return sub0ToolStripMenuItem_k__BackingField;
            }
            set {
                if (CoreContext.Services.Instrumentation.SetObservable(this, _Mobilize_References, 39, sub0ToolStripMenuItem_k__BackingField, value)) {
                    _Mobilize_DirtyFlag_1 |= _Mobilize_Dirty_sub0ToolStripMenuItem;
                }
                _Mobilize_LoadedFlag_1 |= _Mobilize_Loaded_sub0ToolStripMenuItem;
                _Mobilize_ControlFlag |= _Mobilize_Dirty_CONTROL;
                sub0ToolStripMenuItem_k__BackingField = value;
            }
        }

        [Intercepted]
        private ToolStripMenuItem item1ToolStripMenuItem2 {
            get {
                if ((_Mobilize_LoadedFlag_1 & _Mobilize_Loaded_item1ToolStripMenuItem2) == 0)
                {
                    item1ToolStripMenuItem2_k__BackingField = CoreContext.Services.Instrumentation.GetObservable<ToolStripMenuItem>(this, _Mobilize_References, 40);
                    _Mobilize_LoadedFlag_1 |= _Mobilize_Loaded_item1ToolStripMenuItem2;
                }
                return item1ToolStripMenuItem2_k__BackingField;
            }
            set {
                if (CoreContext.Services.Instrumentation.SetObservable(this, _Mobilize_References, 40, item1ToolStripMenuItem2_k__BackingField, value)) {
                    _Mobilize_DirtyFlag_1 |= _Mobilize_Dirty_item1ToolStripMenuItem2;
                }
                _Mobilize_LoadedFlag_1 |= _Mobilize_Loaded_item1ToolStripMenuItem2;
                _Mobilize_ControlFlag |= _Mobilize_Dirty_CONTROL;
                item1ToolStripMenuItem2_k__BackingField = value;
            }
        }

        [Intercepted]
        private ToolStripMenuItem sub1ToolStripMenuItem1 {
            get {
                if ((_Mobilize_LoadedFlag_1 & _Mobilize_Loaded_sub1ToolStripMenuItem1) == 0)
                {
                    sub1ToolStripMenuItem1_k__BackingField = CoreContext.Services.Instrumentation.GetObservable<ToolStripMenuItem>(this, _Mobilize_References, 41);
                    _Mobilize_LoadedFlag_1 |= _Mobilize_Loaded_sub1ToolStripMenuItem1;
                }
                return sub1ToolStripMenuItem1_k__BackingField;
            }
            set {
                if (CoreContext.Services.Instrumentation.SetObservable(this, _Mobilize_References, 41, sub1ToolStripMenuItem1_k__BackingField, value)) {
                    _Mobilize_DirtyFlag_1 |= _Mobilize_Dirty_sub1ToolStripMenuItem1;
                }
                _Mobilize_LoadedFlag_1 |= _Mobilize_Loaded_sub1ToolStripMenuItem1;
                _Mobilize_ControlFlag |= _Mobilize_Dirty_CONTROL;
                sub1ToolStripMenuItem1_k__BackingField = value;
            }
        }

        [Intercepted]
        private ToolStripMenuItem sub2ToolStripMenuItem1 {
            get {
                if ((_Mobilize_LoadedFlag_1 & _Mobilize_Loaded_sub2ToolStripMenuItem1) == 0)
                {
                    sub2ToolStripMenuItem1_k__BackingField = CoreContext.Services.Instrumentation.GetObservable<ToolStripMenuItem>(this, _Mobilize_References, 42);
                    _Mobilize_LoadedFlag_1 |= _Mobilize_Loaded_sub2ToolStripMenuItem1;
                }
                return sub2ToolStripMenuItem1_k__BackingField;
            }
            set {
                if (CoreContext.Services.Instrumentation.SetObservable(this, _Mobilize_References, 42, sub2ToolStripMenuItem1_k__BackingField, value)) {
                    _Mobilize_DirtyFlag_1 |= _Mobilize_Dirty_sub2ToolStripMenuItem1;
                }
                _Mobilize_LoadedFlag_1 |= _Mobilize_Loaded_sub2ToolStripMenuItem1;
                _Mobilize_ControlFlag |= _Mobilize_Dirty_CONTROL;
                sub2ToolStripMenuItem1_k__BackingField = value;
            }
        }

        [Intercepted]
        private ToolStripMenuItem item2ToolStripMenuItem {
            get {
                if ((_Mobilize_LoadedFlag_1 & _Mobilize_Loaded_item2ToolStripMenuItem) == 0)
                {
                    item2ToolStripMenuItem_k__BackingField = CoreContext.Services.Instrumentation.GetObservable<ToolStripMenuItem>(this, _Mobilize_References, 43);
                    _Mobilize_LoadedFlag_1 |= _Mobilize_Loaded_item2ToolStripMenuItem;
                }
                return item2ToolStripMenuItem_k__BackingField;
            }
            set {
                if (CoreContext.Services.Instrumentation.SetObservable(this, _Mobilize_References, 43, item2ToolStripMenuItem_k__BackingField, value)) {
                    _Mobilize_DirtyFlag_1 |= _Mobilize_Dirty_item2ToolStripMenuItem;
                }
                _Mobilize_LoadedFlag_1 |= _Mobilize_Loaded_item2ToolStripMenuItem;
                _Mobilize_ControlFlag |= _Mobilize_Dirty_CONTROL;
                item2ToolStripMenuItem_k__BackingField = value;
            }
        }

        [Intercepted]
        private Label timerlbl {
            get {
                if ((_Mobilize_LoadedFlag_1 & _Mobilize_Loaded_timerlbl) == 0)
                {
                    timerlbl_k__BackingField = CoreContext.Services.Instrumentation.GetObservable<Label>(this, _Mobilize_References, 44);
                    _Mobilize_LoadedFlag_1 |= _Mobilize_Loaded_timerlbl;
                }
                return timerlbl_k__BackingField;
            }
            set {
                if (CoreContext.Services.Instrumentation.SetObservable(this, _Mobilize_References, 44, timerlbl_k__BackingField, value)) {
                    _Mobilize_DirtyFlag_1 |= _Mobilize_Dirty_timerlbl;
                }
                _Mobilize_LoadedFlag_1 |= _Mobilize_Loaded_timerlbl;
                _Mobilize_ControlFlag |= _Mobilize_Dirty_CONTROL;
                timerlbl_k__BackingField = value;
            }
        }

        [Intercepted]
        private Label label4 {
            get {
                if ((_Mobilize_LoadedFlag_1 & _Mobilize_Loaded_label4) == 0)
                {
                    label4_k__BackingField = CoreContext.Services.Instrumentation.GetObservable<Label>(this, _Mobilize_References, 45);
                    _Mobilize_LoadedFlag_1 |= _Mobilize_Loaded_label4;
                }
                return label4_k__BackingField;
            }
            set {
                if (CoreContext.Services.Instrumentation.SetObservable(this, _Mobilize_References, 45, label4_k__BackingField, value)) {
                    _Mobilize_DirtyFlag_1 |= _Mobilize_Dirty_label4;
                }
                _Mobilize_LoadedFlag_1 |= _Mobilize_Loaded_label4;
                _Mobilize_ControlFlag |= _Mobilize_Dirty_CONTROL;
                label4_k__BackingField = value;
            }
        }

        [Intercepted]
        private Label label5 {
            get {
                if ((_Mobilize_LoadedFlag_1 & _Mobilize_Loaded_label5) == 0)
                {
                    label5_k__BackingField = CoreContext.Services.Instrumentation.GetObservable<Label>(this, _Mobilize_References, 46);
                    _Mobilize_LoadedFlag_1 |= _Mobilize_Loaded_label5;
                }
                return label5_k__BackingField;
            }
            set {
                if (CoreContext.Services.Instrumentation.SetObservable(this, _Mobilize_References, 46, label5_k__BackingField, value)) {
                    _Mobilize_DirtyFlag_1 |= _Mobilize_Dirty_label5;
                }
                _Mobilize_LoadedFlag_1 |= _Mobilize_Loaded_label5;
                _Mobilize_ControlFlag |= _Mobilize_Dirty_CONTROL;
                label5_k__BackingField = value;
            }
        }

        [Intercepted]
        private RadioButton ctrls_radioButton2 {
            get {
                if ((_Mobilize_LoadedFlag_1 & _Mobilize_Loaded_ctrls_radioButton2) == 0)
                {
                    ctrls_radioButton2_k__BackingField = CoreContext.Services.Instrumentation.GetObservable<RadioButton>(this, _Mobilize_References, 47);
                    _Mobilize_LoadedFlag_1 |= _Mobilize_Loaded_ctrls_radioButton2;
                }
                return ctrls_radioButton2_k__BackingField;
            }
            set {
                if (CoreContext.Services.Instrumentation.SetObservable(this, _Mobilize_References, 47, ctrls_radioButton2_k__BackingField, value)) {
                    _Mobilize_DirtyFlag_1 |= _Mobilize_Dirty_ctrls_radioButton2;
                }
                _Mobilize_LoadedFlag_1 |= _Mobilize_Loaded_ctrls_radioButton2;
                _Mobilize_ControlFlag |= _Mobilize_Dirty_CONTROL;
                ctrls_radioButton2_k__BackingField = value;
            }
        }

        [Intercepted]
        private Label ListBoxLbl1 {
            get {
                if ((_Mobilize_LoadedFlag_1 & _Mobilize_Loaded_ListBoxLbl1) == 0)
                {
                    ListBoxLbl1_k__BackingField = CoreContext.Services.Instrumentation.GetObservable<Label>(this, _Mobilize_References, 48);
                    _Mobilize_LoadedFlag_1 |= _Mobilize_Loaded_ListBoxLbl1;
                }
                return ListBoxLbl1_k__BackingField;
            }
            set {
                if (CoreContext.Services.Instrumentation.SetObservable(this, _Mobilize_References, 48, ListBoxLbl1_k__BackingField, value)) {
                    _Mobilize_DirtyFlag_1 |= _Mobilize_Dirty_ListBoxLbl1;
                }
                _Mobilize_LoadedFlag_1 |= _Mobilize_Loaded_ListBoxLbl1;
                _Mobilize_ControlFlag |= _Mobilize_Dirty_CONTROL;
                ListBoxLbl1_k__BackingField = value;
            }
        }

        [Intercepted]
        private TextBox timerTextBox {
            get {
                if ((_Mobilize_LoadedFlag_1 & _Mobilize_Loaded_timerTextBox) == 0)
                {
                    timerTextBox_k__BackingField = CoreContext.Services.Instrumentation.GetObservable<TextBox>(this, _Mobilize_References, 49);
                    _Mobilize_LoadedFlag_1 |= _Mobilize_Loaded_timerTextBox;
                }
                return timerTextBox_k__BackingField;
            }
            set {
                if (CoreContext.Services.Instrumentation.SetObservable(this, _Mobilize_References, 49, timerTextBox_k__BackingField, value)) {
                    _Mobilize_DirtyFlag_1 |= _Mobilize_Dirty_timerTextBox;
                }
                _Mobilize_LoadedFlag_1 |= _Mobilize_Loaded_timerTextBox;
                _Mobilize_ControlFlag |= _Mobilize_Dirty_CONTROL;
                timerTextBox_k__BackingField = value;
            }
        }

        [Intercepted]
        private StatusStrip statusStrip2 {
            get {
                if ((_Mobilize_LoadedFlag_1 & _Mobilize_Loaded_statusStrip2) == 0)
                {
                    statusStrip2_k__BackingField = CoreContext.Services.Instrumentation.GetObservable<StatusStrip>(this, _Mobilize_References, 50);
                    _Mobilize_LoadedFlag_1 |= _Mobilize_Loaded_statusStrip2;
                }
                return statusStrip2_k__BackingField;
            }
            set {
                if (CoreContext.Services.Instrumentation.SetObservable(this, _Mobilize_References, 50, statusStrip2_k__BackingField, value)) {
                    _Mobilize_DirtyFlag_1 |= _Mobilize_Dirty_statusStrip2;
                }
                _Mobilize_LoadedFlag_1 |= _Mobilize_Loaded_statusStrip2;
                _Mobilize_ControlFlag |= _Mobilize_Dirty_CONTROL;
                statusStrip2_k__BackingField = value;
            }
        }

        [Intercepted]
        private Button button2 {
            get {
                if ((_Mobilize_LoadedFlag_1 & _Mobilize_Loaded_button2) == 0)
                {
                    button2_k__BackingField = CoreContext.Services.Instrumentation.GetObservable<Button>(this, _Mobilize_References, 51);
                    _Mobilize_LoadedFlag_1 |= _Mobilize_Loaded_button2;
                }
                return button2_k__BackingField;
            }
            set {
                if (CoreContext.Services.Instrumentation.SetObservable(this, _Mobilize_References, 51, button2_k__BackingField, value)) {
                    _Mobilize_DirtyFlag_1 |= _Mobilize_Dirty_button2;
                }
                _Mobilize_LoadedFlag_1 |= _Mobilize_Loaded_button2;
                _Mobilize_ControlFlag |= _Mobilize_Dirty_CONTROL;
                button2_k__BackingField = value;
            }
        }

        /// <inheritdoc/>
        protected override System.Collections.Generic.IEnumerable<string> _Mobilize_GetChanges()
        {
            foreach (var baseChange in base._Mobilize_GetChanges())
                yield return baseChange;

            if ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_timer_tick) != 0)
                yield return nameof(timer_tick);

            if ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_components) != 0)
                yield return nameof(components);

            if ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_ctrls_textbtn) != 0)
                yield return nameof(ctrls_textbtn);

            if ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_ctrls_groupBox1) != 0)
                yield return nameof(ctrls_groupBox1);

            if ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_ctrls_radioButton1) != 0)
                yield return nameof(ctrls_radioButton1);

            if ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_ctrls_listBox1) != 0)
                yield return nameof(ctrls_listBox1);

            if ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_ctrls_comboBox1) != 0)
                yield return nameof(ctrls_comboBox1);

            if ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_ctrls_checkBox1) != 0)
                yield return nameof(ctrls_checkBox1);

            if ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_label2) != 0)
                yield return nameof(label2);

            if ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_ctrl_Enable_btn1) != 0)
                yield return nameof(ctrl_Enable_btn1);

            if ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_button1) != 0)
                yield return nameof(button1);

            if ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_ctrl_Visible_btn1) != 0)
                yield return nameof(ctrl_Visible_btn1);

            if ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_button3) != 0)
                yield return nameof(button3);

            if ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_action_lbl) != 0)
                yield return nameof(action_lbl);

            if ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_ctrl_appearance_btn1) != 0)
                yield return nameof(ctrl_appearance_btn1);

            if ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_dateTimePicker1) != 0)
                yield return nameof(dateTimePicker1);

            if ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_label3) != 0)
                yield return nameof(label3);

            if ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_maskedTextBox1) != 0)
                yield return nameof(maskedTextBox1);

            if ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_statusStrip1) != 0)
                yield return nameof(statusStrip1);

            if ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_toolStripStatusLabel1) != 0)
                yield return nameof(toolStripStatusLabel1);

            if ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_timer1) != 0)
                yield return nameof(timer1);

            if ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_toolStrip1) != 0)
                yield return nameof(toolStrip1);

            if ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_toolStripLabel1) != 0)
                yield return nameof(toolStripLabel1);

            if ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_toolStripSeparator1) != 0)
                yield return nameof(toolStripSeparator1);

            if ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_toolStripDropDownButton1) != 0)
                yield return nameof(toolStripDropDownButton1);

            if ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_item1ToolStripMenuItem1) != 0)
                yield return nameof(item1ToolStripMenuItem1);

            if ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_item2ToolStripMenuItem1) != 0)
                yield return nameof(item2ToolStripMenuItem1);

            if ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_sub1ToolStripMenuItem) != 0)
                yield return nameof(sub1ToolStripMenuItem);

            if ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_sub2ToolStripMenuItem) != 0)
                yield return nameof(sub2ToolStripMenuItem);

            if ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_groupBox1) != 0)
                yield return nameof(groupBox1);

            if ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_panel1) != 0)
                yield return nameof(panel1);

            if ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_ctrl_back_btn) != 0)
                yield return nameof(ctrl_back_btn);

            if ((_Mobilize_DirtyFlag_1 & _Mobilize_Dirty_ctrl_next_btn) != 0)
                yield return nameof(ctrl_next_btn);

            if ((_Mobilize_DirtyFlag_1 & _Mobilize_Dirty_pictureBox1) != 0)
                yield return nameof(pictureBox1);

            if ((_Mobilize_DirtyFlag_1 & _Mobilize_Dirty_TestLoadBtn) != 0)
                yield return nameof(TestLoadBtn);

            if ((_Mobilize_DirtyFlag_1 & _Mobilize_Dirty_bindingSource1) != 0)
                yield return nameof(bindingSource1);

            if ((_Mobilize_DirtyFlag_1 & _Mobilize_Dirty_toolStripButton1) != 0)
                yield return nameof(toolStripButton1);

            if ((_Mobilize_DirtyFlag_1 & _Mobilize_Dirty_ctrls_listView_1) != 0)
                yield return nameof(ctrls_listView_1);

            if ((_Mobilize_DirtyFlag_1 & _Mobilize_Dirty_contextMenuStrip1) != 0)
                yield return nameof(contextMenuStrip1);

            if ((_Mobilize_DirtyFlag_1 & _Mobilize_Dirty_item1ToolStripMenuItem) != 0)
                yield return nameof(item1ToolStripMenuItem);

            if ((_Mobilize_DirtyFlag_1 & _Mobilize_Dirty_sub0ToolStripMenuItem) != 0)
                yield return nameof(sub0ToolStripMenuItem);

            if ((_Mobilize_DirtyFlag_1 & _Mobilize_Dirty_item1ToolStripMenuItem2) != 0)
                yield return nameof(item1ToolStripMenuItem2);

            if ((_Mobilize_DirtyFlag_1 & _Mobilize_Dirty_sub1ToolStripMenuItem1) != 0)
                yield return nameof(sub1ToolStripMenuItem1);

            if ((_Mobilize_DirtyFlag_1 & _Mobilize_Dirty_sub2ToolStripMenuItem1) != 0)
                yield return nameof(sub2ToolStripMenuItem1);

            if ((_Mobilize_DirtyFlag_1 & _Mobilize_Dirty_item2ToolStripMenuItem) != 0)
                yield return nameof(item2ToolStripMenuItem);

            if ((_Mobilize_DirtyFlag_1 & _Mobilize_Dirty_timerlbl) != 0)
                yield return nameof(timerlbl);

            if ((_Mobilize_DirtyFlag_1 & _Mobilize_Dirty_label4) != 0)
                yield return nameof(label4);

            if ((_Mobilize_DirtyFlag_1 & _Mobilize_Dirty_label5) != 0)
                yield return nameof(label5);

            if ((_Mobilize_DirtyFlag_1 & _Mobilize_Dirty_ctrls_radioButton2) != 0)
                yield return nameof(ctrls_radioButton2);

            if ((_Mobilize_DirtyFlag_1 & _Mobilize_Dirty_ListBoxLbl1) != 0)
                yield return nameof(ListBoxLbl1);

            if ((_Mobilize_DirtyFlag_1 & _Mobilize_Dirty_timerTextBox) != 0)
                yield return nameof(timerTextBox);

            if ((_Mobilize_DirtyFlag_1 & _Mobilize_Dirty_statusStrip2) != 0)
                yield return nameof(statusStrip2);

            if ((_Mobilize_DirtyFlag_1 & _Mobilize_Dirty_button2) != 0)
                yield return nameof(button2);
        }

        /// <inheritdoc/>
        protected override bool _Mobilize_HasChanges(string propertyName)
        {
            switch (propertyName)
            {
                case nameof(timer_tick): return (_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_timer_tick) != 0;
                case nameof(components): return (_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_components) != 0;
                case nameof(ctrls_textbtn): return (_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_ctrls_textbtn) != 0;
                case nameof(ctrls_groupBox1): return (_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_ctrls_groupBox1) != 0;
                case nameof(ctrls_radioButton1): return (_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_ctrls_radioButton1) != 0;
                case nameof(ctrls_listBox1): return (_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_ctrls_listBox1) != 0;
                case nameof(ctrls_comboBox1): return (_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_ctrls_comboBox1) != 0;
                case nameof(ctrls_checkBox1): return (_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_ctrls_checkBox1) != 0;
                case nameof(label2): return (_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_label2) != 0;
                case nameof(ctrl_Enable_btn1): return (_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_ctrl_Enable_btn1) != 0;
                case nameof(button1): return (_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_button1) != 0;
                case nameof(ctrl_Visible_btn1): return (_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_ctrl_Visible_btn1) != 0;
                case nameof(button3): return (_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_button3) != 0;
                case nameof(action_lbl): return (_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_action_lbl) != 0;
                case nameof(ctrl_appearance_btn1): return (_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_ctrl_appearance_btn1) != 0;
                case nameof(dateTimePicker1): return (_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_dateTimePicker1) != 0;
                case nameof(label3): return (_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_label3) != 0;
                case nameof(maskedTextBox1): return (_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_maskedTextBox1) != 0;
                case nameof(statusStrip1): return (_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_statusStrip1) != 0;
                case nameof(toolStripStatusLabel1): return (_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_toolStripStatusLabel1) != 0;
                case nameof(timer1): return (_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_timer1) != 0;
                case nameof(toolStrip1): return (_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_toolStrip1) != 0;
                case nameof(toolStripLabel1): return (_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_toolStripLabel1) != 0;
                case nameof(toolStripSeparator1): return (_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_toolStripSeparator1) != 0;
                case nameof(toolStripDropDownButton1): return (_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_toolStripDropDownButton1) != 0;
                case nameof(item1ToolStripMenuItem1): return (_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_item1ToolStripMenuItem1) != 0;
                case nameof(item2ToolStripMenuItem1): return (_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_item2ToolStripMenuItem1) != 0;
                case nameof(sub1ToolStripMenuItem): return (_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_sub1ToolStripMenuItem) != 0;
                case nameof(sub2ToolStripMenuItem): return (_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_sub2ToolStripMenuItem) != 0;
                case nameof(groupBox1): return (_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_groupBox1) != 0;
                case nameof(panel1): return (_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_panel1) != 0;
                case nameof(ctrl_back_btn): return (_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_ctrl_back_btn) != 0;
                case nameof(ctrl_next_btn): return (_Mobilize_DirtyFlag_1 & _Mobilize_Dirty_ctrl_next_btn) != 0;
                case nameof(pictureBox1): return (_Mobilize_DirtyFlag_1 & _Mobilize_Dirty_pictureBox1) != 0;
                case nameof(TestLoadBtn): return (_Mobilize_DirtyFlag_1 & _Mobilize_Dirty_TestLoadBtn) != 0;
                case nameof(bindingSource1): return (_Mobilize_DirtyFlag_1 & _Mobilize_Dirty_bindingSource1) != 0;
                case nameof(toolStripButton1): return (_Mobilize_DirtyFlag_1 & _Mobilize_Dirty_toolStripButton1) != 0;
                case nameof(ctrls_listView_1): return (_Mobilize_DirtyFlag_1 & _Mobilize_Dirty_ctrls_listView_1) != 0;
                case nameof(contextMenuStrip1): return (_Mobilize_DirtyFlag_1 & _Mobilize_Dirty_contextMenuStrip1) != 0;
                case nameof(item1ToolStripMenuItem): return (_Mobilize_DirtyFlag_1 & _Mobilize_Dirty_item1ToolStripMenuItem) != 0;
                case nameof(sub0ToolStripMenuItem): return (_Mobilize_DirtyFlag_1 & _Mobilize_Dirty_sub0ToolStripMenuItem) != 0;
                case nameof(item1ToolStripMenuItem2): return (_Mobilize_DirtyFlag_1 & _Mobilize_Dirty_item1ToolStripMenuItem2) != 0;
                case nameof(sub1ToolStripMenuItem1): return (_Mobilize_DirtyFlag_1 & _Mobilize_Dirty_sub1ToolStripMenuItem1) != 0;
                case nameof(sub2ToolStripMenuItem1): return (_Mobilize_DirtyFlag_1 & _Mobilize_Dirty_sub2ToolStripMenuItem1) != 0;
                case nameof(item2ToolStripMenuItem): return (_Mobilize_DirtyFlag_1 & _Mobilize_Dirty_item2ToolStripMenuItem) != 0;
                case nameof(timerlbl): return (_Mobilize_DirtyFlag_1 & _Mobilize_Dirty_timerlbl) != 0;
                case nameof(label4): return (_Mobilize_DirtyFlag_1 & _Mobilize_Dirty_label4) != 0;
                case nameof(label5): return (_Mobilize_DirtyFlag_1 & _Mobilize_Dirty_label5) != 0;
                case nameof(ctrls_radioButton2): return (_Mobilize_DirtyFlag_1 & _Mobilize_Dirty_ctrls_radioButton2) != 0;
                case nameof(ListBoxLbl1): return (_Mobilize_DirtyFlag_1 & _Mobilize_Dirty_ListBoxLbl1) != 0;
                case nameof(timerTextBox): return (_Mobilize_DirtyFlag_1 & _Mobilize_Dirty_timerTextBox) != 0;
                case nameof(statusStrip2): return (_Mobilize_DirtyFlag_1 & _Mobilize_Dirty_statusStrip2) != 0;
                case nameof(button2): return (_Mobilize_DirtyFlag_1 & _Mobilize_Dirty_button2) != 0;
            }

            return base._Mobilize_HasChanges(propertyName);
        }

        /// <inheritdoc/>
        protected override ReferenceMap _Mobilize_GetReferenceMap(ReferenceMap refs)
        {
            base._Mobilize_GetReferenceMap(refs);
            
            refs[nameof(components)] = _Mobilize_References[0];

            refs[nameof(ctrls_textbtn)] = _Mobilize_References[1];

            refs[nameof(ctrls_groupBox1)] = _Mobilize_References[2];

            refs[nameof(ctrls_radioButton1)] = _Mobilize_References[3];

            refs[nameof(ctrls_listBox1)] = _Mobilize_References[4];

            refs[nameof(ctrls_comboBox1)] = _Mobilize_References[5];

            refs[nameof(ctrls_checkBox1)] = _Mobilize_References[6];

            refs[nameof(label2)] = _Mobilize_References[7];

            refs[nameof(ctrl_Enable_btn1)] = _Mobilize_References[8];

            refs[nameof(button1)] = _Mobilize_References[9];

            refs[nameof(ctrl_Visible_btn1)] = _Mobilize_References[10];

            refs[nameof(button3)] = _Mobilize_References[11];

            refs[nameof(action_lbl)] = _Mobilize_References[12];

            refs[nameof(ctrl_appearance_btn1)] = _Mobilize_References[13];

            refs[nameof(dateTimePicker1)] = _Mobilize_References[14];

            refs[nameof(label3)] = _Mobilize_References[15];

            refs[nameof(maskedTextBox1)] = _Mobilize_References[16];

            refs[nameof(statusStrip1)] = _Mobilize_References[17];

            refs[nameof(toolStripStatusLabel1)] = _Mobilize_References[18];

            refs[nameof(timer1)] = _Mobilize_References[19];

            refs[nameof(toolStrip1)] = _Mobilize_References[20];

            refs[nameof(toolStripLabel1)] = _Mobilize_References[21];

            refs[nameof(toolStripSeparator1)] = _Mobilize_References[22];

            refs[nameof(toolStripDropDownButton1)] = _Mobilize_References[23];

            refs[nameof(item1ToolStripMenuItem1)] = _Mobilize_References[24];

            refs[nameof(item2ToolStripMenuItem1)] = _Mobilize_References[25];

            refs[nameof(sub1ToolStripMenuItem)] = _Mobilize_References[26];

            refs[nameof(sub2ToolStripMenuItem)] = _Mobilize_References[27];

            refs[nameof(groupBox1)] = _Mobilize_References[28];

            refs[nameof(panel1)] = _Mobilize_References[29];

            refs[nameof(ctrl_back_btn)] = _Mobilize_References[30];

            refs[nameof(ctrl_next_btn)] = _Mobilize_References[31];

            refs[nameof(pictureBox1)] = _Mobilize_References[32];

            refs[nameof(TestLoadBtn)] = _Mobilize_References[33];

            refs[nameof(bindingSource1)] = _Mobilize_References[34];

            refs[nameof(toolStripButton1)] = _Mobilize_References[35];

            refs[nameof(ctrls_listView_1)] = _Mobilize_References[36];

            refs[nameof(contextMenuStrip1)] = _Mobilize_References[37];

            refs[nameof(item1ToolStripMenuItem)] = _Mobilize_References[38];

            refs[nameof(sub0ToolStripMenuItem)] = _Mobilize_References[39];

            refs[nameof(item1ToolStripMenuItem2)] = _Mobilize_References[40];

            refs[nameof(sub1ToolStripMenuItem1)] = _Mobilize_References[41];

            refs[nameof(sub2ToolStripMenuItem1)] = _Mobilize_References[42];

            refs[nameof(item2ToolStripMenuItem)] = _Mobilize_References[43];

            refs[nameof(timerlbl)] = _Mobilize_References[44];

            refs[nameof(label4)] = _Mobilize_References[45];

            refs[nameof(label5)] = _Mobilize_References[46];

            refs[nameof(ctrls_radioButton2)] = _Mobilize_References[47];

            refs[nameof(ListBoxLbl1)] = _Mobilize_References[48];

            refs[nameof(timerTextBox)] = _Mobilize_References[49];

            refs[nameof(statusStrip2)] = _Mobilize_References[50];

            refs[nameof(button2)] = _Mobilize_References[51];

            return refs;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) {
                components.Dispose();
            }

            base.Dispose(disposing);
        }
        
        /// <inheritdoc/>
        protected override void _Mobilize_CleanChanges()
        {
            if (!this.IsNew || this.RefCount > 0)
            {
                _Mobilize_DirtyFlag_0 = 0;
                _Mobilize_DirtyFlag_1 = 0;
                _Mobilize_LoadedFlag_0 = 0;
                _Mobilize_LoadedFlag_1 = 0;
                _Mobilize_ControlFlag = 0;
            }

            base._Mobilize_CleanChanges();
        }

        /// <inheritdoc/>
        protected override System.Collections.Generic.IEnumerable<IObservable> _Mobilize_GetReferences()
        {
            foreach (var baseRef in base._Mobilize_GetReferences())
                yield return baseRef;

            var ref_components = CoreContext.Services.Instrumentation.GetAsObservable(this.components);
            if (ref_components != null) yield return ref_components;

            var ref_ctrls_textbtn = ctrls_textbtn;
            if (ref_ctrls_textbtn != null) yield return ref_ctrls_textbtn;

            var ref_ctrls_groupBox1 = ctrls_groupBox1;
            if (ref_ctrls_groupBox1 != null) yield return ref_ctrls_groupBox1;

            var ref_ctrls_radioButton1 = ctrls_radioButton1;
            if (ref_ctrls_radioButton1 != null) yield return ref_ctrls_radioButton1;

            var ref_ctrls_listBox1 = ctrls_listBox1;
            if (ref_ctrls_listBox1 != null) yield return ref_ctrls_listBox1;

            var ref_ctrls_comboBox1 = ctrls_comboBox1;
            if (ref_ctrls_comboBox1 != null) yield return ref_ctrls_comboBox1;

            var ref_ctrls_checkBox1 = ctrls_checkBox1;
            if (ref_ctrls_checkBox1 != null) yield return ref_ctrls_checkBox1;

            var ref_label2 = label2;
            if (ref_label2 != null) yield return ref_label2;

            var ref_ctrl_Enable_btn1 = ctrl_Enable_btn1;
            if (ref_ctrl_Enable_btn1 != null) yield return ref_ctrl_Enable_btn1;

            var ref_button1 = button1;
            if (ref_button1 != null) yield return ref_button1;

            var ref_ctrl_Visible_btn1 = ctrl_Visible_btn1;
            if (ref_ctrl_Visible_btn1 != null) yield return ref_ctrl_Visible_btn1;

            var ref_button3 = button3;
            if (ref_button3 != null) yield return ref_button3;

            var ref_action_lbl = action_lbl;
            if (ref_action_lbl != null) yield return ref_action_lbl;

            var ref_ctrl_appearance_btn1 = ctrl_appearance_btn1;
            if (ref_ctrl_appearance_btn1 != null) yield return ref_ctrl_appearance_btn1;

            var ref_dateTimePicker1 = dateTimePicker1;
            if (ref_dateTimePicker1 != null) yield return ref_dateTimePicker1;

            var ref_label3 = label3;
            if (ref_label3 != null) yield return ref_label3;

            var ref_maskedTextBox1 = maskedTextBox1;
            if (ref_maskedTextBox1 != null) yield return ref_maskedTextBox1;

            var ref_statusStrip1 = statusStrip1;
            if (ref_statusStrip1 != null) yield return ref_statusStrip1;

            var ref_toolStripStatusLabel1 = toolStripStatusLabel1;
            if (ref_toolStripStatusLabel1 != null) yield return ref_toolStripStatusLabel1;

            var ref_timer1 = timer1;
            if (ref_timer1 != null) yield return ref_timer1;

            var ref_toolStrip1 = toolStrip1;
            if (ref_toolStrip1 != null) yield return ref_toolStrip1;

            var ref_toolStripLabel1 = toolStripLabel1;
            if (ref_toolStripLabel1 != null) yield return ref_toolStripLabel1;

            var ref_toolStripSeparator1 = toolStripSeparator1;
            if (ref_toolStripSeparator1 != null) yield return ref_toolStripSeparator1;

            var ref_toolStripDropDownButton1 = toolStripDropDownButton1;
            if (ref_toolStripDropDownButton1 != null) yield return ref_toolStripDropDownButton1;

            var ref_item1ToolStripMenuItem1 = item1ToolStripMenuItem1;
            if (ref_item1ToolStripMenuItem1 != null) yield return ref_item1ToolStripMenuItem1;

            var ref_item2ToolStripMenuItem1 = item2ToolStripMenuItem1;
            if (ref_item2ToolStripMenuItem1 != null) yield return ref_item2ToolStripMenuItem1;

            var ref_sub1ToolStripMenuItem = sub1ToolStripMenuItem;
            if (ref_sub1ToolStripMenuItem != null) yield return ref_sub1ToolStripMenuItem;

            var ref_sub2ToolStripMenuItem = sub2ToolStripMenuItem;
            if (ref_sub2ToolStripMenuItem != null) yield return ref_sub2ToolStripMenuItem;

            var ref_groupBox1 = groupBox1;
            if (ref_groupBox1 != null) yield return ref_groupBox1;

            var ref_panel1 = panel1;
            if (ref_panel1 != null) yield return ref_panel1;

            var ref_ctrl_back_btn = ctrl_back_btn;
            if (ref_ctrl_back_btn != null) yield return ref_ctrl_back_btn;

            var ref_ctrl_next_btn = ctrl_next_btn;
            if (ref_ctrl_next_btn != null) yield return ref_ctrl_next_btn;

            var ref_pictureBox1 = pictureBox1;
            if (ref_pictureBox1 != null) yield return ref_pictureBox1;

            var ref_TestLoadBtn = TestLoadBtn;
            if (ref_TestLoadBtn != null) yield return ref_TestLoadBtn;

            var ref_bindingSource1 = bindingSource1;
            if (ref_bindingSource1 != null) yield return ref_bindingSource1;

            var ref_toolStripButton1 = toolStripButton1;
            if (ref_toolStripButton1 != null) yield return ref_toolStripButton1;

            var ref_ctrls_listView_1 = ctrls_listView_1;
            if (ref_ctrls_listView_1 != null) yield return ref_ctrls_listView_1;

            var ref_contextMenuStrip1 = contextMenuStrip1;
            if (ref_contextMenuStrip1 != null) yield return ref_contextMenuStrip1;

            var ref_item1ToolStripMenuItem = item1ToolStripMenuItem;
            if (ref_item1ToolStripMenuItem != null) yield return ref_item1ToolStripMenuItem;

            var ref_sub0ToolStripMenuItem = sub0ToolStripMenuItem;
            if (ref_sub0ToolStripMenuItem != null) yield return ref_sub0ToolStripMenuItem;

            var ref_item1ToolStripMenuItem2 = item1ToolStripMenuItem2;
            if (ref_item1ToolStripMenuItem2 != null) yield return ref_item1ToolStripMenuItem2;

            var ref_sub1ToolStripMenuItem1 = sub1ToolStripMenuItem1;
            if (ref_sub1ToolStripMenuItem1 != null) yield return ref_sub1ToolStripMenuItem1;

            var ref_sub2ToolStripMenuItem1 = sub2ToolStripMenuItem1;
            if (ref_sub2ToolStripMenuItem1 != null) yield return ref_sub2ToolStripMenuItem1;

            var ref_item2ToolStripMenuItem = item2ToolStripMenuItem;
            if (ref_item2ToolStripMenuItem != null) yield return ref_item2ToolStripMenuItem;

            var ref_timerlbl = timerlbl;
            if (ref_timerlbl != null) yield return ref_timerlbl;

            var ref_label4 = label4;
            if (ref_label4 != null) yield return ref_label4;

            var ref_label5 = label5;
            if (ref_label5 != null) yield return ref_label5;

            var ref_ctrls_radioButton2 = ctrls_radioButton2;
            if (ref_ctrls_radioButton2 != null) yield return ref_ctrls_radioButton2;

            var ref_ListBoxLbl1 = ListBoxLbl1;
            if (ref_ListBoxLbl1 != null) yield return ref_ListBoxLbl1;

            var ref_timerTextBox = timerTextBox;
            if (ref_timerTextBox != null) yield return ref_timerTextBox;

            var ref_statusStrip2 = statusStrip2;
            if (ref_statusStrip2 != null) yield return ref_statusStrip2;

            var ref_button2 = button2;
            if (ref_button2 != null) yield return ref_button2;

        }

        [global::Mobilize.WebMap.Common.Attributes.Designer]
        private void InitializeComponent()
        {
            base.Controls.DesignTime = true;
            this.components = new ControlCollection();
            this.ctrls_textbtn = new global::Mobilize.Web.Button();
            this.ctrls_groupBox1 = new global::Mobilize.Web.GroupBox();
            this.ListBoxLbl1 = new global::Mobilize.Web.Label();
            this.ctrls_radioButton2 = new global::Mobilize.Web.RadioButton();
            this.ctrls_listView_1 = new global::Mobilize.Web.ListView();
            this.label3 = new global::Mobilize.Web.Label();
            this.maskedTextBox1 = new global::Mobilize.Web.MaskedTextBox();
            this.ctrl_appearance_btn1 = new global::Mobilize.Web.Button();
            this.dateTimePicker1 = new global::Mobilize.Web.DateTimePicker();
            this.ctrl_Visible_btn1 = new global::Mobilize.Web.Button();
            this.ctrl_Enable_btn1 = new global::Mobilize.Web.Button();
            this.label2 = new global::Mobilize.Web.Label();
            this.ctrls_radioButton1 = new global::Mobilize.Web.RadioButton();
            this.ctrls_listBox1 = new global::Mobilize.Web.ListBox();
            this.ctrls_comboBox1 = new global::Mobilize.Web.ComboBox();
            this.ctrls_checkBox1 = new global::Mobilize.Web.CheckBox();
            this.button1 = new global::Mobilize.Web.Button();
            this.button3 = new global::Mobilize.Web.Button();
            this.action_lbl = new global::Mobilize.Web.Label();
            this.statusStrip1 = new global::Mobilize.Web.StatusStrip();
            this.toolStripStatusLabel1 = new global::Mobilize.Web.ToolStripStatusLabel();
            this.timer1 = new global::Mobilize.Web.Timer(this.components);
            this.toolStrip1 = new global::Mobilize.Web.ToolStrip();
            this.toolStripLabel1 = new global::Mobilize.Web.ToolStripLabel();
            this.toolStripSeparator1 = new global::Mobilize.Web.ToolStripSeparator();
            this.toolStripDropDownButton1 = new global::Mobilize.Web.ToolStripDropDownButton();
            this.item1ToolStripMenuItem1 = new global::Mobilize.Web.ToolStripMenuItem();
            this.item2ToolStripMenuItem1 = new global::Mobilize.Web.ToolStripMenuItem();
            this.sub1ToolStripMenuItem = new global::Mobilize.Web.ToolStripMenuItem();
            this.sub2ToolStripMenuItem = new global::Mobilize.Web.ToolStripMenuItem();
            this.toolStripButton1 = new global::Mobilize.Web.ToolStripButton();
            this.groupBox1 = new global::Mobilize.Web.GroupBox();
            this.statusStrip2 = new global::Mobilize.Web.StatusStrip();
            this.label5 = new global::Mobilize.Web.Label();
            this.TestLoadBtn = new global::Mobilize.Web.Button();
            this.pictureBox1 = new global::Mobilize.Web.PictureBox();
            this.panel1 = new global::Mobilize.Web.Panel();
            this.ctrl_next_btn = new global::Mobilize.Web.Button();
            this.ctrl_back_btn = new global::Mobilize.Web.Button();
            this.bindingSource1 = new global::Mobilize.Web.BindingSource(this.components);
            this.contextMenuStrip1 = new global::Mobilize.Web.ContextMenuStrip(this.components);
            this.item1ToolStripMenuItem = new global::Mobilize.Web.ToolStripMenuItem();
            this.sub0ToolStripMenuItem = new global::Mobilize.Web.ToolStripMenuItem();
            this.item1ToolStripMenuItem2 = new global::Mobilize.Web.ToolStripMenuItem();
            this.sub1ToolStripMenuItem1 = new global::Mobilize.Web.ToolStripMenuItem();
            this.sub2ToolStripMenuItem1 = new global::Mobilize.Web.ToolStripMenuItem();
            this.item2ToolStripMenuItem = new global::Mobilize.Web.ToolStripMenuItem();
            this.timerlbl = new global::Mobilize.Web.Label();
            this.label4 = new global::Mobilize.Web.Label();
            this.timerTextBox = new global::Mobilize.Web.TextBox();
            this.button2 = new global::Mobilize.Web.Button();
            this.ctrls_groupBox1.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.contextMenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // ctrls_textbtn
            // 
            this.ctrls_textbtn.Location = new System.Drawing.Point(325, 23);
            this.ctrls_textbtn.Properties().Margin = new Padding(4, 4, 4, 4);
            this.ctrls_textbtn.Name = "ctrls_textbtn";
            this.ctrls_textbtn.Size = new System.Drawing.Size(100, 57);
            this.ctrls_textbtn.TabIndex = 0;
            this.ctrls_textbtn.Text = "Test Text";
            this.ctrls_textbtn.UseVisualStyleBackColor = true;
            this.ctrls_textbtn.Click += new System.EventHandler(this.ctrls_textbtn_Click);
            // 
            // ctrls_groupBox1
            // 
            this.ctrls_groupBox1.Controls.Add(this.button2);
            this.ctrls_groupBox1.Controls.Add(this.ListBoxLbl1);
            this.ctrls_groupBox1.Controls.Add(this.ctrls_radioButton2);
            this.ctrls_groupBox1.Controls.Add(this.ctrls_listView_1);
            this.ctrls_groupBox1.Controls.Add(this.label3);
            this.ctrls_groupBox1.Controls.Add(this.maskedTextBox1);
            this.ctrls_groupBox1.Controls.Add(this.ctrl_appearance_btn1);
            this.ctrls_groupBox1.Controls.Add(this.dateTimePicker1);
            this.ctrls_groupBox1.Controls.Add(this.ctrl_Visible_btn1);
            this.ctrls_groupBox1.Controls.Add(this.ctrl_Enable_btn1);
            this.ctrls_groupBox1.Controls.Add(this.label2);
            this.ctrls_groupBox1.Controls.Add(this.ctrls_radioButton1);
            this.ctrls_groupBox1.Controls.Add(this.ctrls_listBox1);
            this.ctrls_groupBox1.Controls.Add(this.ctrls_comboBox1);
            this.ctrls_groupBox1.Controls.Add(this.ctrls_checkBox1);
            this.ctrls_groupBox1.Controls.Add(this.ctrls_textbtn);
            this.ctrls_groupBox1.Location = new System.Drawing.Point(63, 43);
            this.ctrls_groupBox1.Properties().Margin = new Padding(4, 4, 4, 4);
            this.ctrls_groupBox1.Name = "ctrls_groupBox1";
            this.ctrls_groupBox1.Padding = new Padding(4, 4, 4, 4);
            this.ctrls_groupBox1.Size = new System.Drawing.Size(443, 479);
            this.ctrls_groupBox1.TabIndex = 0;
            this.ctrls_groupBox1.TabStop = false;
            this.ctrls_groupBox1.Text = "groupBox1";
            // 
            // ListBoxLbl1
            // 
            this.ListBoxLbl1.Location = new System.Drawing.Point(245, 258);
            this.ListBoxLbl1.Properties().Margin = new Padding(4, 0, 4, 0);
            this.ListBoxLbl1.Name = "ListBoxLbl1";
            this.ListBoxLbl1.Size = new System.Drawing.Size(164, 17);
            this.ListBoxLbl1.TabIndex = 0;
            this.ListBoxLbl1.Text = "List Box";
            // 
            // ctrls_radioButton2
            // 
            this.ctrls_radioButton2.AutoSize = true;
            this.ctrls_radioButton2.Location = new System.Drawing.Point(93, 161);
            this.ctrls_radioButton2.Properties().Margin = new Padding(4, 4, 4, 4);
            this.ctrls_radioButton2.Name = "ctrls_radioButton2";
            this.ctrls_radioButton2.Size = new System.Drawing.Size(110, 21);
            this.ctrls_radioButton2.TabIndex = 15;
            this.ctrls_radioButton2.TabStop = true;
            this.ctrls_radioButton2.Text = "radioButton2";
            this.ctrls_radioButton2.UseVisualStyleBackColor = true;
            this.ctrls_radioButton2.CheckedChanged += new System.EventHandler(this.ctrls_radioButton2_CheckedChanged);
            // 
            // ctrls_listView_1
            // 
            this.ctrls_listView_1.HideSelection = false;
            this.ctrls_listView_1.Items.AddRange(new global::Mobilize.Web.ListViewItem[] {
            new global::Mobilize.Web.ListViewItem("item0"),
            new global::Mobilize.Web.ListViewItem("item1"),
            new global::Mobilize.Web.ListViewItem("item2"),
            new global::Mobilize.Web.ListViewItem("item3")});
            this.ctrls_listView_1.Location = new System.Drawing.Point(36, 277);
            this.ctrls_listView_1.Properties().Margin = new Padding(4, 4, 4, 4);
            this.ctrls_listView_1.Name = "ctrls_listView_1";
            this.ctrls_listView_1.Size = new System.Drawing.Size(160, 116);
            this.ctrls_listView_1.TabIndex = 14;
            this.ctrls_listView_1.UseCompatibleStateImageBehavior = false;
            this.ctrls_listView_1.View = global::Mobilize.Web.ListViewMode.Details;
            this.ctrls_listView_1.MouseClick += new global::Mobilize.Web.MouseEventHandler(this.ctrls_listView_1_MouseClick);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 433);
            this.label3.Properties().Margin = new Padding(4, 0, 4, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(71, 17);
            this.label3.TabIndex = 13;
            this.label3.Text = "Masket txt";
            // 
            // maskedTextBox1
            // 
            this.maskedTextBox1.Location = new System.Drawing.Point(92, 430);
            this.maskedTextBox1.Properties().Margin = new Padding(4, 4, 4, 4);
            this.maskedTextBox1.Mask = "00/00/0000";
            this.maskedTextBox1.Name = "maskedTextBox1";
            this.maskedTextBox1.Size = new System.Drawing.Size(132, 22);
            this.maskedTextBox1.TabIndex = 12;
            this.maskedTextBox1.ValidatingType = typeof(global::System.DateTime);
            // 
            // ctrl_appearance_btn1
            // 
            this.ctrl_appearance_btn1.Location = new System.Drawing.Point(325, 161);
            this.ctrl_appearance_btn1.Properties().Margin = new Padding(4, 4, 4, 4);
            this.ctrl_appearance_btn1.Name = "ctrl_appearance_btn1";
            this.ctrl_appearance_btn1.Size = new System.Drawing.Size(100, 28);
            this.ctrl_appearance_btn1.TabIndex = 11;
            this.ctrl_appearance_btn1.Text = "Appearance";
            this.ctrl_appearance_btn1.UseVisualStyleBackColor = true;
            this.ctrl_appearance_btn1.Click += new System.EventHandler(this.ctrl_look_btn1_Click);
            // 
            // dateTimePicker1
            // 
            this.dateTimePicker1.Location = new System.Drawing.Point(49, 208);
            this.dateTimePicker1.Properties().Margin = new Padding(4, 4, 4, 4);
            this.dateTimePicker1.Name = "dateTimePicker1";
            this.dateTimePicker1.Size = new System.Drawing.Size(265, 22);
            this.dateTimePicker1.TabIndex = 10;
            this.dateTimePicker1.ValueChanged += new System.EventHandler(this.dateTimePicker1_ValueChanged);
            // 
            // ctrl_Visible_btn1
            // 
            this.ctrl_Visible_btn1.Location = new System.Drawing.Point(323, 123);
            this.ctrl_Visible_btn1.Properties().Margin = new Padding(4, 4, 4, 4);
            this.ctrl_Visible_btn1.Name = "ctrl_Visible_btn1";
            this.ctrl_Visible_btn1.Size = new System.Drawing.Size(100, 28);
            this.ctrl_Visible_btn1.TabIndex = 9;
            this.ctrl_Visible_btn1.Text = "Test Visible";
            this.ctrl_Visible_btn1.UseVisualStyleBackColor = true;
            this.ctrl_Visible_btn1.Click += new System.EventHandler(this.button2_Click);
            // 
            // ctrl_Enable_btn1
            // 
            this.ctrl_Enable_btn1.Location = new System.Drawing.Point(323, 87);
            this.ctrl_Enable_btn1.Properties().Margin = new Padding(4, 4, 4, 4);
            this.ctrl_Enable_btn1.Name = "ctrl_Enable_btn1";
            this.ctrl_Enable_btn1.Size = new System.Drawing.Size(100, 28);
            this.ctrl_Enable_btn1.TabIndex = 8;
            this.ctrl_Enable_btn1.Text = "Test Enable";
            this.ctrl_Enable_btn1.UseVisualStyleBackColor = true;
            this.ctrl_Enable_btn1.Click += new System.EventHandler(this.ctrl_Enable_btn1_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(32, 260);
            this.label2.Properties().Margin = new Padding(4, 0, 4, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(63, 17);
            this.label2.TabIndex = 7;
            this.label2.Text = "List View";
            // 
            // ctrls_radioButton1
            // 
            this.ctrls_radioButton1.AutoSize = true;
            this.ctrls_radioButton1.Location = new System.Drawing.Point(93, 133);
            this.ctrls_radioButton1.Properties().Margin = new Padding(4, 4, 4, 4);
            this.ctrls_radioButton1.Name = "ctrls_radioButton1";
            this.ctrls_radioButton1.Size = new System.Drawing.Size(110, 21);
            this.ctrls_radioButton1.TabIndex = 5;
            this.ctrls_radioButton1.TabStop = true;
            this.ctrls_radioButton1.Text = "radioButton1";
            this.ctrls_radioButton1.UseVisualStyleBackColor = true;
            this.ctrls_radioButton1.CheckedChanged += new System.EventHandler(this.ctrls_radioButton1_CheckedChanged);
            // 
            // ctrls_listBox1
            // 
            this.ctrls_listBox1.Properties().ColumnWidth = 200;
            this.ctrls_listBox1.Properties().FormattingEnabled = true;
            this.ctrls_listBox1.Properties().ItemHeight = 16;
            this.ctrls_listBox1.Items.AddRange(new object[] {
            "item0",
            "item1",
            "item2"});
            this.ctrls_listBox1.Location = new System.Drawing.Point(249, 277);
            this.ctrls_listBox1.Properties().Margin = new Padding(4, 4, 4, 4);
            this.ctrls_listBox1.Name = "ctrls_listBox1";
            this.ctrls_listBox1.Size = new System.Drawing.Size(159, 116);
            this.ctrls_listBox1.TabIndex = 3;
            this.ctrls_listBox1.SelectedIndexChanged += new System.EventHandler(this.ctrls_listBox1_SelectedIndexChanged);
            // 
            // ctrls_comboBox1
            // 
            this.ctrls_comboBox1.Properties().FormattingEnabled = true;
            this.ctrls_comboBox1.Items.AddRange(new object[] {
            "item1",
            "item2",
            "item3"});
            this.ctrls_comboBox1.Location = new System.Drawing.Point(92, 82);
            this.ctrls_comboBox1.Properties().Margin = new Padding(4, 4, 4, 4);
            this.ctrls_comboBox1.Name = "ctrls_comboBox1";
            this.ctrls_comboBox1.Size = new System.Drawing.Size(160, 24);
            this.ctrls_comboBox1.TabIndex = 2;
            this.ctrls_comboBox1.Text = "ComboBox";
            // 
            // ctrls_checkBox1
            // 
            this.ctrls_checkBox1.Appearance = global::Mobilize.Web.Appearance.Button;
            this.ctrls_checkBox1.AutoSize = true;
            this.ctrls_checkBox1.BackColor = System.Drawing.Color.LightCyan;
            this.ctrls_checkBox1.Location = new System.Drawing.Point(93, 28);
            this.ctrls_checkBox1.Properties().Margin = new Padding(4, 4, 4, 4);
            this.ctrls_checkBox1.Name = "ctrls_checkBox1";
            this.ctrls_checkBox1.Size = new System.Drawing.Size(86, 27);
            this.ctrls_checkBox1.TabIndex = 1;
            this.ctrls_checkBox1.Text = "checkBox1";
            this.ctrls_checkBox1.UseVisualStyleBackColor = false;
            this.ctrls_checkBox1.CheckedChanged += new System.EventHandler(this.ctrls_checkBox1_CheckedChanged);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(320, 575);
            this.button1.Properties().Margin = new Padding(4, 4, 4, 4);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(185, 28);
            this.button1.TabIndex = 10;
            this.button1.Text = "Test Grp Enable";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click_1);
            // 
            // button3
            // 
            this.button3.Location = new System.Drawing.Point(320, 539);
            this.button3.Properties().Margin = new Padding(4, 4, 4, 4);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(185, 28);
            this.button3.TabIndex = 11;
            this.button3.Text = "Test Grp Visible";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // action_lbl
            // 
            this.action_lbl.AutoSize = true;
            this.action_lbl.Location = new System.Drawing.Point(59, 539);
            this.action_lbl.Properties().Margin = new Padding(4, 0, 4, 0);
            this.action_lbl.Name = "action_lbl";
            this.action_lbl.Size = new System.Drawing.Size(122, 17);
            this.action_lbl.TabIndex = 14;
            this.action_lbl.Text = "Action Description";
            // 
            // statusStrip1
            // 
            this.statusStrip1.Properties().ImageScalingSize = new System.Drawing.Size(20, 20);
            this.statusStrip1.Items.AddRange(new global::Mobilize.Web.ToolStripItem[] {
            this.toolStripStatusLabel1});
            this.statusStrip1.Location = new System.Drawing.Point(0, 671);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Properties().Padding = new Padding(1, 0, 19, 0);
            this.statusStrip1.Size = new System.Drawing.Size(1116, 26);
            this.statusStrip1.TabIndex = 15;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(73, 20);
            this.toolStripStatusLabel1.Text = "status bar";
            this.toolStripStatusLabel1.TextAlign = global::Mobilize.Web.ContentAlignment.MiddleLeft;
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 500;
            this.timer1.Properties().Tag = "timer tag";
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // toolStrip1
            // 
            this.toolStrip1.Properties().ImageScalingSize = new System.Drawing.Size(20, 20);
            this.toolStrip1.Items.AddRange(new global::Mobilize.Web.ToolStripItem[] {
            this.toolStripLabel1,
            this.toolStripSeparator1,
            this.toolStripDropDownButton1,
            this.toolStripButton1});
            this.toolStrip1.Location = new System.Drawing.Point(4, 19);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(456, 25);
            this.toolStrip1.TabIndex = 2;
            this.toolStrip1.Text = "toolStrip1";
            this.toolStrip1.ItemClicked += new global::Mobilize.Web.ToolStripItemClickedEventHandler(this.toolStrip1_ItemClicked);
            // 
            // toolStripLabel1
            // 
            this.toolStripLabel1.Name = "toolStripLabel1";
            this.toolStripLabel1.Size = new System.Drawing.Size(111, 22);
            this.toolStripLabel1.Text = "toolStripLabel1";
            this.toolStripLabel1.Click += new System.EventHandler(this.toolStripButton1_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripDropDownButton1
            // 
            this.toolStripDropDownButton1.DisplayStyle = global::Mobilize.Web.ToolStripItemDisplayStyle.Image;
            this.toolStripDropDownButton1.DropDownItems.AddRange(new global::Mobilize.Web.ToolStripItem[] {
            this.item1ToolStripMenuItem1,
            this.item2ToolStripMenuItem1});
            this.toolStripDropDownButton1.Name = "toolStripDropDownButton1";
            this.toolStripDropDownButton1.Size = new System.Drawing.Size(14, 22);
            this.toolStripDropDownButton1.Text = "toolStripDropDownButton1";
            // 
            // item1ToolStripMenuItem1
            // 
            this.item1ToolStripMenuItem1.Name = "item1ToolStripMenuItem1";
            this.item1ToolStripMenuItem1.Size = new System.Drawing.Size(130, 26);
            this.item1ToolStripMenuItem1.Text = "item1";
            // 
            // item2ToolStripMenuItem1
            // 
            this.item2ToolStripMenuItem1.DropDownItems.AddRange(new global::Mobilize.Web.ToolStripItem[] {
            this.sub1ToolStripMenuItem,
            this.sub2ToolStripMenuItem});
            this.item2ToolStripMenuItem1.Name = "item2ToolStripMenuItem1";
            this.item2ToolStripMenuItem1.Size = new System.Drawing.Size(130, 26);
            this.item2ToolStripMenuItem1.Text = "item2";
            // 
            // sub1ToolStripMenuItem
            // 
            this.sub1ToolStripMenuItem.Name = "sub1ToolStripMenuItem";
            this.sub1ToolStripMenuItem.Size = new System.Drawing.Size(123, 26);
            this.sub1ToolStripMenuItem.Text = "sub1";
            this.sub1ToolStripMenuItem.Click += new System.EventHandler(this.sub1ToolStripMenuItem_Click);
            // 
            // sub2ToolStripMenuItem
            // 
            this.sub2ToolStripMenuItem.Name = "sub2ToolStripMenuItem";
            this.sub2ToolStripMenuItem.Size = new System.Drawing.Size(123, 26);
            this.sub2ToolStripMenuItem.Text = "sub2";
            // 
            // toolStripButton1
            // 
            this.toolStripButton1.DisplayStyle = global::Mobilize.Web.ToolStripItemDisplayStyle.Image;
            this.toolStripButton1.Name = "toolStripButton1";
            this.toolStripButton1.Size = new System.Drawing.Size(29, 22);
            this.toolStripButton1.Text = "toolStripButton1";
            this.toolStripButton1.Click += new System.EventHandler(this.toolStripButton1_Click_1);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.statusStrip2);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.TestLoadBtn);
            this.groupBox1.Controls.Add(this.pictureBox1);
            this.groupBox1.Controls.Add(this.toolStrip1);
            this.groupBox1.Location = new System.Drawing.Point(51, 28);
            this.groupBox1.Properties().Margin = new Padding(4, 4, 4, 4);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new Padding(4, 4, 4, 4);
            this.groupBox1.Size = new System.Drawing.Size(464, 500);
            this.groupBox1.TabIndex = 12;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "groupBox1";
            // 
            // statusStrip2
            // 
            this.statusStrip2.Properties().ImageScalingSize = new System.Drawing.Size(20, 20);
            this.statusStrip2.Location = new System.Drawing.Point(4, 474);
            this.statusStrip2.Name = "statusStrip2";
            this.statusStrip2.Properties().Padding = new Padding(1, 0, 19, 0);
            this.statusStrip2.Size = new System.Drawing.Size(456, 22);
            this.statusStrip2.TabIndex = 7;
            this.statusStrip2.Text = "statusStrip2";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(20, 64);
            this.label5.Properties().Margin = new Padding(4, 0, 4, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(67, 17);
            this.label5.TabIndex = 6;
            this.label5.Text = "TreeView";
            // 
            // TestLoadBtn
            // 
            this.TestLoadBtn.Location = new System.Drawing.Point(356, 370);
            this.TestLoadBtn.Properties().Margin = new Padding(4, 4, 4, 4);
            this.TestLoadBtn.Name = "TestLoadBtn";
            this.TestLoadBtn.Size = new System.Drawing.Size(100, 28);
            this.TestLoadBtn.TabIndex = 5;
            this.TestLoadBtn.Text = "TestLoadBtn";
            this.TestLoadBtn.UseVisualStyleBackColor = true;
            this.TestLoadBtn.Click += new System.EventHandler(this.button2_Click_1);
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackgroundImage = "assets/images/TestingDemo.Form7.pictureBox1.BackgroundImage.png";
            this.pictureBox1.Location = new System.Drawing.Point(307, 84);
            this.pictureBox1.Properties().Margin = new Padding(4, 4, 4, 4);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(133, 122);
            this.pictureBox1.Properties().TabIndex = 3;
            this.pictureBox1.Properties().TabStop = false;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.groupBox1);
            this.panel1.Location = new System.Drawing.Point(555, 43);
            this.panel1.Properties().Margin = new Padding(4, 4, 4, 4);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(532, 612);
            this.panel1.TabIndex = 16;
            this.panel1.Properties().Paint += new global::Stub._System.Windows.Forms.PaintEventHandler(this.panel1_Paint);
            // 
            // ctrl_next_btn
            // 
            this.ctrl_next_btn.Location = new System.Drawing.Point(405, 626);
            this.ctrl_next_btn.Properties().Margin = new Padding(4, 4, 4, 4);
            this.ctrl_next_btn.Name = "ctrl_next_btn";
            this.ctrl_next_btn.Size = new System.Drawing.Size(100, 28);
            this.ctrl_next_btn.TabIndex = 17;
            this.ctrl_next_btn.Text = "Next";
            this.ctrl_next_btn.UseVisualStyleBackColor = true;
            this.ctrl_next_btn.Click += new System.EventHandler(this.ctrl_next_btn_Click);
            // 
            // ctrl_back_btn
            // 
            this.ctrl_back_btn.Enabled = false;
            this.ctrl_back_btn.Location = new System.Drawing.Point(49, 626);
            this.ctrl_back_btn.Properties().Margin = new Padding(4, 4, 4, 4);
            this.ctrl_back_btn.Name = "ctrl_back_btn";
            this.ctrl_back_btn.Size = new System.Drawing.Size(100, 28);
            this.ctrl_back_btn.TabIndex = 17;
            this.ctrl_back_btn.Text = "Back";
            this.ctrl_back_btn.UseVisualStyleBackColor = true;
            this.ctrl_back_btn.Click += new System.EventHandler(this.ctrl_back_btn_Click);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Properties().ImageScalingSize = new System.Drawing.Size(20, 20);
            this.contextMenuStrip1.Items.AddRange(new global::Mobilize.Web.ToolStripItem[] {
            this.item1ToolStripMenuItem,
            this.item1ToolStripMenuItem2,
            this.item2ToolStripMenuItem});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(121, 76);
            this.contextMenuStrip1.ItemClicked += new global::Mobilize.Web.ToolStripItemClickedEventHandler(this.contextMenuStrip1_ItemClicked);
            // 
            // item1ToolStripMenuItem
            // 
            this.item1ToolStripMenuItem.DropDownItems.AddRange(new global::Mobilize.Web.ToolStripItem[] {
            this.sub0ToolStripMenuItem});
            this.item1ToolStripMenuItem.Name = "item1ToolStripMenuItem";
            this.item1ToolStripMenuItem.Size = new System.Drawing.Size(120, 24);
            this.item1ToolStripMenuItem.Text = "item 0";
            // 
            // sub0ToolStripMenuItem
            // 
            this.sub0ToolStripMenuItem.Name = "sub0ToolStripMenuItem";
            this.sub0ToolStripMenuItem.Size = new System.Drawing.Size(127, 26);
            this.sub0ToolStripMenuItem.Text = "sub 0";
            // 
            // item1ToolStripMenuItem2
            // 
            this.item1ToolStripMenuItem2.DropDownItems.AddRange(new global::Mobilize.Web.ToolStripItem[] {
            this.sub1ToolStripMenuItem1,
            this.sub2ToolStripMenuItem1});
            this.item1ToolStripMenuItem2.Name = "item1ToolStripMenuItem2";
            this.item1ToolStripMenuItem2.Size = new System.Drawing.Size(120, 24);
            this.item1ToolStripMenuItem2.Text = "item 1";
            // 
            // sub1ToolStripMenuItem1
            // 
            this.sub1ToolStripMenuItem1.Name = "sub1ToolStripMenuItem1";
            this.sub1ToolStripMenuItem1.Size = new System.Drawing.Size(127, 26);
            this.sub1ToolStripMenuItem1.Text = "sub 1";
            this.sub1ToolStripMenuItem1.Click += new System.EventHandler(this.sub1ToolStripMenuItem1_Click);
            // 
            // sub2ToolStripMenuItem1
            // 
            this.sub2ToolStripMenuItem1.Name = "sub2ToolStripMenuItem1";
            this.sub2ToolStripMenuItem1.Size = new System.Drawing.Size(127, 26);
            this.sub2ToolStripMenuItem1.Text = "sub 2";
            this.sub2ToolStripMenuItem1.Click += new System.EventHandler(this.sub2ToolStripMenuItem1_Click);
            // 
            // item2ToolStripMenuItem
            // 
            this.item2ToolStripMenuItem.Name = "item2ToolStripMenuItem";
            this.item2ToolStripMenuItem.Size = new System.Drawing.Size(120, 24);
            this.item2ToolStripMenuItem.Text = "item 2";
            // 
            // timerlbl
            // 
            this.timerlbl.AutoSize = true;
            this.timerlbl.Location = new System.Drawing.Point(59, 572);
            this.timerlbl.Properties().Margin = new Padding(4, 0, 4, 0);
            this.timerlbl.Name = "timerlbl";
            this.timerlbl.Size = new System.Drawing.Size(46, 17);
            this.timerlbl.TabIndex = 18;
            this.timerlbl.Text = "label4";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(59, 11);
            this.label4.Properties().Margin = new Padding(4, 0, 4, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(130, 17);
            this.label4.TabIndex = 19;
            this.label4.Text = "Supported Controls";
            // 
            // timerTextBox
            // 
            this.timerTextBox.Location = new System.Drawing.Point(155, 569);
            this.timerTextBox.Properties().Margin = new Padding(4, 4, 4, 4);
            this.timerTextBox.Name = "timerTextBox";
            this.timerTextBox.Size = new System.Drawing.Size(95, 22);
            this.timerTextBox.TabIndex = 20;
            this.timerTextBox.Text = "TimerInterval";
            this.timerTextBox.TextChanged += new System.EventHandler(this.timerTextBox_TextChanged);
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(325, 196);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(98, 34);
            this.button2.TabIndex = 16;
            this.button2.Text = "TableLayout";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click_2);
            // 
            // Form7
            // 
            this.Properties().AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.Properties().AutoScaleMode = global::Stub._System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1116, 697);
            this.ContextMenuStrip = this.contextMenuStrip1;
            this.Controls.Add(this.timerTextBox);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.timerlbl);
            this.Controls.Add(this.ctrl_back_btn);
            this.Controls.Add(this.ctrl_next_btn);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.action_lbl);
            this.Controls.Add(this.button3);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.ctrls_groupBox1);
            this.Properties().Margin = new Padding(4, 4, 4, 4);
            this.Name = "Form7";
            this.Text = "Form7";
            this.ctrls_groupBox1.ResumeLayout(false);
            this.ctrls_groupBox1.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.contextMenuStrip1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
            base.Controls.DesignTime = false;
        }

        private void Mobilize_Initialize_Properties()
        {
            timer_tick = 0;
            components = default;
        }
    }
}
