namespace StringList
{
	using System;
	
	using Mobilize.WebMap.Common.Attributes;
	using Mobilize.Web;
	using Mobilize.Web.Controls;
	using Mobilize.Web.Controls.Interfaces;
	using Mobilize.Web.Extensions;

	using System.Collections;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Diagnostics;
	using Mobilize.WebMap.Common.Core.ObservableWrapper;
	using Mobilize.WebMap.Common.Core.Context;
	
	using Newtonsoft.Json;
	using System.Linq;
	
	
	[Observable]
	public class SpecialForm : Form
	{
		#region Instance Construction and Finalization

		public SpecialForm()
		{
			Mobilize_Initialize_Properties();
			InitializeComponent();
		}

		#endregion
		#region Observable Type Properties

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Collections.Generic.List<System.String> _m_listviewItems;

		[Intercepted]
		private System.Collections.Generic.List<System.String> m_listviewItems
		{
			get
			{
				if ((this._Mobilize_LoadedFlag_0 & _Mobilize_Loaded_m_listviewItems) == 0)
				{
					this._m_listviewItems = Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.GetNonObservable<System.Collections.Generic.List<System.String>>(this, _Mobilize_References, 0);
					this._Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_m_listviewItems;
				}
				return this._m_listviewItems;
			}
			set
			{
				if (Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.SetNonObservable<System.Collections.Generic.List<System.String>>(this, _Mobilize_References, 0, this._m_listviewItems, value))
				{
					this._Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_m_listviewItems;
				}
				this._Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_m_listviewItems;
				this._Mobilize_ControlFlag |= 2u;
				this._m_listviewItems = value;
			}
		}

		#endregion

		#region Properties

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		[EditorBrowsable(EditorBrowsableState.Always)]
		public System.Collections.Generic.List<System.String> ListViewItems
		{
			get
			{
				return this.m_listviewItems;
			}
			set
			{
				this.m_listviewItems = value;
			}
		}


		#endregion

		#region OnEvents

		private void SpecialForm_Load(System.Object sender, System.EventArgs e)
		{
			listBox1.Items.AddRange(this.ListViewItems.ToArray());
		}
		#endregion

		#region Observable Member Fields

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Mobilize.Web.Controls.Interfaces.IContainer _components;

		[Intercepted]
		private Mobilize.Web.Controls.Interfaces.IContainer components
		{
			get
			{
				if ((this._Mobilize_LoadedFlag_0 & _Mobilize_Loaded_components) == 0)
				{
					this._components = Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.GetNonObservable<Mobilize.Web.Controls.Interfaces.IContainer>(this, _Mobilize_References, 1);
					this._Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_components;
				}
				return this._components;
			}
			set
			{
				if (Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.SetNonObservable<Mobilize.Web.Controls.Interfaces.IContainer>(this, _Mobilize_References, 1, this._components, value))
				{
					this._Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_components;
				}
				this._Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_components;
				this._Mobilize_ControlFlag |= 2u;
				this._components = value;
			}
		}
		#endregion

		#region Instance Fields

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Mobilize.Web.ListBox _listBox1;

		[Intercepted]
		private Mobilize.Web.ListBox listBox1
		{
			get
			{
				if ((this._Mobilize_LoadedFlag_0 & _Mobilize_Loaded_listBox1) == 0)
				{
					this._listBox1 = Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.GetObservable<Mobilize.Web.ListBox>(this, _Mobilize_References, 2);
					this._Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_listBox1;
				}
				return this._listBox1;
			}
			set
			{
				if (Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.SetObservable<Mobilize.Web.ListBox>(this, _Mobilize_References, 2, this._listBox1, value))
				{
					this._Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_listBox1;
				}
				this._Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_listBox1;
				this._Mobilize_ControlFlag |= 2u;
				this._listBox1 = value;
			}
		}
		#endregion
		#region Instance Methods

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		#endregion

