/*
 * A user control holding four name strings and a component container, with every read and write of
 * them routed through CoreContext.Services.Instrumentation. Each name setter sets its own bit in
 * _Mobilize_DirtyFlag_0 and ORs 2 into _Mobilize_ControlFlag. _Mobilize_GetChanges and
 * _Mobilize_HasChanges turn those bits back into member names, and _Mobilize_CleanChanges clears
 * them. The container is not held directly: it lives in reference slot 0 of _Mobilize_References
 * and is fetched lazily, with a bit in _Mobilize_LoadedFlag_0 marking whether it has been fetched.
 * Initialize binds FirstName to a binding source.
 */
namespace TestingDemo
{
    using Mobilize.WebMap.Common.Attributes;
    using Mobilize.WebMap.Common.Core.Context;
    using Mobilize.Web.Controls.Interfaces;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Collections.Generic;
    using System;
    using Mobilize.Web;
    using Mobilize.Web.Extensions;
    using Mobilize.Web.Controls;
    using System.Drawing;
    using Stub._System.Windows.Forms;
    
    
    [Observable()]
    public class Entity : Mobilize.Web.UserControl
    {
        
        /// <summary>
        /// The getter calls Track before returning the stored value. The setter sets dirty bit 1 on
        /// every write, even when the new value equals the old one.
        /// </summary>
        [InterceptedAttribute()]
        private string m_firstName
        {
            get
            {
                CoreContext.Services.Instrumentation.Track(this);
                return this.m_firstName_k__BackingField;
            }
            set
            {
                this._Mobilize_DirtyFlag_0 = (this._Mobilize_DirtyFlag_0 | _Mobilize_Dirty_m_firstName);
                CoreContext.Services.Instrumentation.Track(this);
                this._Mobilize_ControlFlag = (this._Mobilize_ControlFlag | 2);
                this.m_firstName_k__BackingField = value;
            }
        }
        
        /// <summary>
        /// Same pattern as m_firstName, using dirty bit 2.
        /// </summary>
        [InterceptedAttribute()]
        private string m_middleName
        {
            get
            {
                CoreContext.Services.Instrumentation.Track(this);
                return this.m_middleName_k__BackingField;
            }
            set
            {
                this._Mobilize_DirtyFlag_0 = (this._Mobilize_DirtyFlag_0 | _Mobilize_Dirty_m_middleName);
                CoreContext.Services.Instrumentation.Track(this);
                this._Mobilize_ControlFlag = (this._Mobilize_ControlFlag | 2);
                this.m_middleName_k__BackingField = value;
            }
        }
        
        /// <summary>
        /// Same pattern as m_firstName, using dirty bit 4.
        /// </summary>
        [InterceptedAttribute()]
        private string m_lastName
        {
            get
            {
                CoreContext.Services.Instrumentation.Track(this);
                return this.m_lastName_k__BackingField;
            }
            set
            {
                this._Mobilize_DirtyFlag_0 = (this._Mobilize_DirtyFlag_0 | _Mobilize_Dirty_m_lastName);
                CoreContext.Services.Instrumentation.Track(this);
                this._Mobilize_ControlFlag = (this._Mobilize_ControlFlag | 2);
                this.m_lastName_k__BackingField = value;
            }
        }
        
        /// <summary>
        /// Same pattern as m_firstName, using dirty bit 8.
        /// </summary>
        [InterceptedAttribute()]
        private string m_suffix
        {
            get
            {
                CoreContext.Services.Instrumentation.Track(this);
                return this.m_suffix_k__BackingField;
            }
            set
            {
                this._Mobilize_DirtyFlag_0 = (this._Mobilize_DirtyFlag_0 | _Mobilize_Dirty_m_suffix);
                CoreContext.Services.Instrumentation.Track(this);
                this._Mobilize_ControlFlag = (this._Mobilize_ControlFlag | 2);
                this.m_suffix_k__BackingField = value;
            }
        }

        public Entity()
        {
            // The name fields are set to "" before InitializeComponent runs, so the layout code
            // never sees them null.
            this.Mobilize_Initialize_Properties();
            this.InitializeComponent();
        }

        /// <summary>
        /// Writes go through m_firstName, so changes are reported under the name "m_firstName", not
        /// "FirstName".
        /// </summary>
        public string FirstName
        {
            get
            {
                return this.m_firstName;
            }
            set
            {
                this.m_firstName = value;
            }
        }

