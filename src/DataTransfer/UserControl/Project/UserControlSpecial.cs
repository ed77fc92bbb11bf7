/*
 * Extends CustomControl with one change-tracked components member, which lives in reference slot 0
 * and uses bit 1 in separate dirty and loaded words. The getter loads the value from the
 * instrumentation service on the first read, and the setter reports each write and sets the bits.
 * The change, reference and cleanup overrides read those bits and chain to the CustomControl
 * versions. Construction sets components to null and then assigns a new ControlCollection.
 */
using System;
using Mobilize.WebMap.Common.Attributes;

namespace DataTransfer.UserControl.Project
{
    [Observable]
    public class UserControlSpecial : CustomControl
    {
        [Mobilize.WebMap.Common.Attributes.InterceptedAttribute()]
        private Mobilize.Web.Controls.Interfaces.IContainer components {
            get
            {
                // Loads only while the loaded bit is clear. After a load or a write, the backing
                // field is returned until _Mobilize_CleanChanges zeroes the loaded word.
                if ((this._Mobilize_LoadedFlag_0 & _Mobilize_Loaded_components) == 0)
                {
                    this.components_k__BackingField = Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.GetNonObservable<Mobilize.Web.Controls.Interfaces.IContainer>(this, this._Mobilize_References, 0);
                    this._Mobilize_LoadedFlag_0 = (this._Mobilize_LoadedFlag_0 | _Mobilize_Loaded_components);
                }
                return this.components_k__BackingField;
            }
            set
            {
                // The dirty bit follows the service's boolean result. The loaded bit and the
                // value-2 control-flag bit are set on every write, and the backing field is
                // updated last.
                if (Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.SetNonObservable<Mobilize.Web.Controls.Interfaces.IContainer>(this, this._Mobilize_References, 0, this.components_k__BackingField, value))
                {
                    this._Mobilize_DirtyFlag_0 = (this._Mobilize_DirtyFlag_0 | _Mobilize_Dirty_components);
                }
                this._Mobilize_LoadedFlag_0 = (this._Mobilize_LoadedFlag_0 | _Mobilize_Loaded_components);
                this._Mobilize_ControlFlag = (this._Mobilize_ControlFlag | 2);
                this.components_k__BackingField = value;
            }
        }
        protected override void Dispose(bool disposing)
        {
            // Uses the getter, so an unloaded value is fetched before the null check. The base
            // Dispose runs in all cases.
            if ((disposing && (this.components != null)))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private uint _Mobilize_DirtyFlag_0;
        private uint _Mobilize_LoadedFlag_0;


        private const uint _Mobilize_Dirty_components = 1u;

        private const uint _Mobilize_Loaded_components = 1u;

        /// <summary>
        /// The assignment runs while Controls.DesignTime is true and goes through the tracked
        /// setter, so its dirty bit can be set during construction.
        /// </summary>
        [Designer()]
        private void InitializeComponent()
        {
            this.Controls.DesignTime = true;
            this.components = new Mobilize.Web.ControlCollection();
            this.Controls.DesignTime = false;
        }
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Mobilize.Web.Controls.Interfaces.IContainer components_k__BackingField;

        /// <summary>
        /// One identifier slot, index 0, shared by the getter, the setter and
        /// _Mobilize_GetReferenceMap. It is marked NonSerialized.
        /// </summary>
        [NonSerialized()]
        private Mobilize.WebMap.Common.Core.Identifier[] _Mobilize_References = new Mobilize.WebMap.Common.Core.Identifier[1];

        public UserControlSpecial() : 
                base()
        {
            // The null assignment comes first, and the ControlCollection assigned in
            // InitializeComponent replaces it.
            this.Mobilize_Initialize_Properties();
            this.InitializeComponent();
        }

        protected override  System.Collections.Generic.IEnumerable<string> _Mobilize_GetChanges()
        {
            foreach (string item in base._Mobilize_GetChanges())
            {
                yield return item;
            }
            // "components" is added after the base names only when bit 1 of the dirty word is set.
            if (((this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_components) == _Mobilize_Dirty_components))
            {
                yield return "components";
            }
        }

        protected override  bool _Mobilize_HasChanges(string propertyName)
        {
            switch (propertyName)
            {
                case "components":
                    // Only the exact name "components" is answered here; any other name, including
                    // null, goes to CustomControl.
                    return ((this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_components) == _Mobilize_Dirty_components);
                default:
                    return base._Mobilize_HasChanges(propertyName);
            }
        }
        protected override Mobilize.WebMap.Common.Core.ReferenceMap _Mobilize_GetReferenceMap(Mobilize.WebMap.Common.Core.ReferenceMap refs)
        {
            base._Mobilize_GetReferenceMap(refs);
            // The base entries are filled first, then slot 0 is recorded under "components".
            refs["components"] = this._Mobilize_References[0];
            return refs;
        }

        protected override  void _Mobilize_CleanChanges()
        {
            // A new object with RefCount 0 keeps its flags, so its pending change stays visible to
            // _Mobilize_GetChanges. Otherwise the dirty, loaded and control flags are zeroed
            // before the base cleanup.
            if (((this.IsNew == false) 
                        || (this.RefCount > 0)))
            {
                this._Mobilize_DirtyFlag_0 = 0;
                this._Mobilize_LoadedFlag_0 = 0;
                this._Mobilize_ControlFlag = 0;
            }
            base._Mobilize_CleanChanges();
        }

        protected override  System.Collections.Generic.IEnumerable<Mobilize.WebMap.Common.Core.IObservable> _Mobilize_GetReferences()
        {
            foreach (Mobilize.WebMap.Common.Core.IObservable baseRef in base._Mobilize_GetReferences())
            {
                yield return baseRef;
            }
            // Yielded after the base references, and only when GetAsObservable returns a non-null
            // result.
            Mobilize.WebMap.Common.Core.IObservable ref_components = Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.GetAsObservable(this.components);
            if ((ref_components != null))
                yield return ref_components;
        }

        private void Mobilize_Initialize_Properties()
        {
            this.components = null;
        }
    }
}