		#region Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		[Mobilize.WebMap.Common.Attributes.Designer]
		private void InitializeComponent()
		{
			this.Controls.DesignTime = true;
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SpecialForm));
			this.listBox1 = new Mobilize.Web.ListBox();
			this.SuspendLayout();
			// 
			// listBox1
			// 
			this.listBox1.Properties().FormattingEnabled = true;
			this.listBox1.Location = new System.Drawing.Point(12, 13);
			this.listBox1.Name = "listBox1";
			this.listBox1.Size = new System.Drawing.Size(327, 251);
			this.listBox1.TabIndex = 0;
			// 
			// SpecialForm
			// 
			this.Properties().AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.Properties().AutoScaleMode = Stub._System.Windows.Forms.AutoScaleMode.Font;
			this.BackgroundImage = "assets/images/TestingDemo.SpecialForm.this.BackgroundImage.png";
			this.ListViewItems = Mobilize.Web.Extensions.StringExtensions.JSonToObject<System.Collections.Generic.List<System.String>>("assets\\misc\\TestingDemo.SpecialForm.this.ListViewItems.json");
			this.ClientSize = new System.Drawing.Size(355, 276);
			this.Controls.Add(this.listBox1);
			this.Name = "SpecialForm";
			this.Text = "SpecialForm";
			this.Load += new System.EventHandler(this.SpecialForm_Load);

			this.ResumeLayout(false);
			this.Controls.DesignTime = false;
		}
		#endregion
		#region Dependency Tracking
		private uint _Mobilize_DirtyFlag_0 = 0;
		private uint _Mobilize_LoadedFlag_0 = 0;
		private const uint _Mobilize_Dirty_m_listviewItems = 0x1;
		private const uint _Mobilize_Loaded_m_listviewItems = 0x1;
		private const uint _Mobilize_Dirty_components = 0x2;
		private const uint _Mobilize_Loaded_components = 0x2;
		private const uint _Mobilize_Dirty_listBox1 = 0x4;
		private const uint _Mobilize_Loaded_listBox1 = 0x4;

		[NonSerialized]
		private Mobilize.WebMap.Common.Core.Identifier[] _Mobilize_References = new Mobilize.WebMap.Common.Core.Identifier[3];
		protected override IEnumerable<System.String> _Mobilize_GetChanges()
		{
			foreach (var baseChange in base._Mobilize_GetChanges())
			{
				yield return baseChange;
			}
			if ((this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_m_listviewItems) != 0)
			{
				yield return "m_listviewItems";
			}
			if ((this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_components) != 0)
			{
				yield return "components";
			}
			if ((this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_listBox1) != 0)
			{
				yield return "listBox1";
			}
		}
		protected override bool _Mobilize_HasChanges(string propertyName)
		{
			switch (propertyName)
			{
			case "m_listviewItems": return (this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_m_listviewItems) != 0;
			case "components": return (this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_components) != 0;
			case "listBox1": return (this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_listBox1) != 0;
			default: return base._Mobilize_HasChanges(propertyName);
			}
		}
		protected override Mobilize.WebMap.Common.Core.ReferenceMap _Mobilize_GetReferenceMap(
			Mobilize.WebMap.Common.Core.ReferenceMap refs)
		{
			base._Mobilize_GetReferenceMap(refs);
			refs["m_listviewItems"] = _Mobilize_References[0];
			refs["components"] = _Mobilize_References[1];
			refs["listBox1"] = _Mobilize_References[2];
			return refs;
		}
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
		protected override IEnumerable<Mobilize.WebMap.Common.Core.IObservable> _Mobilize_GetReferences()
		{
			foreach (var baseRef in base._Mobilize_GetReferences())
			{
				yield return baseRef;
			}
			var ref_m_listviewItems = Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.GetAsObservable(this.m_listviewItems);
			if (ref_m_listviewItems != null) yield return ref_m_listviewItems;
			var ref_components = Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.GetAsObservable(this.components);
			if (ref_components != null) yield return ref_components;
			var ref_listBox1 = (Mobilize.WebMap.Common.Core.IObservable)this.listBox1;
			if (ref_listBox1 != null) yield return ref_listBox1;
		}
		#endregion
		#region Local Methods
		void Mobilize_Initialize_Properties()
		{
			components = null;
		}

		#endregion
	}
}
