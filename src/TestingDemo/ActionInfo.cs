/*
 * Holds a status string and a dynamic message and records its own changes in bit flags, so that
 * callers can ask which properties changed since the last clean. Every read and write goes through
 * the CoreContext instrumentation service. Status is stored directly and tracked on each access.
 * Message is fetched lazily from a one-slot reference array and written back through that slot.
 * Three uint fields carry the state: dirty bits per property, a loaded bit for message, and
 * control bits for new, changed, refresh and marked. The ITrackable and IDelta members read or
 * flip these bits, and CleanChanges resets them depending on the reference count.
 */
using System;
using System.Collections.Generic;
using Mobilize.WebMap.Common.Attributes;
using Mobilize.WebMap.Common.Core;
using Mobilize.WebMap.Common.Core.Context;
using Mobilize.WebMap.Core;
using Mobilize.WebMap.Messaging;
namespace TestingDemo
{
    [Observable()]
    internal class ActionInfo : Mobilize.Web.BaseStruct<ActionInfo>, IObservable, ITrackable, IDelta
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string statusField;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private dynamic messageField;

        private const uint _Mobilize_IsNew_Flag = 1;

        protected const uint _Mobilize_HasChanged_Flag = 2;

        private const uint _Mobilize_IsRefresh_Flag = 4;

        private const uint _Mobilize_IsMarked_Flag = 8;

        /// <summary>
        /// Dirty bits: 1 for status and 2 for message. They are read by _Mobilize_GetChanges and
        /// _Mobilize_HasChanges and zeroed only by _Mobilize_CleanChanges.
        /// </summary>
        private uint _Mobilize_DirtyFlag_0;

        /// <summary>
        /// Loaded bit 1 for message. While it is zero, the next read of message fetches the value
        /// from the instrumentation service instead of using messageField.
        /// </summary>
        private uint _Mobilize_LoadedFlag_0;

        private const uint _Mobilize_Dirty_status = 1;

        private const uint _Mobilize_Dirty_message = 2;

        private const uint _Mobilize_Loaded_message = 1;

        [NonSerialized()]
        private Identifier[] _Mobilize_References = new Identifier[1];

        [NonSerialized()]
        private Identifier _mobilizeId = CoreContext.Services.IdentifierService.GetIdentifier();

        /// <summary>
        /// Starts with only the new bit set, so IsNew is true and HasChanged false until a setter
        /// or a flag property changes it.
        /// </summary>
        protected uint _Mobilize_ControlFlag = _Mobilize_IsNew_Flag;

        [Intercepted()]
        public string status
        {
            get
            {
                CoreContext.Services.Instrumentation.Track(this);
                return statusField;
            }
            set
            {
                // Marks status dirty on every assignment, even when the value is unchanged, and
                // also raises HasChanged.
                _Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_status;
                CoreContext.Services.Instrumentation.Track(this);
                _Mobilize_ControlFlag |= _Mobilize_HasChanged_Flag;
                statusField = value;
            }
        }

        [Intercepted()]
        public dynamic message
        {
            get
            {
                // Only the first read, or the first read after CleanChanges zeroes the loaded
                // bits, goes to reference slot 0; later reads return the cached field.
                if (((_Mobilize_LoadedFlag_0 & _Mobilize_Loaded_message)
                            == 0))
                {
                    messageField = CoreContext.Services.Instrumentation.GetNonObservable<object>(this, _Mobilize_References, 0);
                    _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_message;
                }
                return messageField;
            }
            set
            {
                // The dirty bit for message is set only when SetNonObservable returns true, while
                // the loaded and changed bits below are set on every assignment.
                if (CoreContext.Services.Instrumentation.SetNonObservable<object>(this, _Mobilize_References, 0, messageField, value))
                {
                    _Mobilize_DirtyFlag_0 |= _Mobilize_Dirty_message;
                }
                // Setting the loaded bit keeps the next getter call from replacing the value just
                // assigned with a fetch from the slot.
                _Mobilize_LoadedFlag_0 |= _Mobilize_Loaded_message;
                _Mobilize_ControlFlag |= _Mobilize_HasChanged_Flag;
                messageField = value;
            }
        }

        Mobilize.WebMap.Common.Core.Identifier IObservable.MobilizeId
        {
            get
            {
                return _mobilizeId;
            }
            set
            {
                _mobilizeId = value;
            }
        }

        Mobilize.WebMap.Common.Core.ReferenceMap Mobilize.WebMap.Common.Core.IObservable.References
        {
            get
            {
                // Builds a fresh map on each read, filled by _Mobilize_GetReferenceMap, so callers
                // never share one instance.
                return _Mobilize_GetReferenceMap(new Mobilize.WebMap.Common.Core.ReferenceMap());
            }
            set
            {
                throw new System.NotImplementedException();
            }
        }

        /// <summary>
        /// Indicates if an instance is new and needs to be persisted.
        /// </summary>
        bool ITrackable.IsNew
        {
            get
            {
                return ((_Mobilize_ControlFlag & _Mobilize_IsNew_Flag) != 0);
            }
            set
            {
                // Sets or clears bit 1 while leaving the other control bits intact.
                _Mobilize_ControlFlag = value ? (_Mobilize_ControlFlag | _Mobilize_IsNew_Flag) : (_Mobilize_ControlFlag & ~_Mobilize_IsNew_Flag);
            }
        }

