/*
 * Backs the form's three intercepted properties with lazily loaded fields and per-property bit
 * flags, so the WebMap instrumentation service can track their state. Each getter fetches its
 * value from the service on the first read, using a slot in _Mobilize_References. Each setter
 * passes the old and new values to the service, marks the property dirty when the service reports
 * a change, and marks it loaded. The overrides report dirty names, map names to reference slots,
 * list observable references and clear the flags. Each one chains to the base class.
 */
namespace TestingDemo.FlexGrid;

using Mobilize.WebMap.Common.Core;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

public partial class FrmOptionsToItem : global::Mobilize.Web.Form
{
    /// <summary>
    /// Holds one dirty bit per property (components 1, BtnEdit 2, BtnDelete 4). A bit is set only
    /// when the instrumentation setter reports a change, and _Mobilize_CleanChanges clears it.
    /// </summary>
    private uint _Mobilize_DirtyFlag_0;
    /// <summary>
    /// Loaded bits use the same positions. A clear bit makes the next getter fetch from the
    /// instrumentation service instead of returning the backing field.
    /// </summary>
    private uint _Mobilize_LoadedFlag_0;
    private const uint _Mobilize_Dirty_components = 1u;
    private const uint _Mobilize_Loaded_components = 1u;
    private const uint _Mobilize_Dirty_BtnEdit = 2u;
    private const uint _Mobilize_Loaded_BtnEdit = 2u;
    private const uint _Mobilize_Dirty_BtnDelete = 4u;
    private const uint _Mobilize_Loaded_BtnDelete = 4u;
    
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private global::Mobilize.Web.Controls.Interfaces.IContainer components_k__BackingField;
    
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private global::Mobilize.Web.Button BtnEdit_k__BackingField;
    
