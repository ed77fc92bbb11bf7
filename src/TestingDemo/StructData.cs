using Mobilize.WebMap.Common.Attributes;
using System;
using System.Collections.Generic;
using System.Threading;


namespace TestingDemo
{

[ObservableAttribute]
public class StructData : Mobilize.Web.BaseStruct<StructData>, Mobilize.WebMap.Common.Core.IObservable
{
public StructData() {}

public StructData(String name, int xLocation, int yLocation, IList<String> names, int field1, String get1, int property2)
{
this.Name = name;
this.XLocation = xLocation;
this.YLocation = yLocation;
this.names = names;
this.field1 = field1;
this.Get1 = get1;
this.property2 = property2;
}

public const String ConstName = "ConstName";

public const int ConstInt = 50;

[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
string Name_k__BackingField;

[InterceptedAttribute]
public String Name
{
    get 
    {
        Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.Track(this);
        return Name_k__BackingField; 
    }
    set 
    {
        _Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_Name; 
        Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.Track(this);
        _Mobilize_ControlFlag |= _Mobilize_HasChanged_Flag;
        Name_k__BackingField = value; 
    }
}

[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
int XLocation_k__BackingField;

[InterceptedAttribute]
public int XLocation
{
    get 
    {
        Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.Track(this);
        return XLocation_k__BackingField; 
    }
    set 
    {
        _Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_XLocation; 
        Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.Track(this);
        _Mobilize_ControlFlag |= _Mobilize_HasChanged_Flag;
        XLocation_k__BackingField = value; 
    }
}

[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
int YLocation_k__BackingField;

[InterceptedAttribute]
public int YLocation
{
    get 
    {
        Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.Track(this);
        return YLocation_k__BackingField; 
    }
    set 
    {
        _Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_YLocation; 
        Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.Track(this);
        _Mobilize_ControlFlag |= _Mobilize_HasChanged_Flag;
        YLocation_k__BackingField = value; 
    }
}

[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
IList<String> names_k__BackingField;

[InterceptedAttribute]
public IList<String> names
{
    get 
    {
	    if ((_Mobilize_LoadedFlag_0 & _Mobilize_Loaded_names) == 0)
	    {
		    names_k__BackingField = Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.GetNonObservable<IList<String>>(this, _Mobilize_References, 0);
		    _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_names;
	    }
        return names_k__BackingField; 
    }
    set 
    {
        if (Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.SetNonObservable<IList<String>>(this, _Mobilize_References, 0, names_k__BackingField, value))
        {
            _Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_names; 
        } 
	    _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_names;
        _Mobilize_ControlFlag |= _Mobilize_HasChanged_Flag;
        names_k__BackingField = value; 
    }
}

[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
int field1_k__BackingField;

[InterceptedAttribute]
public int field1
{
    get 
    {
        Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.Track(this);
        return field1_k__BackingField; 
    }
    set 
    {
        _Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_field1; 
        Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.Track(this);
        _Mobilize_ControlFlag |= _Mobilize_HasChanged_Flag;
        field1_k__BackingField = value; 
    }
}

[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
String Get1_k__BackingField;

[InterceptedAttribute]
public String Get1
{
    get 
    {
        Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.Track(this);
        return Get1_k__BackingField; 
    }
    set 
    {
        _Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_Get1; 
        Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.Track(this);
        _Mobilize_ControlFlag |= _Mobilize_HasChanged_Flag;
        Get1_k__BackingField = value; 
    }
}

public int property2
{
    get 
    {
        return field1; 
    }
    set 
    {
        field1 = value; 
    }
}

public static bool operator ==(StructData obj1, StructData obj2)
{
return ReferenceEquals(obj1, obj2) || !(obj1 is null) && !(obj2 is null) && obj1.Name == obj2.Name;
}

public static bool operator !=(StructData obj1, StructData obj2)
{
return !(obj1 == obj2);
}

public String ToString
{
get 
{
return names[0] + property2.ToString(); 
}
}



[NonSerialized]
private Mobilize.WebMap.Common.Core.Identifier[] _Mobilize_References = new Mobilize.WebMap.Common.Core.Identifier[1];

[NonSerialized]
private Mobilize.WebMap.Common.Core.Identifier _mobilizeId =         Mobilize.WebMap.Common.Core.Context.CoreContext.Services.IdentifierService.GetIdentifier();

Mobilize.WebMap.Common.Core.Identifier Mobilize.WebMap.Common.Core.IObservable.MobilizeId
{
get => _mobilizeId; 
set => _mobilizeId = value; 
}
Mobilize.WebMap.Common.Core.ReferenceMap Mobilize.WebMap.Common.Core.IObservable.References
{
get => _Mobilize_GetReferenceMap(new Mobilize.WebMap.Common.Core.ReferenceMap());
set => throw new NotSupportedException(); 
}


#region Mobilize Code - do not edit

private const uint _Mobilize_IsNew_Flag = 1;

protected const uint _Mobilize_HasChanged_Flag = 2;

private const uint _Mobilize_IsRefresh_Flag = 4;

private const uint _Mobilize_IsMarked_Flag = 8;

protected uint _Mobilize_ControlFlag = _Mobilize_IsNew_Flag;

private uint _Mobilize_DirtyFlag_0;

private uint _Mobilize_LoadedFlag_0;

private const uint _Mobilize_Dirty_Name = 1;
private const uint _Mobilize_Dirty_XLocation = 2;
private const uint _Mobilize_Dirty_YLocation = 4;
private const uint _Mobilize_Dirty_names = 8;
private const uint _Mobilize_Loaded_names = 1;
private const uint _Mobilize_Dirty_field1 = 16;
private const uint _Mobilize_Dirty_Get1 = 32;
bool Mobilize.WebMap.Common.Core.ITrackable.IsNew
{
    get => (_Mobilize_ControlFlag & _Mobilize_IsNew_Flag) != 0; 
    set => _Mobilize_ControlFlag = value ? _Mobilize_IsNew_Flag : _Mobilize_ControlFlag & ~_Mobilize_IsNew_Flag;
}

Mobilize.WebMap.Common.Core.IDelta Mobilize.WebMap.Common.Core.ITrackable.Delta
{
    get => this; 
}

void Mobilize.WebMap.Common.Core.ITrackable.CleanChanges() => _Mobilize_CleanChanges();
protected virtual void _Mobilize_CleanChanges()
{
    if(!((Mobilize.WebMap.Common.Core.ITrackable)this).IsNew || ((Mobilize.WebMap.Common.Core.IObservable)this).RefCount > 0)
    { 
        _Mobilize_DirtyFlag_0 = 0;
        _Mobilize_LoadedFlag_0 = 0;
        _Mobilize_ControlFlag = 0;
    }
}
protected virtual Mobilize.WebMap.Common.Core.ReferenceMap _Mobilize_GetReferenceMap(Mobilize.WebMap.Common.Core.ReferenceMap refs)
{
	refs["names"] = _Mobilize_References[0];
	return refs;
}
int _Mobilize_RefCount = 0;

int Mobilize.WebMap.Common.Core.IObservable.DecrementRefCount()
{
    return System.Threading.Interlocked.Decrement(ref _Mobilize_RefCount); 
}

int Mobilize.WebMap.Common.Core.IObservable.IncrementRefCount()
{
    return System.Threading.Interlocked.Increment(ref _Mobilize_RefCount); 
}

int Mobilize.WebMap.Common.Core.IObservable.RefCount
{
    get
    {
        return _Mobilize_RefCount; 
    }
}

System.Collections.Generic.IEnumerable<Mobilize.WebMap.Common.Core.IObservable> Mobilize.WebMap.Common.Core.IObservable.GetReferences()
{
    return _Mobilize_GetReferences();
}

protected virtual System.Collections.Generic.IEnumerable<Mobilize.WebMap.Common.Core.IObservable> _Mobilize_GetReferences()
{
    Mobilize.WebMap.Common.Core.IObservable ref_names = Mobilize.WebMap.Common.Core.Context.CoreContext.Services.Instrumentation.GetAsObservable(names); if(ref_names != null) yield return ref_names; 
}

bool Mobilize.WebMap.Common.Core.ITrackable.HasChanged
{
    get => (_Mobilize_ControlFlag & _Mobilize_HasChanged_Flag) != 0; 
}

bool Mobilize.WebMap.Common.Core.ITrackable.IsRefresh
{
    get => (_Mobilize_ControlFlag & _Mobilize_IsRefresh_Flag) != 0; 
    set => _Mobilize_ControlFlag = value ? _Mobilize_IsRefresh_Flag : _Mobilize_ControlFlag & ~_Mobilize_IsRefresh_Flag;
}

bool Mobilize.WebMap.Common.Core.ITrackable.IsMarked
{
    get => (_Mobilize_ControlFlag & _Mobilize_IsMarked_Flag) != 0; 
    set => _Mobilize_ControlFlag = value ? _Mobilize_IsMarked_Flag : _Mobilize_ControlFlag & ~_Mobilize_IsMarked_Flag;
}

bool Mobilize.WebMap.Common.Core.IDelta.IsNew
{
    get => (_Mobilize_ControlFlag & _Mobilize_IsNew_Flag) != 0; 
    set => _Mobilize_ControlFlag = value ? _Mobilize_IsNew_Flag : _Mobilize_ControlFlag & ~_Mobilize_IsNew_Flag;
}

Mobilize.WebMap.Common.Core.IObservable Mobilize.WebMap.Common.Core.IDelta.Target
{
    get => this;
    set => throw new NotSupportedException();
}

System.Collections.Generic.IEnumerable<string> Mobilize.WebMap.Common.Core.IDelta.Changes
{
    get => _Mobilize_GetChanges(); 
}

bool Mobilize.WebMap.Common.Core.IDelta.HasChanges(string propertyName) => _Mobilize_HasChanges(propertyName);
protected virtual System.Collections.Generic.IEnumerable<string> _Mobilize_GetChanges()
{
if((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_Name) != 0) { yield return "Name"; }
if((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_XLocation) != 0) { yield return "XLocation"; }
if((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_YLocation) != 0) { yield return "YLocation"; }
if((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_names) != 0) { yield return "names"; }
if((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_field1) != 0) { yield return "field1"; }
if((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_Get1) != 0) { yield return "Get1"; }
}
protected virtual bool _Mobilize_HasChanges(string propertyName)
{
    switch (propertyName)
    {
    case "Name":return (_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_Name) != 0;
    case "XLocation":return (_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_XLocation) != 0;
    case "YLocation":return (_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_YLocation) != 0;
    case "names":return (_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_names) != 0;
    case "field1":return (_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_field1) != 0;
    case "Get1":return (_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_Get1) != 0;
        default:
            return false;
    }
}
#endregion Mobilize Code - do not edit
}
}