        public string MiddleName
        {
            get
            {
                return this.m_middleName;
            }
            set
            {
                this.m_middleName = value;
            }
        }

        public string LastName
        {
            get
            {
                return this.m_lastName;
            }
            set
            {
                this.m_lastName = value;
            }
        }

        public string Suffix
        {
            get
            {
                return this.m_suffix;
            }
            set
            {
                this.m_suffix = value;
            }
        }

        /// <summary>
        /// Clears every existing data binding and then adds one binding, so repeated calls leave
        /// exactly one binding. Only FirstName is bound, to the "description" member of bsEntity.
        /// </summary>
        public void Initialize(Mobilize.Web.BindingSource bsEntity)
        {
            // Removing from the last index down keeps the indices of the bindings still to be
            // removed valid.
            for (int i = this.DataBindings.Count - 1; i >= 0; i--)
            {
                this.DataBindings.Remove(this.DataBindings[i]);
            }
            // Arguments as written: formatting enabled, update mode OnPropertyChanged, and an
            // empty format string.
            this.DataBindings.Add(new Mobilize.Web.Binding("FirstName", bsEntity, "description", true, Mobilize.Web.DataSourceUpdateMode.OnPropertyChanged, ""));
            // A null from the source is shown as an empty string rather than null.
            this.DataBindings["FirstName"].NullValue = string.Empty;
        }
        
        /// <summary>
        /// The getter loads lazily. While loaded bit 1 is clear, it fetches the container from
        /// reference slot 0 and then sets the bit, so later reads return the stored field.
        /// </summary>
        [InterceptedAttribute()]
        private IContainer components
        {
            get
            {
                if (((this._Mobilize_LoadedFlag_0 & _Mobilize_Loaded_components) 
                            == 0))
                {
                    this.components_k__BackingField = CoreContext.Services.Instrumentation.GetNonObservable<IContainer>(this, this._Mobilize_References, 0);
                    this._Mobilize_LoadedFlag_0 = (this._Mobilize_LoadedFlag_0 | _Mobilize_Loaded_components);
                }
                return this.components_k__BackingField;
            }
            set
            {
                // Dirty bit 16 is set only when SetNonObservable returns true. The loaded bit
                // below is set regardless, so a later read does not replace the assigned value
                // with a fetched one.
                if (CoreContext.Services.Instrumentation.SetNonObservable(this, this._Mobilize_References, 0, this.components_k__BackingField, value))
                {
                    this._Mobilize_DirtyFlag_0 = (this._Mobilize_DirtyFlag_0 | _Mobilize_Dirty_components);
                }
                this._Mobilize_LoadedFlag_0 = (this._Mobilize_LoadedFlag_0 | _Mobilize_Loaded_components);
                this._Mobilize_ControlFlag = (this._Mobilize_ControlFlag | 2);
                this.components_k__BackingField = value;
            }
        }

        /// <summary>
        /// Reading components here goes through its getter, so the first access may trigger the
        /// lazy fetch.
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
        /// DesignTime is on only while the layout is set up. ResumeLayout(false) ends the batch
        /// without forcing an immediate layout, leaving a 159 by 46 control.
        /// </summary>
        [DesignerAttribute()]
        private void InitializeComponent()
        {
            this.Controls.DesignTime = true;
            this.SuspendLayout();
            this.Properties().AutoScaleDimensions = new SizeF(6F, 13F);
            this.Properties().AutoScaleMode = Stub._System.Windows.Forms.AutoScaleMode.None;
            this.Name = "Entity";
            this.Size = new Size(159, 46);
            this.ResumeLayout(false);
            this.Controls.DesignTime = false;
        }

        /// <summary>
        /// Yields the base class's changes first, then the name of each member whose dirty bit is
        /// set. For example, after FirstName and Suffix are written the flag holds 1|8 = 9, so
        /// "m_firstName" and then "m_suffix" are produced. The flags are read when the sequence is
        /// enumerated, not when it is created.
        /// </summary>
        protected override IEnumerable<string> _Mobilize_GetChanges()
        {
           
            foreach (var baseChange in base._Mobilize_GetChanges())
            {
                
                yield return baseChange;
            }
            if ((this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_m_firstName) != 0)
            {
                yield return "m_firstName";
            }
            if ((this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_m_middleName) != 0)
            {
                yield return "m_middleName";
            }
            if ((this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_m_lastName) != 0)
            {
                yield return "m_lastName";
            }
            if ((this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_m_suffix) != 0)
            {
                yield return "m_suffix";
            }
            if ((this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_components) != 0)
            {
                yield return "components";
            }

            
        }
        

