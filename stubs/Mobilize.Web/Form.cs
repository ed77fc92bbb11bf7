// Stand-in for the web forms framework's Form (Mobilize.Web.Form), written from the demo's forms:
// a WinForms form that is also observable, with Load readable and assignable as an Event.
using System.Collections.Generic;
using System.Threading;
using Mobilize.WebMap.Common.Core;
using Mobilize.WebMap.Common.Core.Context;
using Event = Stub.SystemStubs.Event;

namespace Mobilize.Web
{
    public interface Control
    {
        void SuspendLayout();
        void ResumeLayout(bool performLayout);
        void PerformLayout();
    }

    public interface Component
    {
        uint _Mobilize_ControlFlag { get; set; }
    }

    public partial class Form : System.Windows.Forms.Form, IObservable, ITrackable, IDelta, Control, Component
    {
        private System.EventHandler loadHandlers;

        public new Event Load
        {
            get => loadHandlers;
            set => loadHandlers = Event.Replace(loadHandlers, value, h => base.Load -= h, h => base.Load += h);
        }

        private Identifier _mobilizeId = CoreContext.Services.IdentifierService.GetIdentifier();
        private int _mobilizeRefCount;
        protected uint _Mobilize_ControlFlag = 1;

        protected bool IsNew => (_Mobilize_ControlFlag & 1) != 0;
        protected int RefCount => _mobilizeRefCount;

        protected virtual IEnumerable<string> _Mobilize_GetChanges() { yield break; }
        protected virtual bool _Mobilize_HasChanges(string propertyName) => false;
        protected virtual ReferenceMap _Mobilize_GetReferenceMap(ReferenceMap refs) => refs;
        protected virtual IEnumerable<IObservable> _Mobilize_GetReferences() { yield break; }
        protected virtual void _Mobilize_CleanChanges()
        {
            if (!IsNew || RefCount > 0) _Mobilize_ControlFlag = 0;
        }

        uint Component._Mobilize_ControlFlag { get => _Mobilize_ControlFlag; set => _Mobilize_ControlFlag = value; }
        Identifier IObservable.MobilizeId { get => _mobilizeId; set => _mobilizeId = value; }
        ReferenceMap IObservable.References { get => _Mobilize_GetReferenceMap(new ReferenceMap()); set => throw new System.NotSupportedException(); }
        int IObservable.IncrementRefCount() => Interlocked.Increment(ref _mobilizeRefCount);
        int IObservable.DecrementRefCount() => Interlocked.Decrement(ref _mobilizeRefCount);
        int IObservable.RefCount => _mobilizeRefCount;
        IEnumerable<IObservable> IObservable.GetReferences() => _Mobilize_GetReferences();
        bool ITrackable.IsNew { get => IsNew; set => SetFlag(1, value); }
        IDelta ITrackable.Delta => this;
        void ITrackable.CleanChanges() => _Mobilize_CleanChanges();
        bool ITrackable.HasChanged => (_Mobilize_ControlFlag & 2) != 0;
        bool ITrackable.IsRefresh { get => (_Mobilize_ControlFlag & 4) != 0; set => SetFlag(4, value); }
        bool ITrackable.IsMarked { get => (_Mobilize_ControlFlag & 8) != 0; set => SetFlag(8, value); }
        bool IDelta.IsNew { get => IsNew; set => SetFlag(1, value); }
        IObservable IDelta.Target { get => this; set => throw new System.NotSupportedException(); }
        IEnumerable<string> IDelta.Changes => _Mobilize_GetChanges();
        bool IDelta.HasChanges(string propertyName) => _Mobilize_HasChanges(propertyName);

        private void SetFlag(uint flag, bool value) => _Mobilize_ControlFlag = value ? _Mobilize_ControlFlag | flag : _Mobilize_ControlFlag & ~flag;
    }
}
