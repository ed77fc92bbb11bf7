/*
 * Extends SpecialButton with one change-tracked member, components, whose value sits in a backing
 * field. The getter loads that value from the CoreContext instrumentation service on the first
 * read, and each write is reported to the same service. Two bit-flag words record whether the
 * member has been loaded and whether a write changed it. The change, reference and cleanup
 * overrides read those flags and chain to the SpecialButton versions. The constructor sets
 * components to null before InitializeComponent assigns a new ControlCollection, so both writes go
 * through the tracked setter.
 */
using System;
using System.Collections.Generic;
using Mobilize.WebMap.Common.Attributes;
using Mobilize.WebMap.Common.Core;
using Mobilize.WebMap.Common.Core.Context;

namespace DataTransfer.UserControl.Project
{
    [Observable]
    public class CustomSpecialButton : SpecialButton
    {
        [Intercepted]
        private Mobilize.Web.Controls.Interfaces.IContainer components
        {
            get
            {
                // Until the loaded bit is set, the value comes from the instrumentation service
                // for reference slot 0. After that the backing field is returned until
                // _Mobilize_CleanChanges zeroes the loaded word.
                if ((this._Mobilize_LoadedFlag_0 & _Mobilize_Loaded_components) == 0)
                {
                    this.components_k__BackingField = CoreContext.Services.Instrumentation.GetNonObservable<Mobilize.Web.Controls.Interfaces.IContainer>(this, this._Mobilize_References, 0);
                    this._Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_components;
                }
                return this.components_k__BackingField;
            }
            set
            {
                // The dirty bit is set only when the service returns true for this write. The
                // loaded bit is set either way, so the next read keeps the assigned value instead
                // of loading over it.
                if (CoreContext.Services.Instrumentation.SetNonObservable<Mobilize.Web.Controls.Interfaces.IContainer>(this, this._Mobilize_References, 0, this.components_k__BackingField, value))
                {
                    this._Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_components;
                }
                this._Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_components;
                this._Mobilize_ControlFlag |= 2;
                this.components_k__BackingField = value;
            }
        }
        protected override void Dispose(bool disposing)
        {
            // Reading components here goes through the getter, so an unloaded value is fetched
            // before the null check.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        [Designer]
        private void InitializeComponent()
        {
            Controls.DesignTime = true;
            components = new Mobilize.Web.ControlCollection();
            Controls.DesignTime = false;
        }

        /// <summary>
        /// Holds one identifier per tracked member. Slot 0 belongs to components and is shared by
        /// the getter, the setter and _Mobilize_GetReferenceMap.
        /// </summary>
        [NonSerialized()]
        private Identifier[] _Mobilize_References = new Identifier[1];
        public CustomSpecialButton() : base()
        {
            // Runs before InitializeComponent, so components is first set to null and then
            // replaced by a new ControlCollection.
            this.Mobilize_Initialize_Properties();
            InitializeComponent();
        }
        protected override IEnumerable<string> _Mobilize_GetChanges()
        {
            // Base property names come first, and "components" is added only while its dirty bit
            // is set.
            foreach (string baseProperty in base._Mobilize_GetChanges())
            {
                yield return baseProperty;
            }
            if ((this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_components) != 0)
            {
                yield return "components";
            }
        }
        protected override bool _Mobilize_HasChanges(string propertyName)
        {
            switch (propertyName)
            {
                case "components":
                    return (this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_components) != 0;
            }
            return base._Mobilize_HasChanges(propertyName);
        }
        protected override ReferenceMap _Mobilize_GetReferenceMap(ReferenceMap refs)
        {
            base._Mobilize_GetReferenceMap(refs);
            refs["components"] = this._Mobilize_References[0];
            return refs;
        }
        protected override void _Mobilize_CleanChanges()
        {
            // Flags survive only while the object is new and unreferenced (IsNew true, RefCount
            // 0). In every other case all three flag values are zeroed, and the base cleanup runs
            // either way.
            if ((!this.IsNew || this.RefCount > 0))
            {
                this._Mobilize_DirtyFlag_0 = 0;
                this._Mobilize_LoadedFlag_0 = 0;
                this._Mobilize_ControlFlag = 0;
            }
            base._Mobilize_CleanChanges();
        }
        protected override IEnumerable<IObservable> _Mobilize_GetReferences()
        {
            foreach (IObservable baseRef in base._Mobilize_GetReferences())
            {
                yield return baseRef;
            }
            // components is converted with GetAsObservable after the base references and is
            // skipped when the result is null.
            var ref_components = CoreContext.Services.Instrumentation.GetAsObservable(this.components);
            if ((ref_components != null))
                yield return ref_components;
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Mobilize.Web.Controls.Interfaces.IContainer components_k__BackingField;

        private uint _Mobilize_DirtyFlag_0;
        private uint _Mobilize_LoadedFlag_0;
        
        /// <summary>
        /// Dirty and loaded bits share the value 1 but live in separate flag words.
        /// </summary>
        private const uint _Mobilize_Dirty_components = 1u;


        
        private const uint _Mobilize_Loaded_components = 1u;




        private void Mobilize_Initialize_Properties()
        {
            this.components = null;
        }
    }
}
