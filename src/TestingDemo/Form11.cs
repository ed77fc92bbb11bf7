/*
 * Defines a web form with two buttons that each open another form as a dialog, using the same
 * lazy-load and dirty-bit tracking as Form10. Its three members map to reference slots 0 to 2 and
 * to bits 1, 2 and 4 of the loaded and dirty words. Getters fetch once per loaded bit, setters
 * mark dirty on a reported change, and the change, map and reference overrides read those bits and
 * slots until cleaning resets them.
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
	public class Form11 : Form
	{
		/// <summary>
		/// components is set to null in the constructor and never reassigned by the layout code, so
		/// it stays null unless a later fetch from slot 0 returns a value.
		/// </summary>
		[InterceptedAttribute]
		private IContainer components
		{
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
				if(Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.SetNonObservable<Mobilize.Web.Controls.Interfaces.IContainer>(
					this, this._Mobilize_References, 0, this.components_k__BackingField, value))
				{
					this._Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_components;
				}
				this._Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_components;
				this._Mobilize_ControlFlag |= (uint)0b_0000_0000_0000_0000_0000_0000_0000_0010;
				this.components_k__BackingField = value;
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Mobilize.Web.Controls.Interfaces.IContainer components_k__BackingField;
		const uint _Mobilize_Dirty_components = 0b_0000_0000_0000_0000_0000_0000_0000_0001;
		const uint _Mobilize_Loaded_components = 0b_0000_0000_0000_0000_0000_0000_0000_0001;
		#region button1 Property
		[InterceptedAttribute]
		private Mobilize.Web.Button button1
		{
			get {
				if((this._Mobilize_LoadedFlag_0 & _Mobilize_Loaded_button1) == 0)
				{
					this.button1_k__BackingField = 
						Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.GetObservable<Mobilize.Web.Button>(
							this, this._Mobilize_References, 1);
					this._Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_button1;
				}
				return button1_k__BackingField;
			}
			set
			{
				// Dirty bit 2 is set only when the service reports the change; the loaded bit and
				// the control flag bit are set regardless.
				if(Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.SetObservable<Mobilize.Web.Button>(
					this, this._Mobilize_References, 1, this.button1_k__BackingField, value))
				{
					this._Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_button1;
				}
				this._Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_button1;
				this._Mobilize_ControlFlag |= (uint)0b_0000_0000_0000_0000_0000_0000_0000_0010;
				this.button1_k__BackingField = value;
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Mobilize.Web.Button button1_k__BackingField;
		const uint _Mobilize_Dirty_button1 = 0b_0000_0000_0000_0000_0000_0000_0000_0010;
		const uint _Mobilize_Loaded_button1 = 0b_0000_0000_0000_0000_0000_0000_0000_0010;
		#endregion
		#region button2 Property
		[InterceptedAttribute]
		private Mobilize.Web.Button button2
		{
			get {
				if((this._Mobilize_LoadedFlag_0 & _Mobilize_Loaded_button2) == 0)
				{
					this.button2_k__BackingField = 
						Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.GetObservable<Mobilize.Web.Button>(
							this, this._Mobilize_References, 2);
					this._Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_button2;
				}
				return button2_k__BackingField;
			}
			set
			{
				if(Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.SetObservable<Mobilize.Web.Button>(
					this, this._Mobilize_References, 2, this.button2_k__BackingField, value))
				{
					this._Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_button2;
				}
				this._Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_button2;
				this._Mobilize_ControlFlag |= (uint)0b_0000_0000_0000_0000_0000_0000_0000_0010;
				this.button2_k__BackingField = value;
			}
		}
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Mobilize.Web.Button button2_k__BackingField;
		const uint _Mobilize_Dirty_button2 = 0b_0000_0000_0000_0000_0000_0000_0000_0100;
		const uint _Mobilize_Loaded_button2 = 0b_0000_0000_0000_0000_0000_0000_0000_0100;
		#endregion
		private uint _Mobilize_DirtyFlag_0 = 0;
		private uint _Mobilize_LoadedFlag_0 = 0;
		/// <summary>
		/// Three slots, indexed 0 to 2 by components, button1 and button2.
		/// </summary>
		[NonSerialized]
		private Mobilize.WebMap.Common.Core.Identifier[] _Mobilize_References = new Mobilize.WebMap.Common.Core.Identifier[3];

		/// <summary>
		/// Properties are initialised before the layout, so components is already loaded as null
		/// when the buttons are created and wired.
		/// </summary>
		public Form11()
		{
			this.Mobilize_Initialize_Properties();
			this.InitializeComponent();
		}
		/// <summary>
		/// Wired to button1 in the layout; each click creates a new FormExample1 and shows it with
		/// ShowDialog.
		/// </summary>
		private void button1_Click(object sender, System.EventArgs e) {
			FormExample1 form = new FormExample1();
			form.ShowDialog();
		}
		/// <summary>
		/// Wired to button2; each click creates a new FormBSexam2 and shows it with ShowDialog.
		/// </summary>
		private void button2_Click(object sender, System.EventArgs e) {
			FormBSexam2 form = new FormBSexam2();
			form.ShowDialog();
		}
		/// <summary>
		/// For a fresh form components is null, so only the base dispose runs.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (this.components != null))
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}
		#region Windows Form Designer generated code
		/// <summary>
		/// Creates both buttons before setting them up, wires each Click to its handler, adds
		/// button2 before button1, and wraps the build in suspended layout and design-time mode.
		/// </summary>
		[Designer]
		private void InitializeComponent() {
			this.Controls.DesignTime = true;
			this.button1 = new Mobilize.Web.Button();
			this.button2 = new Mobilize.Web.Button();
			this.SuspendLayout();
			//
			// button1
			//
			this.button1.Location = new System.Drawing.Point(56,26);
			this.button1.Name = "button1";
			this.button1.Size = new System.Drawing.Size(170,33);
			this.button1.TabIndex = 0;
			this.button1.Text = "Sample 1";
			this.button1.UseVisualStyleBackColor = true;
			this.button1.Click += this.button1_Click;
			//
			// button2
			//
			this.button2.Location = new System.Drawing.Point(258,26);
			this.button2.Name = "button2";
			this.button2.Size = new System.Drawing.Size(170,33);
			this.button2.TabIndex = 1;
			this.button2.Text = "Sample 2";
			this.button2.UseVisualStyleBackColor = true;
			this.button2.Click += this.button2_Click;
			Mobilize.Web.Extensions.FormExtensions.Properties(this).AutoScaleDimensions = new System.Drawing.SizeF(8,16);
			Mobilize.Web.Extensions.FormExtensions.Properties(this).AutoScaleMode = Stub._System.Windows.Forms.AutoScaleMode.None;
			this.ClientSize = new System.Drawing.Size(488,178);
			this.Controls.Add(button2);
			this.Controls.Add(button1);
			this.Name = "Form11";
			this.Text = "Form11";
			this.ResumeLayout(false);
			base.Controls.DesignTime = false;
		}
		#endregion
		/// <summary>
		/// Base changes come first; for example a dirty word of 6 (bits 2 and 4) adds button1 then
		/// button2.
		/// </summary>
		protected override System.Collections.Generic.IEnumerable<string> _Mobilize_GetChanges() {
			foreach (string item in base._Mobilize_GetChanges()) {
				yield return item;
			}
			if ((this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_components) !=0)
			{
				yield return "components";
			}
			if ((this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_button1) !=0)
			{
				yield return "button1";
			}
			if ((this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_button2) !=0)
			{
				yield return "button2";
			}
		}
		/// <summary>
		/// Unknown names fall through to the base.
		/// </summary>
		protected override bool _Mobilize_HasChanges(string propertyName) {
			switch (propertyName) {
				case "components":
					return (this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_components) != 0;
				case "button1":
					return (this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_button1) != 0;
				case "button2":
					return (this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_button2) != 0;
				default:
					return base._Mobilize_HasChanges(propertyName);
			}
		}
		/// <summary>
		/// Slots 0 to 2 are written under the member names after the base entries.
		/// </summary>
		protected override Mobilize.WebMap.Common.Core.ReferenceMap _Mobilize_GetReferenceMap(Mobilize.WebMap.Common.Core.ReferenceMap refs) {
			base._Mobilize_GetReferenceMap(refs);
			refs["components"] = this._Mobilize_References[0];
			refs["button1"] = this._Mobilize_References[1];
			refs["button2"] = this._Mobilize_References[2];
			return refs;
		}
		protected override void _Mobilize_CleanChanges() {
			// Only a form that is not new or is referenced has its three words zeroed; the base is
			// always cleaned afterward.
			if ((this.IsNew == false) || (this.RefCount > 0)) {
				this._Mobilize_DirtyFlag_0 = 0;
				this._Mobilize_LoadedFlag_0 = 0;
				this._Mobilize_ControlFlag = 0;
			}
			base._Mobilize_CleanChanges();
		}
		/// <summary>
		/// Null members are skipped after the base references, and components passes through the
		/// service conversion first.
		/// </summary>
		protected override System.Collections.Generic.IEnumerable<Mobilize.WebMap.Common.Core.IObservable> _Mobilize_GetReferences() {
			foreach (Mobilize.WebMap.Common.Core.IObservable baseRef in base._Mobilize_GetReferences()) {
				yield return baseRef;
			}
			Mobilize.WebMap.Common.Core.IObservable ref_components = Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.GetAsObservable(components);
			if (!(ref_components is null)) yield return ref_components;
			Mobilize.WebMap.Common.Core.IObservable ref_button1 = this.button1;
			if (!(ref_button1 is null)) yield return ref_button1;
			Mobilize.WebMap.Common.Core.IObservable ref_button2 = this.button2;
			if (!(ref_button2 is null)) yield return ref_button2;
		}
		/// <summary>
		/// Runs before the layout so that the components getter finds its loaded bit set.
		/// </summary>
		private void Mobilize_Initialize_Properties() {
			this.components = null;
		}
	}
}
