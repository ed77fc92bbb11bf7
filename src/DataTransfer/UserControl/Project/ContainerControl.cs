/*
 * Defines a group box holding two text boxes and a button, and tracks changes to its child
 * references. Each child lives in a lazily loaded property. A read fetches the child from the
 * instrumentation service by its slot in _Mobilize_References and sets a loaded bit. A write goes
 * through the service, sets the dirty and loaded bits, and sets the changed bit in the control
 * flag inherited from the base class. The overrides at the end turn those bits into change lists,
 * a name-to-identifier map and a reference list, each after the base class's results.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Mobilize.WebMap.Common.Attributes;
using Mobilize.WebMap.Common.Core;
using Mobilize.WebMap.Common.Core.Context;

namespace DataTransfer.UserControl.Project
{
    [Observable]
    public class ContainerControl : global::Mobilize.Web.GroupBox
    {
        /// <summary>
        /// Properties are set up before the layout code runs, so components already holds a value
        /// and is marked loaded before any later read, such as the one in Dispose.
        /// </summary>
        public ContainerControl()
        {
            Mobilize_Initialize_Properties();
            InitializeComponent();
        }
        /// <summary>
        /// Reading components goes through its tracked getter. After changes are cleaned the loaded
        /// bit is gone, so this read fetches the value from the instrumentation service again.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer Generated Code
        /// <summary>
        /// Builds the layout between SuspendLayout and ResumeLayout(false) plus PerformLayout, with
        /// Controls.DesignTime on throughout. The outer size fits the children: textBox2 ends at 27
        /// + 20 = 47, the height, and button1 ends at 106 + 75 = 181 of the 185 width. Each child
        /// assignment goes through its tracked setter.
        /// </summary>
        [global::Mobilize.WebMap.Common.Attributes.Designer]
        private void InitializeComponent()
        {
            this.Controls.DesignTime = true;
            this.textBox1 = new global::Mobilize.Web.TextBox();
            this.textBox2 = new global::Mobilize.Web.TextBox();
            this.button1 = new global::Mobilize.Web.Button();
            this.SuspendLayout();
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(0, 0);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(100, 20);
            this.textBox1.TabIndex = 0;
            // 
            // textBox2
            // 
            this.textBox2.Location = new System.Drawing.Point(0, 27);
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new System.Drawing.Size(100, 20);
            this.textBox2.TabIndex = 1;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(106, 12);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 2;
            this.button1.Text = "button1";
            this.button1.UseVisualStyleBackColor = true;
            // 
            // ContainerControl
            // 
            this.Controls.Add(this.button1);
            this.Controls.Add(this.textBox2);
            this.Controls.Add(this.textBox1);
            this.Name = "ContainerControl";
            this.Size = new System.Drawing.Size(185, 47);
            this.ResumeLayout(false);
            this.PerformLayout();
            this.Controls.DesignTime = false;
        }

        #endregion
		
		#region ____________ Private Members ____________
		
		#region Control Flags

		/// <summary>
		/// Bit sets over the child properties. A loaded bit means the backing field holds a current
		/// value; a dirty bit means the service reported a change on a write. Each child uses the
		/// same bit value in both words; for example, textBox2 is 4 in each.
		/// </summary>
		uint _Mobilize_DirtyFlag_0 = 0;
		uint _Mobilize_LoadedFlag_0 = 0;
							

		//Controls

		const uint _Mobilize_Dirty_components = 1;
		const uint _Mobilize_Loaded_components = 1;
		const uint _Mobilize_Dirty_textBox1 = 2;
		const uint _Mobilize_Loaded_textBox1 = 2;
		const uint _Mobilize_Dirty_textBox2 = 4;
		const uint _Mobilize_Loaded_textBox2 = 4;
		const uint _Mobilize_Dirty_button1 = 8;
		const uint _Mobilize_Loaded_button1 = 8;
				
		/// <summary>
		/// Holds one identifier slot per child: 0 components, 1 textBox1, 2 textBox2, 3 button1.
		/// The property accessors and the reference map both use these indices, so they must stay
		/// in step.
		/// </summary>
		[NonSerialized] private global::Mobilize.WebMap.Common.Core.Identifier[] _Mobilize_References = new global::Mobilize.WebMap.Common.Core.Identifier[4];
		#endregion

		/// <summary>
		/// Assigning null through the setter, rather than the field, marks components as loaded, so
		/// its getter does not fetch from the service until changes are cleaned.
		/// </summary>
		private void Mobilize_Initialize_Properties()
		{
			components = null;
		}

		#endregion
									
		
		#region _______________ Public Members ____________________

		#region Controls


		[Intercepted]
		private Mobilize.Web.Controls.Interfaces.IContainer components
		{
			get
			{
			  // On the first read, or the first after the loaded bit is cleared, the value comes
			  // from slot 0 through the non-observable service call, while the other children use
			  // the observable one.
			  if((this._Mobilize_LoadedFlag_0 & _Mobilize_Loaded_components) == 0)
			  {
					this.components_k__BackingField = CoreContext.Services.Instrumentation.GetNonObservable<global::Mobilize.Web.Controls.Interfaces.IContainer>(this, this._Mobilize_References, 0);
					this._Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_components;
			  }
		
				return this.components_k__BackingField;
			}
			set
			{
              // The service receives the old and new values, and only a true result sets the dirty
              // bit. The loaded bit and the changed flag are set on every write.
              if (CoreContext.Services.Instrumentation.SetNonObservable<global::Mobilize.Web.Controls.Interfaces.IContainer>(this, this._Mobilize_References, 0, this.components_k__BackingField, value))
              {
                  this._Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_components;
              }
              this._Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_components;
              this._Mobilize_ControlFlag |= _Mobilize_HasChanged_Flag;
              this.components_k__BackingField = value;

            }
		}

		[Intercepted]
		private Mobilize.Web.TextBox textBox1
		{
			get
			{
			  if((this._Mobilize_LoadedFlag_0 & _Mobilize_Loaded_textBox1) == 0)
			  {
					this.textBox1_k__BackingField = CoreContext.Services.Instrumentation.GetObservable<global::Mobilize.Web.TextBox>(this, this._Mobilize_References, 1);
					this._Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_textBox1;
			  }
		
				return this.textBox1_k__BackingField;
			}
			set
			{
              if (CoreContext.Services.Instrumentation.SetObservable<global::Mobilize.Web.TextBox>(this, this._Mobilize_References, 1, this.textBox1_k__BackingField, value))
              {
                  this._Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_textBox1;
              }
              this._Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_textBox1;
              this._Mobilize_ControlFlag |= _Mobilize_HasChanged_Flag;
              this.textBox1_k__BackingField = value;

            }
		}

		[Intercepted]
		private Mobilize.Web.TextBox textBox2
		{
			get
			{
			  if((this._Mobilize_LoadedFlag_0 & _Mobilize_Loaded_textBox2) == 0)
			  {
					this.textBox2_k__BackingField = CoreContext.Services.Instrumentation.GetObservable<global::Mobilize.Web.TextBox>(this, this._Mobilize_References, 2);
					this._Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_textBox2;
			  }
		
				return this.textBox2_k__BackingField;
			}
			set
			{
              if (CoreContext.Services.Instrumentation.SetObservable<global::Mobilize.Web.TextBox>(this, this._Mobilize_References, 2, this.textBox2_k__BackingField, value))
              {
                  this._Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_textBox2;
              }
              this._Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_textBox2;
              this._Mobilize_ControlFlag |= _Mobilize_HasChanged_Flag;
              this.textBox2_k__BackingField = value;

            }
		}

		[Intercepted]
		private Mobilize.Web.Button button1
		{
			get
			{
			  if((this._Mobilize_LoadedFlag_0 & _Mobilize_Loaded_button1) == 0)
			  {
					this.button1_k__BackingField = CoreContext.Services.Instrumentation.GetObservable<global::Mobilize.Web.Button>(this, this._Mobilize_References, 3);
					this._Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_button1;
			  }
		
				return this.button1_k__BackingField;
			}
			set
			{
              if (CoreContext.Services.Instrumentation.SetObservable<global::Mobilize.Web.Button>(this, this._Mobilize_References, 3, this.button1_k__BackingField, value))
              {
                  this._Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_button1;
              }
              this._Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_button1;
              this._Mobilize_ControlFlag |= _Mobilize_HasChanged_Flag;
              this.button1_k__BackingField = value;

            }
		}

		#endregion

		#endregion

		#region ___________________ Trackable ___________________________
		
		#region Private Backing Stores

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private global::Mobilize.Web.Controls.Interfaces.IContainer components_k__BackingField;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private global::Mobilize.Web.TextBox textBox1_k__BackingField;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private global::Mobilize.Web.TextBox textBox2_k__BackingField;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private global::Mobilize.Web.Button button1_k__BackingField;
		#endregion

		#region IDelta Members

    /// <summary>
    /// Yields the base class's names first, then the dirty children in fixed order. For example, a
    /// dirty word of 10 (bits 2 and 8) adds textBox1 and then button1.
    /// </summary>
    protected override IEnumerable<string> _Mobilize_GetChanges()
    {
        foreach (var baseChange in base._Mobilize_GetChanges())
        {
            yield return baseChange;
        }
        if ((this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_components) != 0) { 
          yield return "components"; 
        }
        if ((this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_textBox1) != 0) { 
          yield return "textBox1"; 
        }
        if ((this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_textBox2) != 0) { 
          yield return "textBox2"; 
        }
        if ((this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_button1) != 0) { 
          yield return "button1"; 
        }
    }

    /// <summary>
    /// Names not handled here fall through to the base class.
    /// </summary>
    protected override bool _Mobilize_HasChanges(string propertyName)
    {
      switch (propertyName) {
        case "components": return (this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_components) != 0;
        case "textBox1": return (this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_textBox1) != 0;
        case "textBox2": return (this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_textBox2) != 0;
        case "button1": return (this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_button1) != 0;
        default: return base._Mobilize_HasChanges(propertyName);
      }
    }
    
    /// <summary>
    /// The base class fills the map first; then this class adds its four keys, and the same map is
    /// returned.
    /// </summary>
    protected override ReferenceMap _Mobilize_GetReferenceMap(ReferenceMap refs)
    {
      base._Mobilize_GetReferenceMap(refs);
      refs["components"] = this._Mobilize_References[0];
      refs["textBox1"] = this._Mobilize_References[1];
      refs["textBox2"] = this._Mobilize_References[2];
      refs["button1"] = this._Mobilize_References[3];
      
      return refs;
    }
    protected override void _Mobilize_CleanChanges()
	{
		// An object that is new and has no references keeps all its bits. Otherwise the dirty,
		// loaded and control words are zeroed, which also makes each child fetch again on its next
		// read. The base class is cleaned in either case.
		if (!(this as ITrackable).IsNew || (this as IObservable).RefCount > 0)
		{
		  this._Mobilize_DirtyFlag_0 = 0;
		  this._Mobilize_LoadedFlag_0 = 0;
		  this._Mobilize_ControlFlag = 0;
		}
		
		base._Mobilize_CleanChanges();
	}
	
    /// <summary>
    /// Reading each property may trigger its lazy fetch. components is wrapped by GetAsObservable
    /// before the null test, and null children are skipped.
    /// </summary>
    protected override IEnumerable<IObservable> _Mobilize_GetReferences()
    {
        foreach (var baseRef in base._Mobilize_GetReferences())
            yield return baseRef;

        var ref_components = CoreContext.Services.Instrumentation.GetAsObservable(this.components);
        if((object)ref_components != null) yield return ref_components;
        var ref_textBox1 = this.textBox1;
        if((object)ref_textBox1 != null) yield return ref_textBox1;
        var ref_textBox2 = this.textBox2;
        if((object)ref_textBox2 != null) yield return ref_textBox2;
        var ref_button1 = this.button1;
        if((object)ref_button1 != null) yield return ref_button1;
    }
		#endregion
		#endregion
    }
}
