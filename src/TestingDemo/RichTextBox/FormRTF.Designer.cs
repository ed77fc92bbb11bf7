using Mobilize.WebMap.Common.Attributes;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Mobilize.Web;
using Mobilize.Web.Extensions;
namespace TestingDemo.RichTextBox;

public partial class FormRTF : Form
{
    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    [Designer]
    private void InitializeComponent()
    {
		this.Controls.DesignTime = true;
		this.richTextBox1 = new Mobilize.Web.RichTextBox();
		this.groupBox1 = new Mobilize.Web.GroupBox();
		this.button1 = new Mobilize.Web.Button();
		this.groupBox2 = new Mobilize.Web.GroupBox();
		this.button4 = new Mobilize.Web.Button();
		this.button3 = new Mobilize.Web.Button();
		this.button2 = new Mobilize.Web.Button();
		this.richTextBox2 = new Mobilize.Web.RichTextBox();
		this.backgroundWorker1 = new Mobilize.Web.BackgroundWorker();
		this.textBox1 = new Mobilize.Web.TextBox();
		this.label1 = new Mobilize.Web.Label();
		this.button5 = new Mobilize.Web.Button();
		this.groupBox1.SuspendLayout();
		this.groupBox2.SuspendLayout();
		this.SuspendLayout();
		// 
		// richTextBox1
		// 
		this.richTextBox1.Location = new System.Drawing.Point(47, 128);
		this.richTextBox1.Name = "richTextBox1";
		this.richTextBox1.Size = new System.Drawing.Size(285, 176);
		this.richTextBox1.TabIndex = 0;
		this.richTextBox1.Text = "";
		// 
		// groupBox1
		// 
		this.groupBox1.Controls.Add(this.button5);
		this.groupBox1.Controls.Add(this.button1);
		this.groupBox1.Controls.Add(this.richTextBox1);
		this.groupBox1.Controls.Add(this.label1);
		this.groupBox1.Controls.Add(this.textBox1);
		this.groupBox1.Location = new System.Drawing.Point(12, 12);
		this.groupBox1.Name = "groupBox1";
		this.groupBox1.Size = new System.Drawing.Size(403, 370);
		this.groupBox1.TabIndex = 1;
		this.groupBox1.TabStop = false;
		this.groupBox1.Text = "Selection";
		// 
		// button1
		// 
		this.button1.Location = new System.Drawing.Point(257, 320);
		this.button1.Name = "button1";
		this.button1.Size = new System.Drawing.Size(75, 23);
		this.button1.TabIndex = 2;
		this.button1.Text = "Select";
		this.button1.UseVisualStyleBackColor = true;
		this.button1.Click += new System.EventHandler(this.button1_Click);
		// 
		// groupBox2
		// 
		this.groupBox2.Controls.Add(this.button4);
		this.groupBox2.Controls.Add(this.button3);
		this.groupBox2.Controls.Add(this.button2);
		this.groupBox2.Controls.Add(richTextBox2);
		this.groupBox2.Location = new System.Drawing.Point(433, 14);
		this.groupBox2.Name = "groupBox2";
		this.groupBox2.Size = new System.Drawing.Size(414, 302);
		this.groupBox2.TabIndex = 2;
		this.groupBox2.TabStop = false;
		this.groupBox2.Text = "Save/load file";
		// 
		// button4
		// 
		this.button4.Location = new System.Drawing.Point(310, 142);
		this.button4.Name = "button4";
		this.button4.Size = new System.Drawing.Size(77, 26);
		this.button4.TabIndex = 3;
		this.button4.Text = "Load File";
		this.button4.UseVisualStyleBackColor = true;
		this.button4.Click += new System.EventHandler(this.button4_Click);
		// 
		// button3
		// 
		this.button3.Location = new System.Drawing.Point(310, 95);
		this.button3.Name = "button3";
		this.button3.Size = new System.Drawing.Size(77, 26);
		this.button3.TabIndex = 2;
		this.button3.Text = "Add";
		this.button3.UseVisualStyleBackColor = true;
		this.button3.Click += new System.EventHandler(this.button3_Click);
		// 
		// button2
		// 
		this.button2.Location = new System.Drawing.Point(310, 52);
		this.button2.Name = "button2";
		this.button2.Size = new System.Drawing.Size(77, 26);
		this.button2.TabIndex = 1;
		this.button2.Text = "Save file";
		this.button2.UseVisualStyleBackColor = true;
		this.button2.Click += new System.EventHandler(this.button2_Click);
		// 
		// richTextBox2
		// 
		this.richTextBox2.Location = new System.Drawing.Point(15, 42);
		this.richTextBox2.Name = "richTextBox2";
		this.richTextBox2.Size = new System.Drawing.Size(253, 176);
		this.richTextBox2.TabIndex = 0;
		this.richTextBox2.Text = "";
		// 
		// textBox1
		// 
		this.textBox1.Location = new System.Drawing.Point(47, 58);
		this.textBox1.Name = "textBox1";
		this.textBox1.Size = new System.Drawing.Size(246, 22);
		this.textBox1.TabIndex = 4;
		// 
		// label1
		// 
		this.label1.AutoSize = true;
		this.label1.Location = new System.Drawing.Point(44, 34);
		this.label1.Name = "label1";
		this.label1.Size = new System.Drawing.Size(138, 17);
		this.label1.TabIndex = 5;
		this.label1.Text = "Enter the txt file path";
		// 
		// button5
		// 
		this.button5.Location = new System.Drawing.Point(214, 86);
		this.button5.Name = "button5";
		this.button5.Size = new System.Drawing.Size(79, 26);
		this.button5.TabIndex = 6;
		this.button5.Text = "Load";
		this.button5.UseVisualStyleBackColor = true;
		this.button5.Click += new System.EventHandler(this.button5_Click);
		// 
		// FormRTF
		// 
		this.Properties().AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
		this.Properties().AutoScaleMode = Stub._System.Windows.Forms.AutoScaleMode.Font;
		this.ClientSize = new System.Drawing.Size(919, 446);
		this.Controls.Add(this.groupBox2);
		this.Controls.Add(this.groupBox1);
		this.Name = "FormRTF";
		this.Text = "SelectionFormRTF";
		this.Load += new System.EventHandler(this.SelectionFormRTF_Load);
		this.groupBox1.ResumeLayout(false);
		this.groupBox1.PerformLayout();
		this.groupBox2.ResumeLayout(false);
		this.ResumeLayout(false);
		backgroundWorker1.SetReference(this);
		this.Controls.DesignTime = false;

    }

