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
	
	
	[Observable]
	public class StringsLauncher : Form
	{
		#region Instance Construction and Finalization

		public StringsLauncher()
		{
			Mobilize_Initialize_Properties();
			InitializeComponent();
		}
		private void button1_Click(System.Object sender, System.EventArgs e)
		{
			this.m_captionComboBoxItems = this.userControl11.CaptionComboBoxItems;
			ListOfStringsEditor strForm = new ListOfStringsEditor(this.m_captionComboBoxItems);
			strForm.ShowDialog();
			SpecialForm specialForm = new SpecialForm();
			specialForm.ShowDialog();
		}

		#endregion
		#region Observable Type Properties
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private System.Collections.Generic.List<System.String> _m_captionComboBoxItems;

		[Intercepted]
		private System.Collections.Generic.List<System.String> m_captionComboBoxItems
		{
			get
			{
				if ((this._Mobilize_LoadedFlag_0 & _Mobilize_Loaded_m_captionComboBoxItems) == 0)
				{
					this._m_captionComboBoxItems = Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.GetNonObservable<System.Collections.Generic.List<System.String>>(this, _Mobilize_References, 2);
					this._Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_m_captionComboBoxItems;
				}
				return this._m_captionComboBoxItems;
			}
			set
			{
				if (Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.SetNonObservable<System.Collections.Generic.List<System.String>>(this, _Mobilize_References, 2, this._m_captionComboBoxItems, value))
				{
					this._Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_m_captionComboBoxItems;
				}
				this._Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_m_captionComboBoxItems;
				this._Mobilize_ControlFlag |= 2u;
				this._m_captionComboBoxItems = value;
			}
		}

		#endregion

		#region Properties

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		[EditorBrowsable(EditorBrowsableState.Always)]
		public System.Collections.Generic.List<System.String> CaptionComboBoxItems
		{
			get
			{
				return this.m_captionComboBoxItems;
			}
			set
			{
				this.m_captionComboBoxItems = value;
			}
		}


		#endregion

		#region OnEvents

		private void userControl11_Load(System.Object sender, System.EventArgs e)
		{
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
					this._components = Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.GetNonObservable<Mobilize.Web.Controls.Interfaces.IContainer>(this, _Mobilize_References, 0);
					this._Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_components;
				}
				return this._components;
			}
			set
			{
				if (Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.SetNonObservable<Mobilize.Web.Controls.Interfaces.IContainer>(this, _Mobilize_References, 0, this._components, value))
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
		private Mobilize.Web.Button _button1;

		[Intercepted]
		private Mobilize.Web.Button button1
		{
			get
			{
				if ((this._Mobilize_LoadedFlag_0 & _Mobilize_Loaded_button1) == 0)
				{
					this._button1 = Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.GetObservable<Mobilize.Web.Button>(this, _Mobilize_References, 1);
					this._Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_button1;
				}
				return this._button1;
			}
			set
			{
				if (Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.SetObservable<Mobilize.Web.Button>(this, _Mobilize_References, 1, this._button1, value))
				{
					this._Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_button1;
				}
				this._Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_button1;
				this._Mobilize_ControlFlag |= 2u;
				this._button1 = value;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private CustomControl _userControl11;

		[Intercepted]
		private CustomControl userControl11
		{
			get
			{
				if ((this._Mobilize_LoadedFlag_0 & _Mobilize_Loaded_userControl11) == 0)
				{
					this._userControl11 = Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.GetObservable<CustomControl>(this, _Mobilize_References, 3);
					this._Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_userControl11;
				}
				return this._userControl11;
			}
			set
			{
				if (Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.SetObservable<CustomControl>(this, _Mobilize_References, 3, this._userControl11, value))
				{
					this._Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_userControl11;
				}
				this._Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_userControl11;
				this._Mobilize_ControlFlag |= 2u;
				this._userControl11 = value;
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
			ComponentResourceManager resources = new ComponentResourceManager(typeof(StringsLauncher));
			this.button1 = new Mobilize.Web.Button();
			this.userControl11 = new CustomControl();
			this.SuspendLayout();
			// 
			// button1
			// 
			this.button1.Image = "assets/images/TestingDemo.StringsLauncher.button1.Image.png";
			this.button1.Location = new System.Drawing.Point(38, 24);
			this.button1.Name = "button1";
			this.button1.Size = new System.Drawing.Size(360, 359);
			this.button1.TabIndex = 0;
			this.button1.Text = "button1";
			this.button1.UseVisualStyleBackColor = true;
			this.button1.Click += this.button1_Click;
			// 
			// userControl11
			// 
			this.userControl11.CaptionComboBoxItems = Mobilize.Web.Extensions.StringExtensions.JSonToObject<System.Collections.Generic.List<System.String>>("assets\\misc\\TestingDemo.StringsLauncher.userControl11.CaptionComboBoxItems.json");
			this.userControl11.Location = new System.Drawing.Point(436, 194);
			this.userControl11.Name = "userControl11";
			this.userControl11.Size = new System.Drawing.Size(150, 150);
			this.userControl11.TabIndex = 1;
			this.userControl11.Load += this.userControl11_Load;
			// 
			// StringsLauncher
			// 
			this.Properties().AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.Properties().AutoScaleMode = Stub._System.Windows.Forms.AutoScaleMode.Font;
			this.BackgroundImage = "assets/images/TestingDemo.StringsLauncher.this.BackgroundImage.png";
			this.ClientSize = new System.Drawing.Size(800, 450);
			this.Controls.Add(this.userControl11);
			this.Controls.Add(this.button1);
			this.Name = "Form1";
			this.Text = "StringsLauncher";

			this.ResumeLayout(false);
			this.Controls.DesignTime = false;
		}
		#endregion
		#region Dependency Tracking
		private uint _Mobilize_DirtyFlag_0 = 0;
		private uint _Mobilize_LoadedFlag_0 = 0;
		private const uint _Mobilize_Dirty_components = 0x1;
		private const uint _Mobilize_Loaded_components = 0x1;
		private const uint _Mobilize_Dirty_button1 = 0x2;
		private const uint _Mobilize_Loaded_button1 = 0x2;
		private const uint _Mobilize_Dirty_m_captionComboBoxItems = 0x4;
		private const uint _Mobilize_Loaded_m_captionComboBoxItems = 0x4;
		private const uint _Mobilize_Dirty_userControl11 = 0x8;
		private const uint _Mobilize_Loaded_userControl11 = 0x8;

		[NonSerialized]
		private Mobilize.WebMap.Common.Core.Identifier[] _Mobilize_References = new Mobilize.WebMap.Common.Core.Identifier[4];
		protected override IEnumerable<System.String> _Mobilize_GetChanges()
		{
			foreach (var baseChange in base._Mobilize_GetChanges())
			{
				yield return baseChange;
			}
			if ((this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_components) != 0)
			{
				yield return "components";
			}
			if ((this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_button1) != 0)
			{
				yield return "button1";
			}
			if ((this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_m_captionComboBoxItems) != 0)
			{
				yield return "m_captionComboBoxItems";
			}
			if ((this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_userControl11) != 0)
			{
				yield return "userControl11";
			}
		}
		protected override bool _Mobilize_HasChanges(string propertyName)
		{
			switch (propertyName)
			{
			case "components": return (this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_components) != 0;
			case "button1": return (this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_button1) != 0;
			case "m_captionComboBoxItems": return (this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_m_captionComboBoxItems) != 0;
			case "userControl11": return (this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_userControl11) != 0;
			default: return base._Mobilize_HasChanges(propertyName);
			}
		}
		protected override Mobilize.WebMap.Common.Core.ReferenceMap _Mobilize_GetReferenceMap(
			Mobilize.WebMap.Common.Core.ReferenceMap refs)
		{
			base._Mobilize_GetReferenceMap(refs);
			refs["components"] = _Mobilize_References[0];
			refs["button1"] = _Mobilize_References[1];
			refs["m_captionComboBoxItems"] = _Mobilize_References[2];
			refs["userControl11"] = _Mobilize_References[3];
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
			var ref_components = Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.GetAsObservable(this.components);
			if (ref_components != null) yield return ref_components;
			var ref_button1 = this.button1;
			if (ref_button1 != null) yield return ref_button1;
			var ref_m_captionComboBoxItems = Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.GetAsObservable(this.m_captionComboBoxItems);
			if (ref_m_captionComboBoxItems != null) yield return ref_m_captionComboBoxItems;
			var ref_userControl11 = this.userControl11;
			if (ref_userControl11 != null) yield return ref_userControl11;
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