    [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private global::Mobilize.Web.Button BtnDelete_k__BackingField;
    
    /// <summary>
    /// Slot 0 is components, 1 is BtnEdit and 2 is BtnDelete. The getters, setters and reference
    /// map must all use these same indices.
    /// </summary>
    [global::System.NonSerialized]
    private Identifier[] _Mobilize_References = new Identifier[3];
    private global::Mobilize.Web.Controls.Interfaces.IContainer _Mobilize_Get_components()
    {
        // On the first read, or the first read after the flags are cleared, the value loads
        // through GetNonObservable, unlike the buttons. Later reads return the cached field.
        if (((_Mobilize_LoadedFlag_0 & _Mobilize_Loaded_components) == 0u))
        {
            this.components_k__BackingField = global::Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.GetNonObservable<global::Mobilize.Web.Controls.Interfaces.IContainer>(this, this._Mobilize_References, 0);
            this._Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_components;
        }
        return this.components_k__BackingField;
    }
    
    private void _Mobilize_Set_components(global::Mobilize.Web.Controls.Interfaces.IContainer value)
    {
        // Only a true result from the service sets the dirty bit. The loaded bit and the 2u bit of
        // _Mobilize_ControlFlag are set and the field is stored in every case, so even an
        // unchanged assignment avoids a later reload.
        if (global::Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.SetNonObservable<global::Mobilize.Web.Controls.Interfaces.IContainer>(this, this._Mobilize_References, 0, this.components_k__BackingField, value))
        {
            this._Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_components;
        }
        this._Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_components;
        this._Mobilize_ControlFlag |= 2u;
        this.components_k__BackingField = value;
    }
    
    private global::Mobilize.Web.Button _Mobilize_Get_BtnEdit()
    {
        if (((_Mobilize_LoadedFlag_0 & _Mobilize_Loaded_BtnEdit) == 0u))
        {
            // The buttons use GetObservable. BtnDelete follows the same pattern at slot 2.
            this.BtnEdit_k__BackingField = global::Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.GetObservable<global::Mobilize.Web.Button>(this, this._Mobilize_References, 1);
            this._Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_BtnEdit;
        }
        return this.BtnEdit_k__BackingField;
    }
    
    private void _Mobilize_Set_BtnEdit(global::Mobilize.Web.Button value)
    {
        if (global::Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.SetObservable<global::Mobilize.Web.Button>(this, this._Mobilize_References, 1, this.BtnEdit_k__BackingField, value))
        {
            this._Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_BtnEdit;
        }
        this._Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_BtnEdit;
        this._Mobilize_ControlFlag |= 2u;
        this.BtnEdit_k__BackingField = value;
    }
    
    private global::Mobilize.Web.Button _Mobilize_Get_BtnDelete()
    {
        if (((_Mobilize_LoadedFlag_0 & _Mobilize_Loaded_BtnDelete) == 0u))
        {
            this.BtnDelete_k__BackingField = global::Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.GetObservable<global::Mobilize.Web.Button>(this, this._Mobilize_References, 2);
            this._Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_BtnDelete;
        }
        return this.BtnDelete_k__BackingField;
    }
    
    private void _Mobilize_Set_BtnDelete(global::Mobilize.Web.Button value)
    {
        if (global::Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.SetObservable<global::Mobilize.Web.Button>(this, this._Mobilize_References, 2, this.BtnDelete_k__BackingField, value))
        {
            this._Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_BtnDelete;
        }
        this._Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_BtnDelete;
        this._Mobilize_ControlFlag |= 2u;
        this.BtnDelete_k__BackingField = value;
    }
    /// <summary>
    /// Yields the base changes first, then these names in declaration order. For example, after
    /// both buttons are assigned the dirty word is 6 (2|4), so "BtnEdit" and "BtnDelete" follow the
    /// base names and "components" does not.
    /// </summary>
    protected override global::System.Collections.Generic.IEnumerable<string> _Mobilize_GetChanges()
    {
        foreach (string item in base._Mobilize_GetChanges())
        {
            yield return item;
        }
        if (((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_components) != 0u))
        {
            yield return "components";
        }
        if (((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_BtnEdit) != 0u))
        {
            yield return "BtnEdit";
        }
        if (((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_BtnDelete) != 0u))
        {
            yield return "BtnDelete";
        }
    }
    /// <summary>
    /// Any name not handled here, including a misspelled one, falls back to the base check.
    /// </summary>
    protected override bool _Mobilize_HasChanges(string propertyName)
    {
        switch (propertyName)
        {
            case "components":
            {
                return ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_components) != 0u);
            }
            case "BtnEdit":
            {
                return ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_BtnEdit) != 0u);
            }
            case "BtnDelete":
            {
                return ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_BtnDelete) != 0u);
            }
        }
        return base._Mobilize_HasChanges(propertyName);
    }
    /// <summary>
    /// The base fills its entries first. These keys reuse the property names, so they match the
    /// names that _Mobilize_GetChanges reports.
    /// </summary>
    protected override ReferenceMap _Mobilize_GetReferenceMap(ReferenceMap refs)
    {
        base._Mobilize_GetReferenceMap(refs);
        refs["components"] = this._Mobilize_References[0];
        refs["BtnEdit"] = this._Mobilize_References[1];
        refs["BtnDelete"] = this._Mobilize_References[2];
        return refs;
    }
    protected override void _Mobilize_CleanChanges()
    {
        // Flags are cleared only when the form is not new or still has references; a new,
        // unreferenced form keeps them. The base cleanup runs in both cases. Clearing the loaded
        // bits makes every getter reload on its next access.
        if (((this.IsNew == false) 
                    || (this.RefCount > 0)))
        {
            this._Mobilize_DirtyFlag_0 = 0u;
            this._Mobilize_LoadedFlag_0 = 0u;
            this._Mobilize_ControlFlag = 0u;
        }
        base._Mobilize_CleanChanges();
    }
    protected override global::System.Collections.Generic.IEnumerable<IObservable> _Mobilize_GetReferences()
    {
        foreach (IObservable baseRef in base._Mobilize_GetReferences())
        {
            yield return baseRef;
        }
        // Reading the properties here goes through the getters, so any unloaded value is fetched
        // first. The container is wrapped with GetAsObservable, the buttons are already
        // observable, and null values are skipped.
        IObservable ref_components = global::Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.GetAsObservable(this.components);
        if ((ref_components != null))
            yield return ref_components;
        IObservable ref_BtnEdit = this.BtnEdit;
        if ((ref_BtnEdit != null))
            yield return ref_BtnEdit;
        IObservable ref_BtnDelete = this.BtnDelete;
        if ((ref_BtnDelete != null))
            yield return ref_BtnDelete;
    }
}
