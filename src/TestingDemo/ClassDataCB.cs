/*
 * Builds a two-column DataTable with one row per requested element and tracks every change to its
 * state. SetData stores the count, MakeData builds the table from it, and GetData returns it. Each
 * property read or write goes through the CoreContext instrumentation service and sets bits in
 * three flag words: dirty, loaded and control. IDelta reports the dirty bits as property names,
 * and CleanChanges clears all three words. The table itself is held through a one-slot identifier
 * array that the instrumentation service reads and writes, and it is fetched again on the first
 * read after a clean.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Threading;
using Mobilize.WebMap.Common.Attributes;
using Mobilize.WebMap.Common.Core;
using Mobilize.WebMap.Common.Core.Context;

namespace TestingDemo
{
    [ObservableAttribute]
    public class ClassDataCB: IObservable, ITrackable, IDelta
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int NumElements_k__BackingField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private DataTable Data_k__BackingField;

        /// <summary>
        /// The setter sets the NumElements dirty bit and the HasChanged control bit before storing
        /// the value; the getter only reports the read.
        /// </summary>
        [InterceptedAttribute]
        private int NumElements { get { CoreContext.Services.Instrumentation.Track(this); return NumElements_k__BackingField; } set { _Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_NumElements; CoreContext.Services.Instrumentation.Track(this); _Mobilize_ControlFlag |= _Mobilize_HasChanged_Flag; NumElements_k__BackingField = value; } }

        /// <summary>
        /// When the loaded bit is clear, the getter fetches the table from the service using slot 0
        /// of the reference array, then sets the bit so later reads return the field. The setter
        /// sets the dirty bit only when SetNonObservable returns true, but it always sets the
        /// loaded and HasChanged bits.
        /// </summary>
        [InterceptedAttribute]
        private DataTable Data { get { if ((_Mobilize_LoadedFlag_0 & _Mobilize_Loaded_Data)==0) { Data_k__BackingField = CoreContext.Services.Instrumentation.GetNonObservable<DataTable>(this, _Mobilize_References, 0); _Mobilize_LoadedFlag_0=_Mobilize_LoadedFlag_0 | _Mobilize_Loaded_Data; } return Data_k__BackingField;}  set{ if(CoreContext.Services.Instrumentation.SetNonObservable<DataTable>(this, _Mobilize_References, 0, Data_k__BackingField, value) ){ _Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_Data; } _Mobilize_LoadedFlag_0=_Mobilize_LoadedFlag_0 | _Mobilize_Loaded_Data; _Mobilize_ControlFlag |= _Mobilize_HasChanged_Flag; Data_k__BackingField = value; }


        }
        public void SetData(int numElements)
        {
            NumElements = numElements;
        }

        public void MakeData()
        {
            // The assignment sets the loaded bit, so the Data reads that follow return this new
            // table instead of fetching one.
            Data = new System.Data.DataTable();
            Data.Columns.Add("GUID");
            Data.Columns.Add("value");
            Data.AcceptChanges();
            // A count of zero or less leaves a table with both columns and no rows; a count of 3
            // gives rows with values 0, 1 and 2.
            for (int i = 0; i < NumElements; i++)
            {
                DataRow row = Data.NewRow();
                
                row[0] = Guid.NewGuid().ToString();
                // The column was added by name only, so it has the default string type and holds
                // the index as text.
                row[1] = i;
                Data.Rows.Add(row);
            }
            // Commits the added rows so their RowState is Unchanged rather than Added.
            Data.AcceptChanges();
        }

        public DataTable GetData()
        {
            return Data;
        }

        /// <summary>
        /// The control word holds these bits: 1 is new, 2 is changed, 4 is refresh and 8 is marked.
        /// </summary>
        protected uint _Mobilize_ControlFlag = _Mobilize_IsNew_Flag;  // Start as new.

        private uint _Mobilize_DirtyFlag_0 = 0;
        private uint _Mobilize_LoadedFlag_0 = 0;
        /// <summary>
        /// Dirty bits are one per tracked property; the loaded bit lives in a separate word, so its
        /// value 1 does not clash with the NumElements dirty bit.
        /// </summary>
        private const uint _Mobilize_Dirty_NumElements = 1U;
        private const uint _Mobilize_Dirty_Data = 2U;
        private const uint _Mobilize_Loaded_Data = 1U;


        IDelta ITrackable.Delta => this;
        void ITrackable.CleanChanges() => _Mobilize_CleanChanges();
        /// <summary>
        /// A new object that no other object references keeps all its flags. Otherwise every flag
        /// is cleared, and clearing the loaded bit makes the next Data read fetch from the service
        /// again.
        /// </summary>
        protected virtual void _Mobilize_CleanChanges()
        {
            if (((ITrackable)this).IsNew == false || ((IObservable)this).RefCount>0){
                _Mobilize_DirtyFlag_0 = 0;
                _Mobilize_LoadedFlag_0 = 0;


                _Mobilize_ControlFlag = 0;
            }
        }

        [NonSerialized]
        private Identifier _mobilizeId = CoreContext.Services.IdentifierService.GetIdentifier();
        Identifier IObservable.MobilizeId { get => _mobilizeId; set => _mobilizeId = value; }

        [NonSerialized]
        private Identifier[] _Mobilize_References = new Identifier[1];
        ReferenceMap IObservable.References { 
            get => _Mobilize_GetReferenceMap(new ReferenceMap());  
            set => throw new System.NotSupportedException(); }
        
        /// <summary>
        /// Maps the name "Data" to slot 0, the same slot that the Data getter and setter pass to
        /// the service.
        /// </summary>
        protected virtual ReferenceMap _Mobilize_GetReferenceMap(ReferenceMap refs)
        {
            refs["Data"] = this._Mobilize_References[0];
            return refs;
        }

        private const uint _Mobilize_IsNew_Flag = 1U;
        bool ITrackable.IsNew { get => ((_Mobilize_ControlFlag & _Mobilize_IsNew_Flag) != 0U); set => this._Mobilize_ControlFlag = value? this._Mobilize_ControlFlag | _Mobilize_IsNew_Flag: this._Mobilize_ControlFlag & ~_Mobilize_IsNew_Flag; }

        protected const uint _Mobilize_HasChanged_Flag = 2U;
        bool ITrackable.HasChanged { get => ((_Mobilize_ControlFlag & _Mobilize_HasChanged_Flag) != 0U); }

        private const uint _Mobilize_IsRefresh_Flag =  4U;
        bool ITrackable.IsRefresh { get => ((_Mobilize_ControlFlag & _Mobilize_IsRefresh_Flag) != 0U); set => this._Mobilize_ControlFlag  = value ? this._Mobilize_ControlFlag | _Mobilize_IsRefresh_Flag: this._Mobilize_ControlFlag & ~_Mobilize_IsRefresh_Flag; }

        private const uint _Mobilize_IsMarked_Flag = 8U;
        bool ITrackable.IsMarked { get => ((_Mobilize_ControlFlag & _Mobilize_IsMarked_Flag) != 0U); set => this._Mobilize_ControlFlag  = value ? this._Mobilize_ControlFlag | _Mobilize_IsMarked_Flag: this._Mobilize_ControlFlag & ~_Mobilize_IsMarked_Flag; }

        bool IDelta.IsNew { get => ((_Mobilize_ControlFlag & _Mobilize_IsNew_Flag) != 0U); set => this._Mobilize_ControlFlag = value? this._Mobilize_ControlFlag | _Mobilize_IsNew_Flag: this._Mobilize_ControlFlag & ~_Mobilize_IsNew_Flag; }
        
        IObservable IDelta.Target { get => this; set => throw new System.NotSupportedException(); }

        IEnumerable<string> IDelta.Changes { get => _Mobilize_GetChanges(); }
        bool IDelta.HasChanges(string propertyName) => _Mobilize_HasChanges(propertyName);

        /// <summary>
        /// Names come out in a fixed order; a dirty word of 3 yields NumElements, then Data.
        /// </summary>
        protected virtual IEnumerable<string> _Mobilize_GetChanges()
        {
            if ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_NumElements) != 0U)
            {
                yield return "NumElements";
            }
            if ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_Data) != 0U)
            {
                yield return "Data";
            }
        }
        /// <summary>
        /// Any name other than the two tracked properties returns false.
        /// </summary>
        protected virtual  bool _Mobilize_HasChanges(string propertyName) 
        {
            switch (propertyName)
            {
                case "NumElements":
                    return (this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_NumElements)!=0;
                case "Data":
                    return (this._Mobilize_DirtyFlag_0 & _Mobilize_Dirty_Data)!=0;
                default:
                    return false;
            }
        }
        private int _Mobilize_RefCount = 0; // Counts how many other Observable objects are referencing this one.
        /// <summary>
        /// Interlocked keeps the count correct when several threads change it; CleanChanges reads
        /// this count.
        /// </summary>
        int IObservable.DecrementRefCount()
        {
            return Interlocked.Decrement(ref _Mobilize_RefCount);
        }

        int IObservable.IncrementRefCount()
        {
            return Interlocked.Increment(ref _Mobilize_RefCount);
        }
        int IObservable.RefCount { get { return _Mobilize_RefCount; }  }

        IEnumerable<IObservable> IObservable.GetReferences()
        {
            return _Mobilize_GetReferences();
        }

        /// <summary>
        /// Reading Data here goes through its getter and may trigger a fetch; a null result yields
        /// no references.
        /// </summary>
        protected virtual IEnumerable<IObservable> _Mobilize_GetReferences()
        {
            {
            IObservable ref_Data = CoreContext.Services.Instrumentation.GetAsObservable(Data);
            if (ref_Data != null) yield return ref_Data;
            }
        }
    }
}
