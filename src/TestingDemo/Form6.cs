/*
 * A form that keeps two members, a component container and an ADO data control helper, lazily
 * loaded and change-tracked through the instrumentation service. On first read, a getter fetches
 * its value from the service and sets its bit in the loaded field. A setter passes the old and new
 * values to the service and sets a dirty bit when the service reports a change. The change,
 * reference and clean-up overrides read these same bits and the two-slot reference array. Slot 0
 * is components and slot 1 is Dc1, so every member must use matching indices.
 */
#pragma warning disable
using Mobilize.WebMap.Common.Attributes;
using System;
using System.Diagnostics;
using Mobilize.Web;
using System.Drawing;
using Mobilize.Web.Extensions;
using Stub._System.Windows.Forms;
using UpgradeHelpers.DB.ADO;
using Mobilize.Web.Controls.Interfaces;
using Mobilize.WebMap.Common.Core;
using Mobilize.WebMap.Common.Core.Context;


namespace TestingDemo
{
	[Observable]
	public class Form6 : Mobilize.Web.Form
	{

		public Form6()
		{
			// This runs before InitializeComponent, so components is first set to null through its
			// setter, which marks it loaded, before the designer code assigns real values.
			Mobilize_Initialize_Properties();
			InitializeComponent();
		}

		[Intercepted]
		IContainer components
		{
			get
			{
				// A clear load bit means the value has been neither read nor written since the
				// last clean, so it is fetched from reference slot 0.
				if ((_Mobilize_LoadedFlag_0 & _Mobilize_Loaded_components) == 0)
				{
					components_k__BackingField = CoreContext.Services.Instrumentation.GetNonObservable<IContainer>(this, _Mobilize_References, 0);
					_Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_components;
				}
				return components_k__BackingField;
			}
			set
			{
				// The dirty bit is set only when the service reports a change, but the loaded bit
				// is always set so a later get returns the assigned value instead of refetching.
				if (CoreContext.Services.Instrumentation.SetNonObservable(this, _Mobilize_References, 0, components_k__BackingField, value))
				{
					_Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_components;
				}
				_Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_components;
				_Mobilize_ControlFlag |= 2;
				components_k__BackingField = value;
			}
		}

		[Intercepted]
		private ADODataControlHelper Dc1
		{
			get
			{
				if ((_Mobilize_LoadedFlag_0 & _Mobilize_Loaded_Dc1) == 0)
				{
					Dc1_k__BackingField = CoreContext.Services.Instrumentation.GetObservable<ADODataControlHelper>(this, _Mobilize_References, 1);
					_Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_Dc1;
				}
				return Dc1_k__BackingField;
			}
			set
			{
				if (CoreContext.Services.Instrumentation.SetObservable(this, _Mobilize_References, 1, Dc1_k__BackingField, value))
				{
					_Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_Dc1;
				}
				_Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_Dc1;
				_Mobilize_ControlFlag |= 2;
				Dc1_k__BackingField = value;
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		private void method01(dynamic integerReference, dynamic integerArray)
		{
			// If RefValue is 5 it becomes 6; if it is 3 it becomes 2. Either result is copied into
			// the first array element. The arguments are dynamic, so a missing RefValue fails only
			// at run time.
			if (integerReference.RefValue is 5)
			{
				integerReference.RefValue++;
			}
			else
			{
				integerReference.RefValue--;
			}
			integerArray.RefValue[0] = integerReference.RefValue;
		}
		
		[Designer]
		private void InitializeComponent()
		{
Controls.DesignTime = true;
Dc1 = new ADODataControlHelper();
Dc1.UpdateRecordSet(new ADORecordSetHelper("Update Record Set Integration Test"));

components = new ControlCollection();

this.Properties().AutoScaleMode = AutoScaleMode.None;

ClientSize = new Size( 800, 450);
this.Text = "Form6";

Controls.DesignTime = false;

		}

		protected override System.Collections.Generic.IEnumerable<string> _Mobilize_GetChanges()
		{
			foreach (var baseChange in base._Mobilize_GetChanges())
			{
				yield return baseChange;
			}
			if ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_components) != 0) yield return "components";
			if ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_Dc1) != 0) yield return "Dc1";
		}

		protected override bool _Mobilize_HasChanges(string propertyName)
		{
			switch (propertyName)
			{
				case "components": return (_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_components) != 0;
				case "Dc1": return (_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_Dc1) != 0;
				default: return base._Mobilize_HasChanges(propertyName);
			}
		}

		protected override ReferenceMap _Mobilize_GetReferenceMap(ReferenceMap refs)
		{
			base._Mobilize_GetReferenceMap(refs);
			refs["components"] = _Mobilize_References[0];
			refs["Dc1"] = _Mobilize_References[1];
			return refs;
		}

		[NonSerialized] private Identifier[] _Mobilize_References = new Identifier[2];


		protected override void _Mobilize_CleanChanges()
		{
			// The flags are reset only when the form is not new or is still referenced; otherwise
			// its dirty and loaded bits survive the clean.
			if (!IsNew || RefCount > 0)
			{
				_Mobilize_DirtyFlag_0 = 0;
				_Mobilize_LoadedFlag_0 = 0;
				_Mobilize_ControlFlag = 0;
			}
			base._Mobilize_CleanChanges();
		}

		protected override System.Collections.Generic.IEnumerable<IObservable> _Mobilize_GetReferences()
		{
			foreach (var baseRef in base._Mobilize_GetReferences()) { yield return baseRef; }
			var ref_components = CoreContext.Services.Instrumentation.GetAsObservable(components);
			if (ref_components != null) yield return ref_components;
			var ref_Dc1 = Dc1;
			if (ref_Dc1 != null) yield return ref_Dc1;
		}


		private void Mobilize_Initialize_Properties()
		{
			components = null;
		}

		/// <summary>
		/// Each member uses the same bit for its dirty and loaded masks, but those masks are tested
		/// against separate flag fields.
		/// </summary>
		const uint _Mobilize_Dirty_components = 1 << 0;
		const uint _Mobilize_Loaded_components = 1 << 0;
		const uint _Mobilize_Dirty_Dc1 = 1 << 1;
		const uint _Mobilize_Loaded_Dc1 = 1 << 1;
		uint _Mobilize_DirtyFlag_0;

		uint _Mobilize_LoadedFlag_0;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private IContainer components_k__BackingField;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private ADODataControlHelper Dc1_k__BackingField;
	}
}