        IDelta ITrackable.Delta
        {
            get
            {
                return this;
            }
        }

        void ITrackable.CleanChanges()
        {
            _Mobilize_CleanChanges();
        }

        protected virtual void _Mobilize_CleanChanges()
        {
            // Flags are cleared only if the object is not new or is still referenced. For example,
            // a new object with RefCount 0 keeps its bits, so it stays new and still lists its
            // changes. Once it is referenced (RefCount 1), all three fields become 0, which also
            // clears IsNew and forces message to reload on its next read.
            if (!((ITrackable)this).IsNew || ((IObservable)this).RefCount > 0)
            {
                _Mobilize_DirtyFlag_0 = 0;
                _Mobilize_LoadedFlag_0 = 0;
                _Mobilize_ControlFlag = 0;
            }
        }

        protected virtual Mobilize.WebMap.Common.Core.ReferenceMap _Mobilize_GetReferenceMap(Mobilize.WebMap.Common.Core.ReferenceMap refs)
        {
            // The key "message" maps to slot 0, the same index the message accessors use.
            refs["message"] = _Mobilize_References[0];

            return refs;
        }

        int IObservable.DecrementRefCount()
        {
            // Interlocked keeps concurrent increments and decrements from losing updates and
            // returns the new count.
            return System.Threading.Interlocked.Decrement(ref _Mobilize_RefCount);
        }

        int IObservable.IncrementRefCount()
        {
            return System.Threading.Interlocked.Increment(ref _Mobilize_RefCount);
        }

        int IObservable.RefCount
        {
            get
            {
                return _Mobilize_RefCount;
            }
        }

        IEnumerable<IObservable> IObservable.GetReferences()
        {
            return _Mobilize_GetReferences();
        }

        protected virtual IEnumerable<IObservable> _Mobilize_GetReferences()
        {
            // Reads through the message getter, so this may trigger the lazy load from the
            // reference slot.
            dynamic ref_message = CoreContext.Services.Instrumentation.GetAsObservable(message);

            if ((ref_message != null))
            {
                yield return (IObservable)(ref_message);
            }
        }

        int _Mobilize_RefCount = 0;

        bool ITrackable.HasChanged
        {
            get
            {
                // Raised by either property setter and dropped only when _Mobilize_CleanChanges
                // zeroes the control flag.
                return ((_Mobilize_ControlFlag & _Mobilize_HasChanged_Flag) != 0);
            }
        }

        /// <summary>
        /// Indicates if an instance is over the state on the backing store
        /// and should not be refreshed.
        /// </summary>
        bool ITrackable.IsRefresh
        {
            get
            {
                return ((_Mobilize_ControlFlag & _Mobilize_IsRefresh_Flag) != 0);
            }
            set
            {
                // Toggles bit 4 only; the other control bits are unaffected.
                _Mobilize_ControlFlag = value ? (_Mobilize_ControlFlag | _Mobilize_IsRefresh_Flag) : (_Mobilize_ControlFlag & ~_Mobilize_IsRefresh_Flag);
            }
        }

        bool ITrackable.IsMarked
        {
            get
            {
                return ((_Mobilize_ControlFlag & _Mobilize_IsMarked_Flag) != 0);
            }
            set
            {
                // Toggles bit 8 only.
                _Mobilize_ControlFlag = value ? (_Mobilize_ControlFlag | _Mobilize_IsMarked_Flag) : (_Mobilize_ControlFlag & ~_Mobilize_IsMarked_Flag);
            }
        }

        bool IDelta.IsNew
        {
            get
            {
                // Uses the same bit 1 as ITrackable.IsNew, so both interfaces always report the
                // same value.
                return ((_Mobilize_ControlFlag & _Mobilize_IsNew_Flag) != 0);
            }
            set
            {
                _Mobilize_ControlFlag = value ? (_Mobilize_ControlFlag | _Mobilize_IsNew_Flag) : (_Mobilize_ControlFlag & ~_Mobilize_IsNew_Flag);
            }
        }

        IObservable IDelta.Target
        {
            get
            {
                return this;
            }
            set
            {
                throw new System.NotImplementedException();
            }
        }

        IEnumerable<string> IDelta.Changes
        {
            get
            {
                return _Mobilize_GetChanges();
            }
        }

        bool IDelta.HasChanges(string propertyName)
        {
            return _Mobilize_HasChanges(propertyName);
        }

        protected virtual IEnumerable<string> _Mobilize_GetChanges()
        {
            // Changes are yielded in a fixed order: status first, then message.
            if ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_status)
                        != 0)
            {
                yield return nameof(status);
            }
            if ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_message)
                        != 0)
            {
                yield return nameof(message);
            }
        }

        protected virtual bool _Mobilize_HasChanges(string propertyName)
        {
            // Cases use nameof, so they match the property names exactly; any other name,
            // including null, returns false.
            switch (propertyName)
            {
                case nameof(status):
                    return ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_status)
                                != 0);
                case nameof(message):
                    return ((_Mobilize_DirtyFlag_0 & _Mobilize_Dirty_message)
                                != 0);
                default:
                    return false;
            }
        }
    }
}