        /// <summary>
        /// Answers from the dirty bit for this class's five members; any other name is passed to
        /// the base class.
        /// </summary>
        protected override bool _Mobilize_HasChanges(string propertyName)
        {
            switch (propertyName)
            {
                case "m_firstName":
					return ((this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_m_firstName) != 0);
				case "m_middleName":
					return ((this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_m_middleName) != 0);
				case "m_lastName":
					return ((this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_m_lastName) != 0);
				case "m_suffix":
					return ((this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_m_suffix) != 0);
				case "components":
					return ((this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_components) != 0);
            }
            return base._Mobilize_HasChanges(propertyName);
        }

        /// <summary>
        /// The base class fills the map first; this class then adds its single reference, slot 0,
        /// under "components".
        /// </summary>
        protected override Mobilize.WebMap.Common.Core.ReferenceMap _Mobilize_GetReferenceMap(Mobilize.WebMap.Common.Core.ReferenceMap refs)
        {
            base._Mobilize_GetReferenceMap(refs);
            refs["components"] = this._Mobilize_References[0];
            return refs;
        }

        /// <summary>
        /// Flags are reset only for an instance that is not new or is still referenced. A new
        /// instance with a RefCount of zero keeps its flags. The base cleanup runs in both cases.
        /// </summary>
        protected override void _Mobilize_CleanChanges()
        {
            if ((!this.IsNew || (this.RefCount > 0)))
            {
                this._Mobilize_DirtyFlag_0 = 0U;
                this._Mobilize_LoadedFlag_0 = 0U;
                this._Mobilize_ControlFlag = 0U;
            }
            base._Mobilize_CleanChanges();
        }

        /// <summary>
        /// Yields the base references, then the container's observable form, but only when it is
        /// non-null. Reading components may trigger its lazy fetch.
        /// </summary>
        protected override IEnumerable<Mobilize.WebMap.Common.Core.IObservable> _Mobilize_GetReferences()
        {
            foreach (Mobilize.WebMap.Common.Core.IObservable baseRef in base._Mobilize_GetReferences())
            {
                yield return baseRef;
            }
            Mobilize.WebMap.Common.Core.IObservable ref_components = CoreContext.Services.Instrumentation.GetAsObservable(components);
            if ((ref_components != null))
            {
                yield return ref_components;
            }
        }

        /// <summary>
        /// Each assignment goes through a setter, so after construction dirty bits 1, 2, 4 and 8
        /// are set (15), and the components setter marks the container as loaded.
        /// </summary>
        private void Mobilize_Initialize_Properties()
        {
            this.m_firstName = "";
            this.m_middleName = "";
            this.m_lastName = "";
            this.m_suffix = "";
            this.components = null;
        }

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private string m_firstName_k__BackingField;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private string m_middleName_k__BackingField;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private string m_lastName_k__BackingField;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private string m_suffix_k__BackingField;

        [DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private IContainer components_k__BackingField;

        /// <summary>
        /// Holds one bit per tracked member; the masks below pick out the bits.
        /// </summary>
        private uint _Mobilize_DirtyFlag_0;

        /// <summary>
        /// Each mask is a distinct power of two, so the five members use bits 1 through 16 without
        /// overlap.
        /// </summary>
        private const uint _Mobilize_Dirty_m_firstName = 1;

        private const uint _Mobilize_Dirty_m_middleName = 2;

        private const uint _Mobilize_Dirty_m_lastName = 4;

        private const uint _Mobilize_Dirty_m_suffix = 8;

        private const uint _Mobilize_Dirty_components = 16;

        /// <summary>
        /// Tracks which lazily fetched members have been read or assigned; only components uses it.
        /// </summary>
        private uint _Mobilize_LoadedFlag_0;

        private const uint _Mobilize_Loaded_components = 1;

        /// <summary>
        /// Has exactly one slot. Index 0 belongs to components in the getter, the setter and
        /// _Mobilize_GetReferenceMap.
        /// </summary>
        [NonSerialized()]
        private Mobilize.WebMap.Common.Core.Identifier[] _Mobilize_References = new Mobilize.WebMap.Common.Core.Identifier[1];
    }
}
