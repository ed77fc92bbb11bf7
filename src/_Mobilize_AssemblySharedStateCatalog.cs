/*
 * Holds assembly-wide shared state as a tracked object with three child slots: Next and two
 * shared-state objects. Each property loads lazily through the instrumentation service by its
 * index in _Mobilize_References. Each setter records dirty and loaded bits plus the changed bit in
 * _Mobilize_ControlFlag. The ITrackable, IDelta and IObservable members read those words to report
 * changes, references and state, and the protected virtual _Mobilize_ methods are the hooks that
 * derived classes extend. GetCached obtains the instance from the service under the
 * assembly-qualified type name.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using Mobilize.WebMap.Common.Core;
using Mobilize.WebMap.Common.Core.Context;
using Mobilize.WebMap.Common.Core.Static;

public class _Mobilize_AssemblySharedStateCatalog : global::Mobilize.WebMap.Common.Core.Static.IStaticSlot, global::Mobilize.WebMap.Common.Core.IObservable, global::Mobilize.WebMap.Common.Core.ITrackable, global::Mobilize.WebMap.Common.Core.IDelta
{		
    public static string Key = typeof(_Mobilize_AssemblySharedStateCatalog).AssemblyQualifiedName; 
			
	/// <summary>
	/// Slots are 0 Next, 1 TestingDemo_Form4 and 2 TestingDemo_ServiceForFom1, and both the
	/// property accessors and the reference map use these indices.
	/// </summary>
	[NonSerialized] private Identifier[] _Mobilize_References = new Identifier[3];
	/// <summary>
	/// Each instance draws a new identifier from the identifier service when it is constructed;
	/// IObservable.MobilizeId can replace it.
	/// </summary>
	[NonSerialized] private Identifier _mobilizeId = CoreContext.Services.IdentifierService.GetIdentifier();
		
	public _Mobilize_AssemblySharedStateCatalog()
	{
	}
	
    Identifier IObservable.MobilizeId 
    {
      get { return this._mobilizeId; }
      set { this._mobilizeId = value; }
    }
    
    ReferenceMap IObservable.References 
    {
      // Each read builds a new map, so editing the returned map does not affect this object;
      // assigning a map throws.
      get { return this._Mobilize_GetReferenceMap(new ReferenceMap()); }
      set 
      { 
        throw new NotSupportedException();
      }
    }    

	#region Control Flags
					
	uint _Mobilize_DirtyFlag_0 = 0;
	uint _Mobilize_LoadedFlag_0 = 0;
					
	private const uint _Mobilize_IsNew_Flag = 1;
	/// <summary>
	/// Control bits are 1 new, 2 changed, 4 refresh and 8 marked, and a fresh instance starts at 1,
	/// new only.
	/// </summary>
	protected uint _Mobilize_ControlFlag = _Mobilize_IsNew_Flag;
#pragma warning disable 414
	private int _Mobilize_RefCount = 0;
#pragma warning restore 414
	protected const uint _Mobilize_HasChanged_Flag = 2;
	private const uint _Mobilize_IsRefresh_Flag = 4;
	private const uint _Mobilize_IsMarked_Flag = 8;
	
	/// <summary>
	/// Assigning replaces the whole control word rather than adding a bit: true leaves only the new
	/// bit, and false clears every bit, including changed. IsRefresh, IsMarked and IDelta.IsNew
	/// behave the same way.
	/// </summary>
	bool ITrackable.IsNew
	{
	  get { return (this._Mobilize_ControlFlag & _Mobilize_IsNew_Flag) != 0; }
	  set { this._Mobilize_ControlFlag = value ? _Mobilize_IsNew_Flag : 0; }
	}
	
	IDelta ITrackable.Delta { 
	  get { return this; }
	}
	
	void ITrackable.CleanChanges()
	{	
		this._Mobilize_CleanChanges();
	}
	
	protected virtual void _Mobilize_CleanChanges()
	{
		// A new object with a reference count of zero keeps all its bits. Otherwise the dirty,
		// loaded and control words are zeroed, so later property reads fetch from the service
		// again.
		if (!(this as ITrackable).IsNew || (this as IObservable).RefCount > 0) {
		  this._Mobilize_DirtyFlag_0 = 0;
		  this._Mobilize_LoadedFlag_0 = 0;
		  this._Mobilize_ControlFlag = 0;
		}
	}
	
	protected virtual ReferenceMap _Mobilize_GetReferenceMap(ReferenceMap refs)
	{
	  refs["Next"] = this._Mobilize_References[0];
	  refs["TestingDemo_Form4"] = this._Mobilize_References[1];
	  refs["TestingDemo_ServiceForFom1"] = this._Mobilize_References[2];
		
	  return refs;
	}
	
	int IObservable.DecrementRefCount() 
	{ 
	  // Interlocked makes the change atomic and returns the new count; for example, the first
	  // increment from 0 returns 1.
	  return Interlocked.Decrement(ref this._Mobilize_RefCount);
    }
    
    int IObservable.IncrementRefCount() 
	{ 
	  return Interlocked.Increment(ref this._Mobilize_RefCount);
    }
    
    int IObservable.RefCount => this._Mobilize_RefCount;

    IEnumerable<IObservable> IObservable.GetReferences()
    {
        return this._Mobilize_GetReferences();
    }

    /// <summary>
    /// Reading each property may trigger its lazy load, and for the two shared-state properties
    /// that load can create a new object; null values are skipped.
    /// </summary>
    protected virtual IEnumerable<IObservable> _Mobilize_GetReferences()
    {
        var ref_Next = this.Next;
        if((object)ref_Next != null) yield return ref_Next;
        var ref_TestingDemo_Form4 = this.TestingDemo_Form4;
        if((object)ref_TestingDemo_Form4 != null) yield return ref_TestingDemo_Form4;
        var ref_TestingDemo_ServiceForFom1 = this.TestingDemo_ServiceForFom1;
        if((object)ref_TestingDemo_ServiceForFom1 != null) yield return ref_TestingDemo_ServiceForFom1;
    }
	
	bool ITrackable.HasChanged => (this._Mobilize_ControlFlag & _Mobilize_HasChanged_Flag) != 0;
	bool ITrackable.IsRefresh
	{
	  get { return (this._Mobilize_ControlFlag & _Mobilize_IsRefresh_Flag) != 0; }
	  set { this._Mobilize_ControlFlag = value ? _Mobilize_IsRefresh_Flag : 0; }
	}
    
	bool ITrackable.IsMarked
	{
	  get { return (this._Mobilize_ControlFlag & _Mobilize_IsMarked_Flag) != 0; }
	  set { this._Mobilize_ControlFlag = value ? _Mobilize_IsMarked_Flag : 0; }
	}

	#endregion
	
	#region IDelta Members
	
	bool IDelta.IsNew 
	{ 
	  get { return (this._Mobilize_ControlFlag & _Mobilize_IsNew_Flag) != 0; }
	  set { this._Mobilize_ControlFlag = value ? _Mobilize_IsNew_Flag : 0; } 
	}

	IObservable IDelta.Target 
	{ 
	  get { return this; }
	  set 
	  { 
	    throw new NotSupportedException();
	  }
	}

    IEnumerable<string> IDelta.Changes
    {
        get { return this._Mobilize_GetChanges(); }
    }

    /// <summary>
    /// Yields dirty property names in declaration order; for example, a dirty word of 5 yields Next
    /// and then TestingDemo_ServiceForFom1.
    /// </summary>
    protected virtual IEnumerable<string> _Mobilize_GetChanges()
    {
        if ((this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_Next) != 0) { 
          yield return "Next"; 
        }
        if ((this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_TestingDemo_Form4) != 0) { 
          yield return "TestingDemo_Form4"; 
        }
        if ((this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_TestingDemo_ServiceForFom1) != 0) { 
          yield return "TestingDemo_ServiceForFom1"; 
        }
    }

    bool IDelta.HasChanges(string propertyName) => this._Mobilize_HasChanges(propertyName);

    protected virtual bool _Mobilize_HasChanges(string propertyName)
    {
      switch (propertyName) {
        case "Next": return (this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_Next) != 0;
        case "TestingDemo_Form4": return (this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_TestingDemo_Form4) != 0;
        case "TestingDemo_ServiceForFom1": return (this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_TestingDemo_ServiceForFom1) != 0;
        // Unknown names are reported as unchanged.
        default: return false;
      }
    }
	
	#endregion
		
	/// <summary>
	/// Asks the instrumentation service for the catalog stored under Key.
	/// </summary>
	public static _Mobilize_AssemblySharedStateCatalog GetCached()
	{
	    return CoreContext.Services.Instrumentation.GetAssemblySharedStateCatalog<_Mobilize_AssemblySharedStateCatalog>(Key);
	}
					
					
	public global::Mobilize.WebMap.Common.Core.Static.IStaticSlot Next
	{
		get
		{
		  // Reads slot 0 through the service on the first read, or the first after changes are
		  // cleaned. Unlike the two shared-state properties, a null result is returned as it is.
		  if((this._Mobilize_LoadedFlag_0 & _Mobilize_Loaded_Next) == 0)
		  {
				this.Next_k__BackingField = CoreContext.Services.Instrumentation.GetObservable<global::Mobilize.WebMap.Common.Core.Static.IStaticSlot>(this, this._Mobilize_References, 0);
				this._Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_Next;
		  }
	
			return this.Next_k__BackingField;
		}
		set
		{
		  // Only a true result from the service marks Next dirty; the loaded bit, the changed bit
		  // and the backing field are set on every write.
		  if (CoreContext.Services.Instrumentation.SetObservable<global::Mobilize.WebMap.Common.Core.Static.IStaticSlot>(this, this._Mobilize_References, 0, this.Next_k__BackingField, value)) {
		    this._Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_Next;			
		  }
		  this._Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_Next;
		  this._Mobilize_ControlFlag |= _Mobilize_HasChanged_Flag;
		  this.Next_k__BackingField = value;
		}
	}	
	
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]	
	private global::Mobilize.WebMap.Common.Core.Static.IStaticSlot Next_k__BackingField;
	
	internal TestingDemo.Form4._Mobilize_SharedState TestingDemo_Form4
	{
		get
		{
		  if((this._Mobilize_LoadedFlag_0 & _Mobilize_Loaded_TestingDemo_Form4) == 0)
		  {
				this.TestingDemo_Form4_k__BackingField = CoreContext.Services.Instrumentation.GetObservable<TestingDemo.Form4._Mobilize_SharedState>(this, this._Mobilize_References, 1);
				this._Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_TestingDemo_Form4;
				// When the service yields no object, a new one is assigned through the setter.
				// That marks the property loaded, sets the changed bit and, if the service reports
				// a change, the dirty bit, so the first read of an empty slot can appear in
				// Changes.
				if(this.TestingDemo_Form4_k__BackingField == null) {
					this.TestingDemo_Form4 = new TestingDemo.Form4._Mobilize_SharedState();
				}
		  }
	
			return this.TestingDemo_Form4_k__BackingField;
		}
		set
		{
		  if (CoreContext.Services.Instrumentation.SetObservable<TestingDemo.Form4._Mobilize_SharedState>(this, this._Mobilize_References, 1, this.TestingDemo_Form4_k__BackingField, value)) {
		    this._Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_TestingDemo_Form4;			
		  }
		  this._Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_TestingDemo_Form4;
		  this._Mobilize_ControlFlag |= _Mobilize_HasChanged_Flag;
		  this.TestingDemo_Form4_k__BackingField = value;
		}
	}	
	
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]	
	private TestingDemo.Form4._Mobilize_SharedState TestingDemo_Form4_k__BackingField;

	internal TestingDemo.ServiceForFom1._Mobilize_SharedState TestingDemo_ServiceForFom1
	{
		get
		{
		  if((this._Mobilize_LoadedFlag_0 & _Mobilize_Loaded_TestingDemo_ServiceForFom1) == 0)
		  {
				this.TestingDemo_ServiceForFom1_k__BackingField = CoreContext.Services.Instrumentation.GetObservable<TestingDemo.ServiceForFom1._Mobilize_SharedState>(this, this._Mobilize_References, 2);
				this._Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_TestingDemo_ServiceForFom1;
				// Follows the same creation rule as TestingDemo_Form4, using slot 2.
				if(this.TestingDemo_ServiceForFom1_k__BackingField == null) {
					this.TestingDemo_ServiceForFom1 = new TestingDemo.ServiceForFom1._Mobilize_SharedState();
				}
		  }
	
			return this.TestingDemo_ServiceForFom1_k__BackingField;
		}
		set
		{
		  if (CoreContext.Services.Instrumentation.SetObservable<TestingDemo.ServiceForFom1._Mobilize_SharedState>(this, this._Mobilize_References, 2, this.TestingDemo_ServiceForFom1_k__BackingField, value)) {
		    this._Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_TestingDemo_ServiceForFom1;			
		  }
		  this._Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_TestingDemo_ServiceForFom1;
		  this._Mobilize_ControlFlag |= _Mobilize_HasChanged_Flag;
		  this.TestingDemo_ServiceForFom1_k__BackingField = value;
		}
	}	
	
	[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]	
	private TestingDemo.ServiceForFom1._Mobilize_SharedState TestingDemo_ServiceForFom1_k__BackingField;
	
	/// <summary>
	/// Each property uses one bit value in both the dirty and loaded words: Next 1,
	/// TestingDemo_Form4 2, TestingDemo_ServiceForFom1 4.
	/// </summary>
	const uint _Mobilize_Dirty_Next = 1;
	const uint _Mobilize_Loaded_Next = 1;
	const uint _Mobilize_Dirty_TestingDemo_Form4 = 2;
	const uint _Mobilize_Loaded_TestingDemo_Form4 = 2;
	const uint _Mobilize_Dirty_TestingDemo_ServiceForFom1 = 4;
	const uint _Mobilize_Loaded_TestingDemo_ServiceForFom1 = 4;

}
