/*
 * Builds an "Add Item" dialog for a grid. The dialog has name, quantity, price and comment fields,
 * an optional field for the insert position, and Add and Cancel buttons. Callers read the entries
 * back through GetData and GetSpecificIndex. Each control lives behind a property that lazily
 * loads it from the Mobilize instrumentation service on first read. Its setter reports each
 * assignment to that service and records a dirty bit for the control. The change-tracking
 * overrides then report to the framework which controls changed and what they reference, and clear
 * those bits once the changes have been taken.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;

using global::Mobilize.Web;
using global::Mobilize.Web.Controls;
using global::Mobilize.Web.Controls.Interfaces;
using global::Mobilize.Web.Extensions;
using global::Mobilize.WebMap.Common.Attributes;
using global::Mobilize.WebMap.Common.Core;
using global::Mobilize.WebMap.Common.Core.Context;
using global::Mobilize.WebMap.Messaging;

namespace TestingDemo.FlexGrid
{
	/// <summary>
	/// Observable marks the form for framework tracking; the overrides at the end of the class are
	/// what feed that tracking with dirty names, reference slots and child objects.
	/// </summary>
	[Observable()]
	public class FrmAddItem : global::Mobilize.Web.Form
	{
		
		/// <summary>
		/// Each backing field caches one control or the component container, and is only trusted
		/// after the matching loaded bit is set; reading it directly, instead of through its
		/// property, can see null before the lazy load has run.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private IContainer components_k__BackingField;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Label LabelName_k__BackingField;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Label LabelQuantity_k__BackingField;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Label LabelPrice_k__BackingField;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Label LabelComments_k__BackingField;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private TextBox TextBoxName_k__BackingField;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private TextBox TextBoxQuantity_k__BackingField;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private TextBox TextBoxPrice_k__BackingField;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private TextBox TextBoxComments_k__BackingField;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Button BtnAdd_k__BackingField;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Button BtnCancel_k__BackingField;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Label LabelSpecificIndex_k__BackingField;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private TextBox TextBoxIndex_k__BackingField;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Label LabelOptional_k__BackingField;
		
		/// <summary>
		/// Holds one dirty bit per tracked member, set by a property setter when the
		/// instrumentation service reports that the assignment counted as a change, and read by
		/// _Mobilize_GetChanges and _Mobilize_HasChanges.
		/// </summary>
		private uint _Mobilize_DirtyFlag_0;
		
		/// <summary>
		/// Holds one loaded bit per tracked member; while a bit is clear the property getter
		/// fetches the value from the service instead of trusting the backing field.
		/// </summary>
		private uint _Mobilize_LoadedFlag_0;
		
		/// <summary>
		/// Each member gets its own power of two, used both as its dirty bit and its loaded bit, so
		/// the fourteen members take bits 1 through 8192 of one uint; a fifteenth member would take
		/// 16384 here and a slot 14 in the references array.
		/// </summary>
		private const uint _Mobilize_Dirty_components = 1;
		
		private const uint _Mobilize_Loaded_components = 1;
		
		private const uint _Mobilize_Dirty_LabelName = 2;
		
		private const uint _Mobilize_Loaded_LabelName = 2;
		
		private const uint _Mobilize_Dirty_LabelQuantity = 4;
		
		private const uint _Mobilize_Loaded_LabelQuantity = 4;
		
		private const uint _Mobilize_Dirty_LabelPrice = 8;
		
		private const uint _Mobilize_Loaded_LabelPrice = 8;
		
		private const uint _Mobilize_Dirty_LabelComments = 16;
		
		private const uint _Mobilize_Loaded_LabelComments = 16;
		
		private const uint _Mobilize_Dirty_TextBoxName = 32;
		
		private const uint _Mobilize_Loaded_TextBoxName = 32;
		
		private const uint _Mobilize_Dirty_TextBoxQuantity = 64;
		
		private const uint _Mobilize_Loaded_TextBoxQuantity = 64;
		
		private const uint _Mobilize_Dirty_TextBoxPrice = 128;
		
		private const uint _Mobilize_Loaded_TextBoxPrice = 128;
		
		private const uint _Mobilize_Dirty_TextBoxComments = 256;
		
		private const uint _Mobilize_Loaded_TextBoxComments = 256;
		
		private const uint _Mobilize_Dirty_BtnAdd = 512;
		
		private const uint _Mobilize_Loaded_BtnAdd = 512;
		
		private const uint _Mobilize_Dirty_BtnCancel = 1024;
		
		private const uint _Mobilize_Loaded_BtnCancel = 1024;
		
		private const uint _Mobilize_Dirty_LabelSpecificIndex = 2048;
		
		private const uint _Mobilize_Loaded_LabelSpecificIndex = 2048;
		
		private const uint _Mobilize_Dirty_TextBoxIndex = 4096;
		
		private const uint _Mobilize_Loaded_TextBoxIndex = 4096;
		
		private const uint _Mobilize_Dirty_LabelOptional = 8192;
		
		private const uint _Mobilize_Loaded_LabelOptional = 8192;
		
		/// <summary>
		/// Holds one identifier slot per tracked member, indexed 0 to 13 in the same order as the
		/// flag bits (components is 0, LabelOptional is 13). Getters and setters pass the slot
		/// index to the service, and _Mobilize_GetReferenceMap publishes the slots by name; it is
		/// excluded from serialization.
		/// </summary>
		[NonSerialized()]
		private Identifier[] _Mobilize_References = new Identifier[14];
		
		/// <summary>
		/// Builds the form in a fixed order: the component container is initialised first, then
		/// every control is created, and only then are button results assigned, because BtnAdd and
		/// BtnCancel are null until InitializeComponent has assigned them.
		/// </summary>
		public FrmAddItem() : 
				base()
		{
			Mobilize_Initialize_Properties();
			this.InitializeComponent();
			// Giving the buttons dialog results lets a caller showing the form as a dialog tell
			// Add (OK) from Cancel by the returned result rather than by handling clicks.
			this.BtnAdd.DialogResult = DialogResult.OK;
			this.BtnCancel.DialogResult = DialogResult.Cancel;
		}
		
		/// <summary>
		/// Joins the four text fields, in the order name, quantity, price, comments, with a tab
		/// between each and none at the end; for example "Pen", "3", "1.5" and an empty comment
		/// give "Pen\t3\t1.5\t". The texts are passed through unchanged, so quantity and price are
		/// not checked as numbers here.
		/// </summary>
		public string GetData()
		{
			string name = this.TextBoxName.Text;
			
			string quantity = this.TextBoxQuantity.Text;
			
			string price = this.TextBoxPrice.Text;
			
			string comments = this.TextBoxComments.Text;
			
			return name + "\t" + quantity + "\t" + price + "\t" + comments;
		}
		
		/// <summary>
		/// Parses the optional insert position. Empty text gives null, meaning no position was
		/// asked for. Any other text goes through int.Parse, so "abc", whitespace alone or a value
		/// past Int32 range throw instead of returning null. A negative number such as "-1" parses
		/// and is returned as it is, so the caller must check the range against the grid.
		/// </summary>
		public Nullable<int> GetSpecificIndex()
		{
			string indexText = this.TextBoxIndex.Text;
			
			if (indexText.Length != 0)
			{
				// int.Parse(string) reads the text using the current culture, so " 5 " parses to 5
				// but "5.0" throws.
				return int.Parse(indexText);
			}
			return default(Nullable<int>);
		}
		
		/// <summary>
		/// Wraps the component container in the same lazy-load pattern as the controls, but through
		/// the service's non-observable calls, since the container is not itself an observable
		/// object; it uses slot 0 and bit 1.
		/// </summary>
		[Intercepted()]
		private IContainer components
		{
			get
			{
				// On first read, or on any read after _Mobilize_CleanChanges has zeroed the loaded
				// flags, the value is fetched from the service by slot and cached.
				if (((_Mobilize_LoadedFlag_0 & _Mobilize_Loaded_components) 
							== 0))
				{
					components_k__BackingField = CoreContext.Services.Instrumentation.GetNonObservable<IContainer>(this, this._Mobilize_References, 0);
					_Mobilize_LoadedFlag_0 = (_Mobilize_LoadedFlag_0 | _Mobilize_Loaded_components);
				}
				return components_k__BackingField;
			}
			set
			{
				// The service receives both the old and the new value before the backing field is
				// overwritten; only when it returns true is the change recorded as dirty.
				if (CoreContext.Services.Instrumentation.SetNonObservable(this, this._Mobilize_References, 0, components_k__BackingField, value))
				{
					_Mobilize_DirtyFlag_0 = (_Mobilize_DirtyFlag_0 | _Mobilize_Dirty_components);
				}
				// The loaded bit is set even when no change was recorded, so a later read returns
				// the assigned value instead of fetching again from the service.
				_Mobilize_LoadedFlag_0 = (_Mobilize_LoadedFlag_0 | _Mobilize_Loaded_components);
				// Bit 2 of the inherited control flag is set by every setter in this class and
				// cleared together with the other flags in _Mobilize_CleanChanges.
				_Mobilize_ControlFlag = (_Mobilize_ControlFlag | 2);
				components_k__BackingField = value;
			}
		}
		
		/// <summary>
		/// Reading components here goes through its getter, so it may load the container from the
		/// service first; the container is only disposed on an explicit dispose and when it exists,
		/// before the base class tidies up.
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
		/// Creates each control through its property setter, so every control gets its dirty bit
		/// and reference slot filled during construction. Controls.DesignTime is held true while
		/// the controls are configured and added, and reset to false at the end. Layout is
		/// suspended until all thirteen controls are placed, and the controls are added in reverse
		/// of their creation order. TabIndex values run 0 to 12 in creation order.
		/// </summary>
		[Designer()]
		private void InitializeComponent()
		{
			this.Controls.DesignTime = true;
			this.LabelName = new Label();
			this.LabelQuantity = new Label();
			this.LabelPrice = new Label();
			this.LabelComments = new Label();
			this.TextBoxName = new TextBox();
			this.TextBoxQuantity = new TextBox();
			this.TextBoxPrice = new TextBox();
			this.TextBoxComments = new TextBox();
			this.BtnAdd = new Button();
			this.BtnCancel = new Button();
			this.LabelSpecificIndex = new Label();
			this.TextBoxIndex = new TextBox();
			this.LabelOptional = new Label();
			SuspendLayout();
			//
			// LabelName
			//
			this.LabelName.AutoSize = true;
			this.LabelName.Location = new global::System.Drawing.Point(20, 32);
			this.LabelName.Name = "LabelName";
			this.LabelName.Size = new global::System.Drawing.Size(35, 13);
			this.LabelName.TabIndex = 0;
			this.LabelName.Text = "Name";
			//
			// LabelQuantity
			//
			this.LabelQuantity.AutoSize = true;
			this.LabelQuantity.Location = new global::System.Drawing.Point(20, 75);
			this.LabelQuantity.Name = "LabelQuantity";
			this.LabelQuantity.Size = new global::System.Drawing.Size(46, 13);
			this.LabelQuantity.TabIndex = 1;
			this.LabelQuantity.Text = "Quantity";
			//
			// LabelPrice
			//
			this.LabelPrice.AutoSize = true;
			this.LabelPrice.Location = new global::System.Drawing.Point(20, 112);
			this.LabelPrice.Name = "LabelPrice";
			this.LabelPrice.Size = new global::System.Drawing.Size(31, 13);
			this.LabelPrice.TabIndex = 2;
			this.LabelPrice.Text = "Price";
			//
			// LabelComments
			//
			this.LabelComments.AutoSize = true;
			this.LabelComments.Location = new global::System.Drawing.Point(20, 151);
			this.LabelComments.Name = "LabelComments";
			this.LabelComments.Size = new global::System.Drawing.Size(56, 13);
			this.LabelComments.TabIndex = 3;
			this.LabelComments.Text = "Comments";
			//
			// TextBoxName
			//
			this.TextBoxName.Location = new global::System.Drawing.Point(82, 32);
			this.TextBoxName.Name = "TextBoxName";
			this.TextBoxName.Size = new global::System.Drawing.Size(183, 20);
			this.TextBoxName.TabIndex = 4;
			//
			// TextBoxQuantity
			//
			this.TextBoxQuantity.Location = new global::System.Drawing.Point(82, 72);
			this.TextBoxQuantity.Name = "TextBoxQuantity";
			this.TextBoxQuantity.Size = new global::System.Drawing.Size(183, 20);
			this.TextBoxQuantity.TabIndex = 5;
			//
			// TextBoxPrice
			//
			this.TextBoxPrice.Location = new global::System.Drawing.Point(82, 112);
			this.TextBoxPrice.Name = "TextBoxPrice";
			this.TextBoxPrice.Size = new global::System.Drawing.Size(183, 20);
			this.TextBoxPrice.TabIndex = 6;
			//
			// TextBoxComments
			//
			this.TextBoxComments.Location = new global::System.Drawing.Point(82, 151);
			this.TextBoxComments.Multiline = true;
			this.TextBoxComments.Name = "TextBoxComments";
			this.TextBoxComments.Size = new global::System.Drawing.Size(183, 43);
			this.TextBoxComments.TabIndex = 7;
			//
			// BtnAdd
			//
			this.BtnAdd.Location = new global::System.Drawing.Point(23, 276);
			this.BtnAdd.Name = "BtnAdd";
			this.BtnAdd.Size = new global::System.Drawing.Size(107, 33);
			this.BtnAdd.TabIndex = 8;
			this.BtnAdd.Text = "Add";
			this.BtnAdd.UseVisualStyleBackColor = true;
			//
			// BtnCancel
			//
			this.BtnCancel.Location = new global::System.Drawing.Point(162, 276);
			this.BtnCancel.Name = "BtnCancel";
			this.BtnCancel.Size = new global::System.Drawing.Size(103, 33);
			this.BtnCancel.TabIndex = 9;
			this.BtnCancel.Text = "Cancel";
			this.BtnCancel.UseVisualStyleBackColor = true;
			//
			// LabelSpecificIndex
			//
			this.LabelSpecificIndex.AutoSize = true;
			this.LabelSpecificIndex.Location = new global::System.Drawing.Point(20, 238);
			this.LabelSpecificIndex.Name = "LabelSpecificIndex";
			this.LabelSpecificIndex.Size = new global::System.Drawing.Size(135, 13);
			this.LabelSpecificIndex.TabIndex = 10;
			this.LabelSpecificIndex.Text = "Specific Index To Add Item";
			//
			// TextBoxIndex
			//
			this.TextBoxIndex.Location = new global::System.Drawing.Point(162, 235);
			this.TextBoxIndex.Name = "TextBoxIndex";
			this.TextBoxIndex.Size = new global::System.Drawing.Size(103, 20);
			this.TextBoxIndex.TabIndex = 11;
			//
			// LabelOptional
			//
			this.LabelOptional.AutoSize = true;
			this.LabelOptional.Location = new global::System.Drawing.Point(20, 215);
			this.LabelOptional.Name = "LabelOptional";
			this.LabelOptional.Size = new global::System.Drawing.Size(50, 13);
			this.LabelOptional.TabIndex = 12;
			this.LabelOptional.Text = "Optional*";
			//
			// FrmAddItem
			//
			this.Properties().AutoScaleDimensions = new global::System.Drawing.SizeF(6F, 13F);
			this.Properties().AutoScaleMode = global::Stub._System.Windows.Forms.AutoScaleMode.None;
			ClientSize = new global::System.Drawing.Size(290, 331);
			this.Controls.Add(this.LabelOptional);
			this.Controls.Add(this.TextBoxIndex);
			this.Controls.Add(this.LabelSpecificIndex);
			this.Controls.Add(this.BtnCancel);
			this.Controls.Add(this.BtnAdd);
			this.Controls.Add(this.TextBoxComments);
			this.Controls.Add(this.TextBoxPrice);
			this.Controls.Add(this.TextBoxQuantity);
			this.Controls.Add(this.TextBoxName);
			this.Controls.Add(this.LabelComments);
			this.Controls.Add(this.LabelPrice);
			this.Controls.Add(this.LabelQuantity);
			this.Controls.Add(this.LabelName);
			this.Name = "FrmAddItem";
			this.Text = "Add Item";
			ResumeLayout(false);
			this.PerformLayout();
			this.Controls.DesignTime = false;
		}
		
		/// <summary>
		/// Each control property follows one pattern: a getter that loads the control from its
		/// reference slot on first read, and a setter that reports the swap to the service, marks
		/// the control dirty if the service reports a change, and caches it. LabelName uses slot 1
		/// and bit 2.
		/// </summary>
		[Intercepted()]
		private Label LabelName
		{
			get
			{
				if (((_Mobilize_LoadedFlag_0 & _Mobilize_Loaded_LabelName) 
							== 0))
				{
					// GetObservable is used here rather than GetNonObservable because a Label is
					// itself an observable object the framework can track.
					LabelName_k__BackingField = CoreContext.Services.Instrumentation.GetObservable<Label>(this, this._Mobilize_References, 1);
					_Mobilize_LoadedFlag_0 = (_Mobilize_LoadedFlag_0 | _Mobilize_Loaded_LabelName);
				}
				return LabelName_k__BackingField;
			}
			set
			{
				if (CoreContext.Services.Instrumentation.SetObservable(this, this._Mobilize_References, 1, LabelName_k__BackingField, value))
				{
					_Mobilize_DirtyFlag_0 = (_Mobilize_DirtyFlag_0 | _Mobilize_Dirty_LabelName);
				}
				_Mobilize_LoadedFlag_0 = (_Mobilize_LoadedFlag_0 | _Mobilize_Loaded_LabelName);
				_Mobilize_ControlFlag = (_Mobilize_ControlFlag | 2);
				LabelName_k__BackingField = value;
			}
		}
		
		/// <summary>
		/// Same pattern as LabelName, with slot 2 and bit 4.
		/// </summary>
		[Intercepted()]
		private Label LabelQuantity
		{
			get
			{
				if (((_Mobilize_LoadedFlag_0 & _Mobilize_Loaded_LabelQuantity) 
							== 0))
				{
					LabelQuantity_k__BackingField = CoreContext.Services.Instrumentation.GetObservable<Label>(this, this._Mobilize_References, 2);
					_Mobilize_LoadedFlag_0 = (_Mobilize_LoadedFlag_0 | _Mobilize_Loaded_LabelQuantity);
				}
				return LabelQuantity_k__BackingField;
			}
			set
			{
				if (CoreContext.Services.Instrumentation.SetObservable(this, this._Mobilize_References, 2, LabelQuantity_k__BackingField, value))
				{
					_Mobilize_DirtyFlag_0 = (_Mobilize_DirtyFlag_0 | _Mobilize_Dirty_LabelQuantity);
				}
				_Mobilize_LoadedFlag_0 = (_Mobilize_LoadedFlag_0 | _Mobilize_Loaded_LabelQuantity);
				_Mobilize_ControlFlag = (_Mobilize_ControlFlag | 2);
				LabelQuantity_k__BackingField = value;
			}
		}
		
		/// <summary>
		/// Same pattern, slot 3 and bit 8.
		/// </summary>
		[Intercepted()]
		private Label LabelPrice
		{
			get
			{
				if (((_Mobilize_LoadedFlag_0 & _Mobilize_Loaded_LabelPrice) 
							== 0))
				{
					LabelPrice_k__BackingField = CoreContext.Services.Instrumentation.GetObservable<Label>(this, this._Mobilize_References, 3);
					_Mobilize_LoadedFlag_0 = (_Mobilize_LoadedFlag_0 | _Mobilize_Loaded_LabelPrice);
				}
				return LabelPrice_k__BackingField;
			}
			set
			{
				if (CoreContext.Services.Instrumentation.SetObservable(this, this._Mobilize_References, 3, LabelPrice_k__BackingField, value))
				{
					_Mobilize_DirtyFlag_0 = (_Mobilize_DirtyFlag_0 | _Mobilize_Dirty_LabelPrice);
				}
				_Mobilize_LoadedFlag_0 = (_Mobilize_LoadedFlag_0 | _Mobilize_Loaded_LabelPrice);
				_Mobilize_ControlFlag = (_Mobilize_ControlFlag | 2);
				LabelPrice_k__BackingField = value;
			}
		}
		
		/// <summary>
		/// Same pattern, slot 4 and bit 16.
		/// </summary>
		[Intercepted()]
		private Label LabelComments
		{
			get
			{
				if (((_Mobilize_LoadedFlag_0 & _Mobilize_Loaded_LabelComments) 
							== 0))
				{
					LabelComments_k__BackingField = CoreContext.Services.Instrumentation.GetObservable<Label>(this, this._Mobilize_References, 4);
					_Mobilize_LoadedFlag_0 = (_Mobilize_LoadedFlag_0 | _Mobilize_Loaded_LabelComments);
				}
				return LabelComments_k__BackingField;
			}
			set
			{
				if (CoreContext.Services.Instrumentation.SetObservable(this, this._Mobilize_References, 4, LabelComments_k__BackingField, value))
				{
					_Mobilize_DirtyFlag_0 = (_Mobilize_DirtyFlag_0 | _Mobilize_Dirty_LabelComments);
				}
				_Mobilize_LoadedFlag_0 = (_Mobilize_LoadedFlag_0 | _Mobilize_Loaded_LabelComments);
				_Mobilize_ControlFlag = (_Mobilize_ControlFlag | 2);
				LabelComments_k__BackingField = value;
			}
		}
		
		/// <summary>
		/// Same pattern, slot 5 and bit 32; GetData reads this box's text through this getter.
		/// </summary>
		[Intercepted()]
		private TextBox TextBoxName
		{
			get
			{
				if (((_Mobilize_LoadedFlag_0 & _Mobilize_Loaded_TextBoxName) 
							== 0))
				{
					TextBoxName_k__BackingField = CoreContext.Services.Instrumentation.GetObservable<TextBox>(this, this._Mobilize_References, 5);
					_Mobilize_LoadedFlag_0 = (_Mobilize_LoadedFlag_0 | _Mobilize_Loaded_TextBoxName);
				}
				return TextBoxName_k__BackingField;
			}
			set
			{
				if (CoreContext.Services.Instrumentation.SetObservable(this, this._Mobilize_References, 5, TextBoxName_k__BackingField, value))
				{
					_Mobilize_DirtyFlag_0 = (_Mobilize_DirtyFlag_0 | _Mobilize_Dirty_TextBoxName);
				}
				_Mobilize_LoadedFlag_0 = (_Mobilize_LoadedFlag_0 | _Mobilize_Loaded_TextBoxName);
				_Mobilize_ControlFlag = (_Mobilize_ControlFlag | 2);
				TextBoxName_k__BackingField = value;
			}
		}
		
		/// <summary>
		/// Same pattern, slot 6 and bit 64.
		/// </summary>
		[Intercepted()]
		private TextBox TextBoxQuantity
		{
			get
			{
				if (((_Mobilize_LoadedFlag_0 & _Mobilize_Loaded_TextBoxQuantity) 
							== 0))
				{
					TextBoxQuantity_k__BackingField = CoreContext.Services.Instrumentation.GetObservable<TextBox>(this, this._Mobilize_References, 6);
					_Mobilize_LoadedFlag_0 = (_Mobilize_LoadedFlag_0 | _Mobilize_Loaded_TextBoxQuantity);
				}
				return TextBoxQuantity_k__BackingField;
			}
			set
			{
				if (CoreContext.Services.Instrumentation.SetObservable(this, this._Mobilize_References, 6, TextBoxQuantity_k__BackingField, value))
				{
					_Mobilize_DirtyFlag_0 = (_Mobilize_DirtyFlag_0 | _Mobilize_Dirty_TextBoxQuantity);
				}
				_Mobilize_LoadedFlag_0 = (_Mobilize_LoadedFlag_0 | _Mobilize_Loaded_TextBoxQuantity);
				_Mobilize_ControlFlag = (_Mobilize_ControlFlag | 2);
				TextBoxQuantity_k__BackingField = value;
			}
		}
		
		/// <summary>
		/// Same pattern, slot 7 and bit 128.
		/// </summary>
		[Intercepted()]
		private TextBox TextBoxPrice
		{
			get
			{
				if (((_Mobilize_LoadedFlag_0 & _Mobilize_Loaded_TextBoxPrice) 
							== 0))
				{
					TextBoxPrice_k__BackingField = CoreContext.Services.Instrumentation.GetObservable<TextBox>(this, this._Mobilize_References, 7);
					_Mobilize_LoadedFlag_0 = (_Mobilize_LoadedFlag_0 | _Mobilize_Loaded_TextBoxPrice);
				}
				return TextBoxPrice_k__BackingField;
			}
			set
			{
				if (CoreContext.Services.Instrumentation.SetObservable(this, this._Mobilize_References, 7, TextBoxPrice_k__BackingField, value))
				{
					_Mobilize_DirtyFlag_0 = (_Mobilize_DirtyFlag_0 | _Mobilize_Dirty_TextBoxPrice);
				}
				_Mobilize_LoadedFlag_0 = (_Mobilize_LoadedFlag_0 | _Mobilize_Loaded_TextBoxPrice);
				_Mobilize_ControlFlag = (_Mobilize_ControlFlag | 2);
				TextBoxPrice_k__BackingField = value;
			}
		}
		
		/// <summary>
		/// Same pattern, slot 8 and bit 256; this is the multiline comments box.
		/// </summary>
		[Intercepted()]
		private TextBox TextBoxComments
		{
			get
			{
				if (((_Mobilize_LoadedFlag_0 & _Mobilize_Loaded_TextBoxComments) 
							== 0))
				{
					TextBoxComments_k__BackingField = CoreContext.Services.Instrumentation.GetObservable<TextBox>(this, this._Mobilize_References, 8);
					_Mobilize_LoadedFlag_0 = (_Mobilize_LoadedFlag_0 | _Mobilize_Loaded_TextBoxComments);
				}
				return TextBoxComments_k__BackingField;
			}
			set
			{
				if (CoreContext.Services.Instrumentation.SetObservable(this, this._Mobilize_References, 8, TextBoxComments_k__BackingField, value))
				{
					_Mobilize_DirtyFlag_0 = (_Mobilize_DirtyFlag_0 | _Mobilize_Dirty_TextBoxComments);
				}
				_Mobilize_LoadedFlag_0 = (_Mobilize_LoadedFlag_0 | _Mobilize_Loaded_TextBoxComments);
				_Mobilize_ControlFlag = (_Mobilize_ControlFlag | 2);
				TextBoxComments_k__BackingField = value;
			}
		}
		
		/// <summary>
		/// Same pattern, slot 9 and bit 512; the constructor sets its DialogResult through this
		/// getter after InitializeComponent.
		/// </summary>
		[Intercepted()]
		private Button BtnAdd
		{
			get
			{
				if (((_Mobilize_LoadedFlag_0 & _Mobilize_Loaded_BtnAdd) 
							== 0))
				{
					BtnAdd_k__BackingField = CoreContext.Services.Instrumentation.GetObservable<Button>(this, this._Mobilize_References, 9);
					_Mobilize_LoadedFlag_0 = (_Mobilize_LoadedFlag_0 | _Mobilize_Loaded_BtnAdd);
				}
				return BtnAdd_k__BackingField;
			}
			set
			{
				if (CoreContext.Services.Instrumentation.SetObservable(this, this._Mobilize_References, 9, BtnAdd_k__BackingField, value))
				{
					_Mobilize_DirtyFlag_0 = (_Mobilize_DirtyFlag_0 | _Mobilize_Dirty_BtnAdd);
				}
				_Mobilize_LoadedFlag_0 = (_Mobilize_LoadedFlag_0 | _Mobilize_Loaded_BtnAdd);
				_Mobilize_ControlFlag = (_Mobilize_ControlFlag | 2);
				BtnAdd_k__BackingField = value;
			}
		}
		
		/// <summary>
		/// Same pattern, slot 10 and bit 1024.
		/// </summary>
		[Intercepted()]
		private Button BtnCancel
		{
			get
			{
				if (((_Mobilize_LoadedFlag_0 & _Mobilize_Loaded_BtnCancel) 
							== 0))
				{
					BtnCancel_k__BackingField = CoreContext.Services.Instrumentation.GetObservable<Button>(this, this._Mobilize_References, 10);
					_Mobilize_LoadedFlag_0 = (_Mobilize_LoadedFlag_0 | _Mobilize_Loaded_BtnCancel);
				}
				return BtnCancel_k__BackingField;
			}
			set
			{
				if (CoreContext.Services.Instrumentation.SetObservable(this, this._Mobilize_References, 10, BtnCancel_k__BackingField, value))
				{
					_Mobilize_DirtyFlag_0 = (_Mobilize_DirtyFlag_0 | _Mobilize_Dirty_BtnCancel);
				}
				_Mobilize_LoadedFlag_0 = (_Mobilize_LoadedFlag_0 | _Mobilize_Loaded_BtnCancel);
				_Mobilize_ControlFlag = (_Mobilize_ControlFlag | 2);
				BtnCancel_k__BackingField = value;
			}
		}
		
		/// <summary>
		/// Same pattern, slot 11 and bit 2048.
		/// </summary>
		[Intercepted()]
		private Label LabelSpecificIndex
		{
			get
			{
				if (((_Mobilize_LoadedFlag_0 & _Mobilize_Loaded_LabelSpecificIndex) 
							== 0))
				{
					LabelSpecificIndex_k__BackingField = CoreContext.Services.Instrumentation.GetObservable<Label>(this, this._Mobilize_References, 11);
					_Mobilize_LoadedFlag_0 = (_Mobilize_LoadedFlag_0 | _Mobilize_Loaded_LabelSpecificIndex);
				}
				return LabelSpecificIndex_k__BackingField;
			}
			set
			{
				if (CoreContext.Services.Instrumentation.SetObservable(this, this._Mobilize_References, 11, LabelSpecificIndex_k__BackingField, value))
				{
					_Mobilize_DirtyFlag_0 = (_Mobilize_DirtyFlag_0 | _Mobilize_Dirty_LabelSpecificIndex);
				}
				_Mobilize_LoadedFlag_0 = (_Mobilize_LoadedFlag_0 | _Mobilize_Loaded_LabelSpecificIndex);
				_Mobilize_ControlFlag = (_Mobilize_ControlFlag | 2);
				LabelSpecificIndex_k__BackingField = value;
			}
		}
		
		/// <summary>
		/// Same pattern, slot 12 and bit 4096; GetSpecificIndex reads this box's text.
		/// </summary>
		[Intercepted()]
		private TextBox TextBoxIndex
		{
			get
			{
				if (((_Mobilize_LoadedFlag_0 & _Mobilize_Loaded_TextBoxIndex) 
							== 0))
				{
					TextBoxIndex_k__BackingField = CoreContext.Services.Instrumentation.GetObservable<TextBox>(this, this._Mobilize_References, 12);
					_Mobilize_LoadedFlag_0 = (_Mobilize_LoadedFlag_0 | _Mobilize_Loaded_TextBoxIndex);
				}
				return TextBoxIndex_k__BackingField;
			}
			set
			{
				if (CoreContext.Services.Instrumentation.SetObservable(this, this._Mobilize_References, 12, TextBoxIndex_k__BackingField, value))
				{
					_Mobilize_DirtyFlag_0 = (_Mobilize_DirtyFlag_0 | _Mobilize_Dirty_TextBoxIndex);
				}
				_Mobilize_LoadedFlag_0 = (_Mobilize_LoadedFlag_0 | _Mobilize_Loaded_TextBoxIndex);
				_Mobilize_ControlFlag = (_Mobilize_ControlFlag | 2);
				TextBoxIndex_k__BackingField = value;
			}
		}
		
		/// <summary>
		/// Same pattern, slot 13 and bit 8192, the last slot of the fourteen-element references
		/// array.
		/// </summary>
		[Intercepted()]
		private Label LabelOptional
		{
			get
			{
				if (((_Mobilize_LoadedFlag_0 & _Mobilize_Loaded_LabelOptional) 
							== 0))
				{
					LabelOptional_k__BackingField = CoreContext.Services.Instrumentation.GetObservable<Label>(this, this._Mobilize_References, 13);
					_Mobilize_LoadedFlag_0 = (_Mobilize_LoadedFlag_0 | _Mobilize_Loaded_LabelOptional);
				}
				return LabelOptional_k__BackingField;
			}
			set
			{
				if (CoreContext.Services.Instrumentation.SetObservable(this, this._Mobilize_References, 13, LabelOptional_k__BackingField, value))
				{
					_Mobilize_DirtyFlag_0 = (_Mobilize_DirtyFlag_0 | _Mobilize_Dirty_LabelOptional);
				}
				_Mobilize_LoadedFlag_0 = (_Mobilize_LoadedFlag_0 | _Mobilize_Loaded_LabelOptional);
				_Mobilize_ControlFlag = (_Mobilize_ControlFlag | 2);
				LabelOptional_k__BackingField = value;
			}
		}
		
		/// <summary>
		/// Yields the base class's changed names first, then the name of each member whose dirty
		/// bit is set, in bit order; when only TextBoxName and BtnAdd are dirty (flag 32 | 512 =
		/// 544) it adds "TextBoxName" then "BtnAdd".
		/// </summary>
		protected override global::System.Collections.Generic.IEnumerable<string> _Mobilize_GetChanges()
		{
			foreach (string item in base._Mobilize_GetChanges())
			{
				yield return item;
			}
			if (((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_components) 
						!= 0))
			{
				yield return "components";
			}
			if (((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_LabelName) 
						!= 0))
			{
				yield return "LabelName";
			}
			if (((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_LabelQuantity) 
						!= 0))
			{
				yield return "LabelQuantity";
			}
			if (((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_LabelPrice) 
						!= 0))
			{
				yield return "LabelPrice";
			}
			if (((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_LabelComments) 
						!= 0))
			{
				yield return "LabelComments";
			}
			if (((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_TextBoxName) 
						!= 0))
			{
				yield return "TextBoxName";
			}
			if (((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_TextBoxQuantity) 
						!= 0))
			{
				yield return "TextBoxQuantity";
			}
			if (((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_TextBoxPrice) 
						!= 0))
			{
				yield return "TextBoxPrice";
			}
			if (((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_TextBoxComments) 
						!= 0))
			{
				yield return "TextBoxComments";
			}
			if (((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_BtnAdd) 
						!= 0))
			{
				yield return "BtnAdd";
			}
			if (((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_BtnCancel) 
						!= 0))
			{
				yield return "BtnCancel";
			}
			if (((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_LabelSpecificIndex) 
						!= 0))
			{
				yield return "LabelSpecificIndex";
			}
			if (((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_TextBoxIndex) 
						!= 0))
			{
				yield return "TextBoxIndex";
			}
			if (((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_LabelOptional) 
						!= 0))
			{
				yield return "LabelOptional";
			}
		}
		
		/// <summary>
		/// Answers for one name by testing its dirty bit; the strings must match the property names
		/// exactly, as any other name, including a different letter case, is passed to the base
		/// class.
		/// </summary>
		protected override bool _Mobilize_HasChanges(string propertyName)
		{
			switch (propertyName)
			{
				case "components":
					return ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_components) 
								!= 0);
				case "LabelName":
					return ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_LabelName) 
								!= 0);
				case "LabelQuantity":
					return ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_LabelQuantity) 
								!= 0);
				case "LabelPrice":
					return ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_LabelPrice) 
								!= 0);
				case "LabelComments":
					return ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_LabelComments) 
								!= 0);
				case "TextBoxName":
					return ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_TextBoxName) 
								!= 0);
				case "TextBoxQuantity":
					return ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_TextBoxQuantity) 
								!= 0);
				case "TextBoxPrice":
					return ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_TextBoxPrice) 
								!= 0);
				case "TextBoxComments":
					return ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_TextBoxComments) 
								!= 0);
				case "BtnAdd":
					return ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_BtnAdd) 
								!= 0);
				case "BtnCancel":
					return ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_BtnCancel) 
								!= 0);
				case "LabelSpecificIndex":
					return ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_LabelSpecificIndex) 
								!= 0);
				case "TextBoxIndex":
					return ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_TextBoxIndex) 
								!= 0);
				case "LabelOptional":
					return ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_LabelOptional) 
								!= 0);
				default:
					return base._Mobilize_HasChanges(propertyName);
			}
		}
		
		/// <summary>
		/// Lets the base class fill the map first, then adds this form's fourteen slots under their
		/// property names; the index used for each name must stay in step with the index its
		/// property passes to the service.
		/// </summary>
		protected override ReferenceMap _Mobilize_GetReferenceMap(ReferenceMap refs)
		{
			base._Mobilize_GetReferenceMap(refs);
			refs["components"] = this._Mobilize_References[0];
			refs["LabelName"] = this._Mobilize_References[1];
			refs["LabelQuantity"] = this._Mobilize_References[2];
			refs["LabelPrice"] = this._Mobilize_References[3];
			refs["LabelComments"] = this._Mobilize_References[4];
			refs["TextBoxName"] = this._Mobilize_References[5];
			refs["TextBoxQuantity"] = this._Mobilize_References[6];
			refs["TextBoxPrice"] = this._Mobilize_References[7];
			refs["TextBoxComments"] = this._Mobilize_References[8];
			refs["BtnAdd"] = this._Mobilize_References[9];
			refs["BtnCancel"] = this._Mobilize_References[10];
			refs["LabelSpecificIndex"] = this._Mobilize_References[11];
			refs["TextBoxIndex"] = this._Mobilize_References[12];
			refs["LabelOptional"] = this._Mobilize_References[13];
			return refs;
		}
		
		/// <summary>
		/// Resets all three flags unless the form is still new and nothing references it; in that
		/// case the dirty bits stay set so they are still reported later. Clearing the loaded bits
		/// makes the next read of each property fetch it from the service again.
		/// </summary>
		protected override void _Mobilize_CleanChanges()
		{
			if ((!((ITrackable)this).IsNew || (((IObservable)this).RefCount > 0)))
			{
				this._Mobilize_DirtyFlag_0 = 0;
				this._Mobilize_LoadedFlag_0 = 0;
				this._Mobilize_ControlFlag = 0;
			}
			base._Mobilize_CleanChanges();
		}
		
		/// <summary>
		/// Yields the base class's references, then every non-null tracked member; reading each
		/// property here can trigger its lazy load from the service.
		/// </summary>
		protected override global::System.Collections.Generic.IEnumerable<IObservable> _Mobilize_GetReferences()
		{
			foreach (IObservable baseRef in base._Mobilize_GetReferences())
			{
				yield return baseRef;
			}
			// The container is not observable itself, so the service is asked for an observable
			// form of it; a null result is skipped like a missing control.
			IObservable ref_components = CoreContext.Services.Instrumentation.GetAsObservable(this.components);
			if ((ref_components != null))
			{
				yield return ref_components;
			}
			IObservable ref_LabelName = this.LabelName;
			if ((ref_LabelName != null))
			{
				yield return ref_LabelName;
			}
			IObservable ref_LabelQuantity = this.LabelQuantity;
			if ((ref_LabelQuantity != null))
			{
				yield return ref_LabelQuantity;
			}
			IObservable ref_LabelPrice = this.LabelPrice;
			if ((ref_LabelPrice != null))
			{
				yield return ref_LabelPrice;
			}
			IObservable ref_LabelComments = this.LabelComments;
			if ((ref_LabelComments != null))
			{
				yield return ref_LabelComments;
			}
			IObservable ref_TextBoxName = this.TextBoxName;
			if ((ref_TextBoxName != null))
			{
				yield return ref_TextBoxName;
			}
			IObservable ref_TextBoxQuantity = this.TextBoxQuantity;
			if ((ref_TextBoxQuantity != null))
			{
				yield return ref_TextBoxQuantity;
			}
			IObservable ref_TextBoxPrice = this.TextBoxPrice;
			if ((ref_TextBoxPrice != null))
			{
				yield return ref_TextBoxPrice;
			}
			IObservable ref_TextBoxComments = this.TextBoxComments;
			if ((ref_TextBoxComments != null))
			{
				yield return ref_TextBoxComments;
			}
			IObservable ref_BtnAdd = this.BtnAdd;
			if ((ref_BtnAdd != null))
			{
				yield return ref_BtnAdd;
			}
			IObservable ref_BtnCancel = this.BtnCancel;
			if ((ref_BtnCancel != null))
			{
				yield return ref_BtnCancel;
			}
			IObservable ref_LabelSpecificIndex = this.LabelSpecificIndex;
			if ((ref_LabelSpecificIndex != null))
			{
				yield return ref_LabelSpecificIndex;
			}
			IObservable ref_TextBoxIndex = this.TextBoxIndex;
			if ((ref_TextBoxIndex != null))
			{
				yield return ref_TextBoxIndex;
			}
			IObservable ref_LabelOptional = this.LabelOptional;
			if ((ref_LabelOptional != null))
			{
				yield return ref_LabelOptional;
			}
		}
		
		/// <summary>
		/// Runs before InitializeComponent so the container's slot is registered through its setter
		/// and its loaded bit is set, and the first read returns null instead of fetching from the
		/// service.
		/// </summary>
		private void Mobilize_Initialize_Properties()
		{
			this.components = null;
		}
	}
}
