/*
 * Defines a web form holding a tab control with one tab page that contains a group box, and tracks
 * changes on each of these members. Each tracked member is read lazily from a shared
 * instrumentation service through a fixed slot in the references array, and keeps one bit in a
 * loaded word and one in a dirty word. Getters fill the backing field once per loaded bit, and
 * setters mark dirty when the service reports a change. The change, reference-map and reference
 * overrides read those bits and slots, and cleaning resets them. The constructor sets the
 * container field before building the control tree.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Mobilize.WebMap.Common.Attributes;
using Mobilize.Web;
using Mobilize.Web.Controls.Interfaces;

namespace TestingDemo
{
    [Observable]
	public class Form10 : Form
	{
		/// <summary>
		/// Holds a non-observable container in slot 0, so it goes through the non-observable get
		/// and set calls; the other members use the observable ones.
		/// </summary>
		[InterceptedAttribute]
		private IContainer components
		{
			// On the first read after construction or cleaning the loaded bit is clear, so the
			// value is fetched from slot 0 and cached; later reads return the backing field
			// without calling the service.
			get {
				if((this._Mobilize_LoadedFlag_0 & _Mobilize_Loaded_components) == 0)
				{
					this.components_k__BackingField = 
						Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.GetNonObservable<Mobilize.Web.Controls.Interfaces.IContainer>(
							this, this._Mobilize_References, 0);
					this._Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_components;
				}
				return components_k__BackingField;
			}
			set
			{
				// The service receives the old backing value and the new one before the field is
				// updated, and only its true result marks the member dirty.
				if(Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.SetNonObservable<Mobilize.Web.Controls.Interfaces.IContainer>(
					this, this._Mobilize_References, 0, this.components_k__BackingField, value))
				{
					this._Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_components;
				}
				// The loaded bit is set even when nothing changed, so a later get returns the
				// assigned value instead of fetching from the slot.
				this._Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_components;
				// Every setter ORs this same bit into the control flag, whether or not the value
				// changed.
				this._Mobilize_ControlFlag |= (uint)0b_0000_0000_0000_0000_0000_0000_0000_0010;
				this.components_k__BackingField = value;
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Mobilize.Web.Controls.Interfaces.IContainer components_k__BackingField;
		/// <summary>
		/// One bit per tracked member, shared by the getters, setters and change reporting.
		/// </summary>
		const uint _Mobilize_Dirty_components = 0b_0000_0000_0000_0000_0000_0000_0000_0001;
		/// <summary>
		/// Loaded bits reuse the dirty bit positions but live in a separate word, so a member can
		/// be loaded without being dirty.
		/// </summary>
		const uint _Mobilize_Loaded_components = 0b_0000_0000_0000_0000_0000_0000_0000_0001;
		#region SSTab2_TabPage0 Property
		[InterceptedAttribute]
		private Mobilize.Web.TabPage _SSTab2_TabPage0
		{
			get {
				if((this._Mobilize_LoadedFlag_0 & _Mobilize_Loaded__SSTab2_TabPage0) == 0)
				{
					this._SSTab2_TabPage0_k__BackingField = 
						Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.GetObservable<Mobilize.Web.TabPage>(
							this, this._Mobilize_References, 1);
					this._Mobilize_LoadedFlag_0 |= _Mobilize_Loaded__SSTab2_TabPage0;
				}
				return _SSTab2_TabPage0_k__BackingField;
			}
			set
			{
				if(Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.SetObservable<Mobilize.Web.TabPage>(
					this, this._Mobilize_References, 1, this._SSTab2_TabPage0_k__BackingField, value))
				{
					this._Mobilize_DirtyFlag_0 |= _Mobilize_Dirty__SSTab2_TabPage0;
				}
				this._Mobilize_LoadedFlag_0 |= _Mobilize_Loaded__SSTab2_TabPage0;
				this._Mobilize_ControlFlag |= (uint)0b_0000_0000_0000_0000_0000_0000_0000_0010;
				this._SSTab2_TabPage0_k__BackingField = value;
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Mobilize.Web.TabPage _SSTab2_TabPage0_k__BackingField;
		/// <summary>
		/// Each member takes the next bit: components 1, tab page 2, Frame5 4, SSTab2 8, and the
		/// slot indices 0 to 3 follow the same order.
		/// </summary>
		const uint _Mobilize_Dirty__SSTab2_TabPage0 = 0b_0000_0000_0000_0000_0000_0000_0000_0010;
		const uint _Mobilize_Loaded__SSTab2_TabPage0 = 0b_0000_0000_0000_0000_0000_0000_0000_0010;
		#endregion
		#region Frame5 Property
		[InterceptedAttribute]
		public Mobilize.Web.GroupBox Frame5
		{
			get {
				if((this._Mobilize_LoadedFlag_0 & _Mobilize_Loaded_Frame5) == 0)
				{
					this.Frame5_k__BackingField = 
						Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.GetObservable<Mobilize.Web.GroupBox>(
							this, this._Mobilize_References, 2);
					this._Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_Frame5;
				}
				return Frame5_k__BackingField;
			}
			set
			{
				if(Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.SetObservable<Mobilize.Web.GroupBox>(
					this, this._Mobilize_References, 2, this.Frame5_k__BackingField, value))
				{
					this._Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_Frame5;
				}
				this._Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_Frame5;
				this._Mobilize_ControlFlag |= (uint)0b_0000_0000_0000_0000_0000_0000_0000_0010;
				this.Frame5_k__BackingField = value;
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Mobilize.Web.GroupBox Frame5_k__BackingField;
		const uint _Mobilize_Dirty_Frame5 = 0b_0000_0000_0000_0000_0000_0000_0000_0100;
		const uint _Mobilize_Loaded_Frame5 = 0b_0000_0000_0000_0000_0000_0000_0000_0100;
		#endregion
		#region SSTab2 Property
		[InterceptedAttribute]
		public Mobilize.Web.TabControl SSTab2
		{
			get {
				if((this._Mobilize_LoadedFlag_0 & _Mobilize_Loaded_SSTab2) == 0)
				{
					this.SSTab2_k__BackingField = 
						Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.GetObservable<Mobilize.Web.TabControl>(
							this, this._Mobilize_References, 3);
					this._Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_SSTab2;
				}
				return SSTab2_k__BackingField;
			}
			set
			{
				if(Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.SetObservable<Mobilize.Web.TabControl>(
					this, this._Mobilize_References, 3, this.SSTab2_k__BackingField, value))
				{
					this._Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_SSTab2;
				}
				this._Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_SSTab2;
				this._Mobilize_ControlFlag |= (uint)0b_0000_0000_0000_0000_0000_0000_0000_0010;
				this.SSTab2_k__BackingField = value;
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Mobilize.Web.TabControl SSTab2_k__BackingField;
		const uint _Mobilize_Dirty_SSTab2 = 0b_0000_0000_0000_0000_0000_0000_0000_1000;
		const uint _Mobilize_Loaded_SSTab2 = 0b_0000_0000_0000_0000_0000_0000_0000_1000;
		#endregion
		/// <summary>
		/// Both words start at zero, so every member is unloaded and clean until it is first read
		/// or set.
		/// </summary>
		private uint _Mobilize_DirtyFlag_0 = 0;
		private uint _Mobilize_LoadedFlag_0 = 0;
		/// <summary>
		/// Four slots, one per tracked member; the indices passed to the service and the keys
		/// written in the reference map must stay in step with this length.
		/// </summary>
		[NonSerialized]
		private Mobilize.WebMap.Common.Core.Identifier[] _Mobilize_References = new Mobilize.WebMap.Common.Core.Identifier[4];

		/// <summary>
		/// Initialising properties first sets components to null through the setter, marking it
		/// loaded so the getter does not fetch it; the layout then replaces it with a control
		/// collection.
		/// </summary>
		public Form10()
		{
			this.Mobilize_Initialize_Properties();
			this.InitializeComponent();
		}
		protected override void Dispose(bool disposing)
		{
			// Reading components here goes through the getter, so after cleaning has cleared its
			// loaded bit the value is fetched from slot 0 again.
			if (disposing && (this.components != null))
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}
		#region Windows Form Designer generated code
		/// <summary>
		/// Builds the tab control, its tab page and the group box, then nests the group box in the
		/// page, the page in the tab control and the tab control in the form, with design-time mode
		/// on for the whole build.
		/// </summary>
		[Designer]
		private void InitializeComponent() {
			this.Controls.DesignTime = true;
			this.components = new Mobilize.Web.ControlCollection();
			Mobilize.Web.Extensions.FormExtensions.Properties(this).AutoScaleMode = Stub._System.Windows.Forms.AutoScaleMode.None;
			this.ClientSize = new System.Drawing.Size(800,450);
			this.Text = "Form10";
			//
			// SSTab2
			//
			this.SSTab2 = new Mobilize.Web.TabControl();
			this.SSTab2.Alignment = Mobilize.Web.TabAlignment.Top;
			this.SSTab2.AllowDrop = true;
			this.SSTab2.BackColor = Mobilize.Web.SystemColors.AppWorkspace;
			this.SSTab2.Controls.Add(_SSTab2_TabPage0);
			this.SSTab2.ItemSize = new System.Drawing.Size(103,14);
			this.SSTab2.Location = new System.Drawing.Point(8,16);
			this.SSTab2.Multiline = true;
			this.SSTab2.Name = "SSTab2";
			
			this.SSTab2.Size = new System.Drawing.Size(213,157);
			this.SSTab2.SizeMode = Mobilize.Web.TabSizeMode.Fixed;
			this.SSTab2.TabIndex = 55;
			//
			// _SSTab2_TabPage0
			//
			this._SSTab2_TabPage0 = new Mobilize.Web.TabPage();
			this._SSTab2_TabPage0.SuspendLayout();
			this._SSTab2_TabPage0.Text = "Activity Data";
			Mobilize.Web.Extensions.TabPageExtensions.Properties(this._SSTab2_TabPage0).Location = new System.Drawing.Point(4,25);
			this._SSTab2_TabPage0.Name = "tabPage3";
			
			this._SSTab2_TabPage0.Padding = new Mobilize.Web.Padding(3);
			this._SSTab2_TabPage0.Size = new System.Drawing.Size(717,285);
			Mobilize.Web.Extensions.TabPageExtensions.Properties(this._SSTab2_TabPage0).TabIndex = 2;
			this._SSTab2_TabPage0.Text = "tabPage3";
			this._SSTab2_TabPage0.UseVisualStyleBackColor = true;
			//
			// Frame5
			//
			this.Frame5 = new Mobilize.Web.GroupBox();
			this.Frame5.AllowDrop = true;
			this.Frame5.BackColor = Mobilize.Web.SystemColors.Control;
			this.Frame5.Enabled = true;
			this.Frame5.ForeColor = Mobilize.Web.SystemColors.ControlText;
			this.Frame5.Location = new System.Drawing.Point(8,8);
			this.Frame5.Name = "Frame5";
			
			this.Frame5.RightToLeft = Mobilize.Web.RightToLeft.No;
			this.Frame5.Size = new System.Drawing.Size(193,121);
			this.Frame5.TabIndex = 56;
			this.Frame5.Visible = true;
			this._SSTab2_TabPage0.Controls.Add(Frame5);

			this.SSTab2.TabPages.Add(_SSTab2_TabPage0);
			Controls.Add(SSTab2);
			this._SSTab2_TabPage0.ResumeLayout(false);
			this._SSTab2_TabPage0.PerformLayout();
			this._SSTab2_TabPage0.FormName = "TestingDemo.Form10";this._SSTab2_TabPage0.DefName = "_SSTab2_TabPage0";
			base.Controls.DesignTime = false;
		}
		#endregion
		/// <summary>
		/// Yields the base changes first, then each dirty member name in bit order; for example a
		/// dirty word of 12 (bits 4 and 8) adds Frame5 then SSTab2.
		/// </summary>
		protected override System.Collections.Generic.IEnumerable<string> _Mobilize_GetChanges() {
			foreach (string item in base._Mobilize_GetChanges()) {
				yield return item;
			}
			if ((this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_components) !=0)
			{
				yield return "components";
			}
			if ((this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty__SSTab2_TabPage0) !=0)
			{
				yield return "_SSTab2_TabPage0";
			}
			if ((this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_Frame5) !=0)
			{
				yield return "Frame5";
			}
			if ((this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_SSTab2) !=0)
			{
				yield return "SSTab2";
			}
		}
		/// <summary>
		/// Answers from the dirty word for the four known names and defers every other name to the
		/// base.
		/// </summary>
		protected override bool _Mobilize_HasChanges(string propertyName) {
			switch (propertyName) {
				case "components":
					return (this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_components) != 0;
				case "_SSTab2_TabPage0":
					return (this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty__SSTab2_TabPage0) != 0;
				case "Frame5":
					return (this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_Frame5) != 0;
				case "SSTab2":
					return (this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_SSTab2) != 0;
				default:
					return base._Mobilize_HasChanges(propertyName);
			}
		}
		/// <summary>
		/// Lets the base fill the map, then maps each member name to its slot identifier,
		/// overwriting any entry the base wrote under the same name.
		/// </summary>
		protected override Mobilize.WebMap.Common.Core.ReferenceMap _Mobilize_GetReferenceMap(Mobilize.WebMap.Common.Core.ReferenceMap refs) {
			base._Mobilize_GetReferenceMap(refs);
			refs["components"] = this._Mobilize_References[0];
			refs["_SSTab2_TabPage0"] = this._Mobilize_References[1];
			refs["Frame5"] = this._Mobilize_References[2];
			refs["SSTab2"] = this._Mobilize_References[3];
			return refs;
		}
		protected override void _Mobilize_CleanChanges() {
			// A new instance with no references keeps its dirty, loaded and control bits;
			// otherwise all three are reset, so every getter fetches again and no member reports
			// as changed. The base is cleaned in both cases.
			if ((this.IsNew == false) || (this.RefCount > 0)) {
				this._Mobilize_DirtyFlag_0 = 0;
				this._Mobilize_LoadedFlag_0 = 0;
				this._Mobilize_ControlFlag = 0;
			}
			base._Mobilize_CleanChanges();
		}
		/// <summary>
		/// Reading each property may trigger its lazy fetch; null members are skipped, so fewer
		/// than four references can follow the base ones.
		/// </summary>
		protected override System.Collections.Generic.IEnumerable<Mobilize.WebMap.Common.Core.IObservable> _Mobilize_GetReferences() {
			foreach (Mobilize.WebMap.Common.Core.IObservable baseRef in base._Mobilize_GetReferences()) {
				yield return baseRef;
			}
			// The container is not itself observable, so the service converts it, and a null
			// result is not yielded.
			Mobilize.WebMap.Common.Core.IObservable ref_components = Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.GetAsObservable(components);
			if (!(ref_components is null)) yield return ref_components;
			Mobilize.WebMap.Common.Core.IObservable ref__SSTab2_TabPage0 = this._SSTab2_TabPage0;
			if (!(ref__SSTab2_TabPage0 is null)) yield return ref__SSTab2_TabPage0;
			Mobilize.WebMap.Common.Core.IObservable ref_Frame5 = this.Frame5;
			if (!(ref_Frame5 is null)) yield return ref_Frame5;
			Mobilize.WebMap.Common.Core.IObservable ref_SSTab2 = this.SSTab2;
			if (!(ref_SSTab2 is null)) yield return ref_SSTab2;
		}
		/// <summary>
		/// Setting null through the setter marks components loaded, and sets its dirty bit if the
		/// service reports a change.
		/// </summary>
		private void Mobilize_Initialize_Properties() {
			this.components = null;
		}
	}
}