	protected override IEnumerable<string> _Mobilize_GetChanges()
	{
		foreach (string item in base._Mobilize_GetChanges())
		{
			yield return item;
		}
		if ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_components) != 0) 
			yield return "components";
		if ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_rtb) != 0) 
			yield return "rtb";
		if ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_richTextBox1) != 0) 
			yield return "richTextBox1";
		if ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_groupBox1) != 0) 
			yield return "groupBox1";
		if ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_button1) != 0) 
			yield return "button1";
		if ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_groupBox2) != 0) 
			yield return "groupBox2";
		if ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_button4) != 0) 
			yield return "button4";
		if ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_button3) != 0) 
			yield return "button3";
		if ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_button2) != 0) 
			yield return "button2";
		if ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_richTextBox2) != 0) 
			yield return "richTextBox2";
		if ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_backgroundWorker1) != 0) 
			yield return "backgroundWorker1";
		if ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_textBox1) != 0) 
			yield return "textBox1";
		if ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_label1) != 0) 
			yield return "label1";
		if ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_button5) != 0) 
			yield return "button5";

	}

	protected override bool _Mobilize_HasChanges(string propertyName)
	{
		switch (propertyName)
		{
			case "components":	return (_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_components) != 0;
			case "rtb":	return (_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_rtb) != 0;
			case "richTextBox1":	return (_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_richTextBox1) != 0;
			case "groupBox1":	return (_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_groupBox1) != 0;
			case "button1":	return (_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_button1) != 0;
			case "groupBox2":	return (_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_groupBox2) != 0;
			case "button4":	return (_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_button4) != 0;
			case "button3":	return (_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_button3) != 0;
			case "button2":	return (_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_button2) != 0;
			case "richTextBox2":	return (_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_richTextBox2) != 0;
			case "backgroundWorker1":	return (_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_backgroundWorker1) != 0;
			case "textBox1":	return (_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_textBox1) != 0;
			case "label1":	return (_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_label1) != 0;
			case "button5":	return (_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_button5) != 0;
			default: return base._Mobilize_HasChanges(propertyName);
		}
	}

	protected override Mobilize.WebMap.Common.Core.ReferenceMap _Mobilize_GetReferenceMap(Mobilize.WebMap.Common.Core.ReferenceMap refs)
	{
		base._Mobilize_GetReferenceMap(refs);
		refs["components"] = _Mobilize_References[0];
		refs["rtb"] = _Mobilize_References[1];
		refs["richTextBox1"] = _Mobilize_References[2];
		refs["groupBox1"] = _Mobilize_References[3];
		refs["button1"] = _Mobilize_References[4];
		refs["groupBox2"] = _Mobilize_References[5];
		refs["button4"] = _Mobilize_References[6];
		refs["button3"] = _Mobilize_References[7];
		refs["button2"] = _Mobilize_References[8];
		refs["richTextBox2"] = _Mobilize_References[9];
		refs["backgroundWorker1"] = _Mobilize_References[10];
		refs["textBox1"] = _Mobilize_References[11];
		refs["label1"] = _Mobilize_References[12];
		refs["button5"] = _Mobilize_References[13];
		return refs;
	}

	protected override void _Mobilize_CleanChanges()
	{
		if (!((Mobilize.WebMap.Common.Core.ITrackable)this).IsNew || ((Mobilize.WebMap.Common.Core.IObservable)this).RefCount > 0)
		{
			_Mobilize_DirtyFlag_0 = 0;
			_Mobilize_LoadedFlag_0 = 0;
			_Mobilize_ControlFlag = 0;
		}
		base._Mobilize_CleanChanges();
	}

    protected override IEnumerable<Mobilize.WebMap.Common.Core.IObservable> _Mobilize_GetReferences()
    {
		foreach (var baseRef in base._Mobilize_GetReferences())
		{
			yield return baseRef;
		}
 		var ref_components = Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.GetAsObservable(components); 
		if (ref_components != null) yield return ref_components;
		var ref_rtb = Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.GetAsObservable(rtb); 
		if (ref_rtb != null) yield return ref_rtb;
		var ref_richTextBox1 = richTextBox1;
		if (ref_richTextBox1 != null) yield return ref_richTextBox1;
		var ref_groupBox1 = groupBox1;
		if (ref_groupBox1 != null) yield return ref_groupBox1;
		var ref_button1 = button1;
		if (ref_button1 != null) yield return ref_button1;
		var ref_groupBox2 = groupBox2;
		if (ref_groupBox2 != null) yield return ref_groupBox2;
		var ref_button4 = button4;
		if (ref_button4 != null) yield return ref_button4;
		var ref_button3 = button3;
		if (ref_button3 != null) yield return ref_button3;
		var ref_button2 = button2;
		if (ref_button2 != null) yield return ref_button2;
		var ref_richTextBox2 = richTextBox2;
		if (ref_richTextBox2 != null) yield return ref_richTextBox2;
		var ref_backgroundWorker1 = backgroundWorker1;
		if (ref_backgroundWorker1 != null) yield return ref_backgroundWorker1;
		var ref_textBox1 = textBox1;
		if (ref_textBox1 != null) yield return ref_textBox1;
		var ref_label1 = label1;
		if (ref_label1 != null) yield return ref_label1;
		var ref_button5 = button5;
		if (ref_button5 != null) yield return ref_button5;
    }

	private void Mobilize_Initialize_Properties()
	{
		components = null;
		rtb = new Mobilize.Web.RichTextBox[3];
	}
	
	private uint _Mobilize_DirtyFlag_0;

	private uint _Mobilize_LoadedFlag_0;

	private const uint _Mobilize_Dirty_components = 1;
	private const uint _Mobilize_Loaded_components = 1;
	private const uint _Mobilize_Dirty_rtb = 2;
	private const uint _Mobilize_Loaded_rtb = 2;
	private const uint _Mobilize_Dirty_richTextBox1 = 4;
	private const uint _Mobilize_Loaded_richTextBox1 = 4;
	private const uint _Mobilize_Dirty_groupBox1 = 8;
	private const uint _Mobilize_Loaded_groupBox1 = 8;
	private const uint _Mobilize_Dirty_button1 = 16;
	private const uint _Mobilize_Loaded_button1 = 16;
	private const uint _Mobilize_Dirty_groupBox2 = 32;
	private const uint _Mobilize_Loaded_groupBox2 = 32;
	private const uint _Mobilize_Dirty_button4 = 64;
	private const uint _Mobilize_Loaded_button4 = 64;
	private const uint _Mobilize_Dirty_button3 = 128;
	private const uint _Mobilize_Loaded_button3 = 128;
	private const uint _Mobilize_Dirty_button2 = 256;
	private const uint _Mobilize_Loaded_button2 = 256;
	private const uint _Mobilize_Dirty_richTextBox2 = 512;
	private const uint _Mobilize_Loaded_richTextBox2 = 512;
	private const uint _Mobilize_Dirty_backgroundWorker1 = 1024;
	private const uint _Mobilize_Loaded_backgroundWorker1 = 1024;
	private const uint _Mobilize_Dirty_textBox1 = 2048;
	private const uint _Mobilize_Loaded_textBox1 = 2048;
	private const uint _Mobilize_Dirty_label1 = 4096;
	private const uint _Mobilize_Loaded_label1 = 4096;
	private const uint _Mobilize_Dirty_button5 = 8192;
	private const uint _Mobilize_Loaded_button5 = 8192;
	
	[NonSerialized]
	private Mobilize.WebMap.Common.Core.Identifier[] _Mobilize_References = new Mobilize.WebMap.Common.Core.Identifier[14];
	
	[Intercepted]
	private Mobilize.Web.Controls.Interfaces.IContainer components
	{
		get { if ((_Mobilize_LoadedFlag_0 & _Mobilize_Loaded_components) == 0) { components_k__BackingField = Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.GetNonObservable<Mobilize.Web.Controls.Interfaces.IContainer>(this, _Mobilize_References, 0); _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_components; } return components_k__BackingField; }
		set { if (Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.SetNonObservable<Mobilize.Web.Controls.Interfaces.IContainer>(this, _Mobilize_References, 0, components_k__BackingField, value)) { _Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_components; } _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_components; _Mobilize_ControlFlag |= 2; components_k__BackingField = value; }
	}

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private Mobilize.Web.Controls.Interfaces.IContainer components_k__BackingField;

	[Intercepted]
	public Mobilize.Web.RichTextBox[] rtb
	{
		get { if ((_Mobilize_LoadedFlag_0 & _Mobilize_Loaded_rtb) == 0) { rtb_k__BackingField = Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.GetNonObservable<Mobilize.Web.RichTextBox[]>(this, _Mobilize_References, 1); _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_rtb; } return rtb_k__BackingField; }
		set { if (Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.SetNonObservable<Mobilize.Web.RichTextBox[]>(this, _Mobilize_References, 1, rtb_k__BackingField, value)) { _Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_rtb; } _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_rtb; _Mobilize_ControlFlag |= 2; rtb_k__BackingField = value; }
	}

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private Mobilize.Web.RichTextBox[] rtb_k__BackingField;

	private void ReLoadForm(bool addEvents)
	{
		InitializeRtb();
	}

	private void InitializeRtb()
	{
		rtb = new Mobilize.Web.RichTextBox[3];
		rtb[0] = this.richTextBox1;
	}

	[Intercepted]
    private Mobilize.Web.RichTextBox richTextBox1
	{
		get { if ((_Mobilize_LoadedFlag_0 & _Mobilize_Loaded_richTextBox1) == 0) { richTextBox1_k__BackingField = Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.GetObservable<Mobilize.Web.RichTextBox>(this, _Mobilize_References, 2); _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_richTextBox1; } return richTextBox1_k__BackingField; }
		set { if (Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.SetObservable<Mobilize.Web.RichTextBox>(this, _Mobilize_References, 2, richTextBox1_k__BackingField, value)) { _Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_richTextBox1; } _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_richTextBox1; _Mobilize_ControlFlag |= 2; richTextBox1_k__BackingField = value; }
	}

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private Mobilize.Web.RichTextBox richTextBox1_k__BackingField;

	[Intercepted]
    private GroupBox groupBox1
	{
		get { if ((_Mobilize_LoadedFlag_0 & _Mobilize_Loaded_groupBox1) == 0) { groupBox1_k__BackingField = Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.GetObservable<GroupBox>(this, _Mobilize_References, 3); _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_groupBox1; } return groupBox1_k__BackingField; }
		set { if (Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.SetObservable<GroupBox>(this, _Mobilize_References, 3, groupBox1_k__BackingField, value)) { _Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_groupBox1; } _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_groupBox1; _Mobilize_ControlFlag |= 2; groupBox1_k__BackingField = value; }
	}

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private GroupBox groupBox1_k__BackingField;

	[Intercepted]
    private Button button1
	{
		get { if ((_Mobilize_LoadedFlag_0 & _Mobilize_Loaded_button1) == 0) { button1_k__BackingField = Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.GetObservable<Button>(this, _Mobilize_References, 4); _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_button1; } return button1_k__BackingField; }
		set { if (Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.SetObservable<Button>(this, _Mobilize_References, 4, button1_k__BackingField, value)) { _Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_button1; } _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_button1; _Mobilize_ControlFlag |= 2; button1_k__BackingField = value; }
	}

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private Button button1_k__BackingField;

	[Intercepted]
    private GroupBox groupBox2
	{
		get { if ((_Mobilize_LoadedFlag_0 & _Mobilize_Loaded_groupBox2) == 0) { groupBox2_k__BackingField = Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.GetObservable<GroupBox>(this, _Mobilize_References, 5); _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_groupBox2; } return groupBox2_k__BackingField; }
		set { if (Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.SetObservable<GroupBox>(this, _Mobilize_References, 5, groupBox2_k__BackingField, value)) { _Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_groupBox2; } _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_groupBox2; _Mobilize_ControlFlag |= 2; groupBox2_k__BackingField = value; }
	}

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private GroupBox groupBox2_k__BackingField;

	[Intercepted]
    private Button button4
	{
		get { if ((_Mobilize_LoadedFlag_0 & _Mobilize_Loaded_button4) == 0) { button4_k__BackingField = Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.GetObservable<Button>(this, _Mobilize_References, 6); _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_button4; } return button4_k__BackingField; }
		set { if (Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.SetObservable<Button>(this, _Mobilize_References, 6, button4_k__BackingField, value)) { _Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_button4; } _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_button4; _Mobilize_ControlFlag |= 2; button4_k__BackingField = value; }
	}

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private Button button4_k__BackingField;

	[Intercepted]
    private Button button3
	{
		get { if ((_Mobilize_LoadedFlag_0 & _Mobilize_Loaded_button3) == 0) { button3_k__BackingField = Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.GetObservable<Button>(this, _Mobilize_References, 7); _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_button3; } return button3_k__BackingField; }
		set { if (Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.SetObservable<Button>(this, _Mobilize_References, 7, button3_k__BackingField, value)) { _Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_button3; } _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_button3; _Mobilize_ControlFlag |= 2; button3_k__BackingField = value; }
	}

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private Button button3_k__BackingField;

	[Intercepted]
    private Button button2
	{
		get { if ((_Mobilize_LoadedFlag_0 & _Mobilize_Loaded_button2) == 0) { button2_k__BackingField = Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.GetObservable<Button>(this, _Mobilize_References, 8); _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_button2; } return button2_k__BackingField; }
		set { if (Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.SetObservable<Button>(this, _Mobilize_References, 8, button2_k__BackingField, value)) { _Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_button2; } _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_button2; _Mobilize_ControlFlag |= 2; button2_k__BackingField = value; }
	}

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private Button button2_k__BackingField;

	[Intercepted]
    private Mobilize.Web.RichTextBox richTextBox2
	{
		get { if ((_Mobilize_LoadedFlag_0 & _Mobilize_Loaded_richTextBox2) == 0) { richTextBox2_k__BackingField = Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.GetObservable<Mobilize.Web.RichTextBox>(this, _Mobilize_References, 9); _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_richTextBox2; } return richTextBox2_k__BackingField; }
		set { if (Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.SetObservable<Mobilize.Web.RichTextBox>(this, _Mobilize_References, 9, richTextBox2_k__BackingField, value)) { _Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_richTextBox2; } _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_richTextBox2; _Mobilize_ControlFlag |= 2; richTextBox2_k__BackingField = value; }
	}

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private Mobilize.Web.RichTextBox richTextBox2_k__BackingField;

	[Intercepted]
    private BackgroundWorker backgroundWorker1
	{
		get { if ((_Mobilize_LoadedFlag_0 & _Mobilize_Loaded_backgroundWorker1) == 0) { backgroundWorker1_k__BackingField = Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.GetObservable<BackgroundWorker>(this, _Mobilize_References, 10); _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_backgroundWorker1; } return backgroundWorker1_k__BackingField; }
		set { if (Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.SetObservable<BackgroundWorker>(this, _Mobilize_References, 10, backgroundWorker1_k__BackingField, value)) { _Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_backgroundWorker1; } _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_backgroundWorker1; _Mobilize_ControlFlag |= 2; backgroundWorker1_k__BackingField = value; }
	}

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private BackgroundWorker backgroundWorker1_k__BackingField;

	[Intercepted]
    private TextBox textBox1
	{
		get { if ((_Mobilize_LoadedFlag_0 & _Mobilize_Loaded_textBox1) == 0) { textBox1_k__BackingField = Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.GetObservable<TextBox>(this, _Mobilize_References, 11); _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_textBox1; } return textBox1_k__BackingField; }
		set { if (Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.SetObservable<TextBox>(this, _Mobilize_References, 11, textBox1_k__BackingField, value)) { _Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_textBox1; } _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_textBox1; _Mobilize_ControlFlag |= 2; textBox1_k__BackingField = value; }
	}

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private TextBox textBox1_k__BackingField;

	[Intercepted]
    private Label label1
	{
		get { if ((_Mobilize_LoadedFlag_0 & _Mobilize_Loaded_label1) == 0) { label1_k__BackingField = Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.GetObservable<Label>(this, _Mobilize_References, 12); _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_label1; } return label1_k__BackingField; }
		set { if (Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.SetObservable<Label>(this, _Mobilize_References, 12, label1_k__BackingField, value)) { _Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_label1; } _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_label1; _Mobilize_ControlFlag |= 2; label1_k__BackingField = value; }
	}

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private Label label1_k__BackingField;

	[Intercepted]
    private Button button5
	{
		get { if ((_Mobilize_LoadedFlag_0 & _Mobilize_Loaded_button5) == 0) { button5_k__BackingField = Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.GetObservable<Button>(this, _Mobilize_References, 13); _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_button5; } return button5_k__BackingField; }
		set { if (Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.SetObservable<Button>(this, _Mobilize_References, 13, button5_k__BackingField, value)) { _Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_button5; } _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_button5; _Mobilize_ControlFlag |= 2; button5_k__BackingField = value; }
	}

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private Button button5_k__BackingField;
}
