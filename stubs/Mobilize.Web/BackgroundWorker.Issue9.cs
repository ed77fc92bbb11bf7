// Stand-in for the web forms framework's BackgroundWorker (Mobilize.Web.BackgroundWorker), written
// from FormRTF's designer code: only what it needs (an observable worker and SetReference), to be
// merged with the full stand-in.
using System.Collections.Generic;
using System.Linq;
using Mobilize.WebMap.Common.Core;

namespace Mobilize.Web
{
    public partial class BackgroundWorker : System.ComponentModel.BackgroundWorker, IObservable
    {
        private readonly ObservableState observable = new ObservableState();
        private object reference;

        /// <summary>Ties the worker to the form that holds it.</summary>
        public void SetReference(object owner) => reference = owner;

        Identifier IObservable.MobilizeId { get => observable.MobilizeId; set => observable.MobilizeId = value; }
        ReferenceMap IObservable.References { get => new ReferenceMap(); set => throw new System.NotSupportedException(); }
        int IObservable.IncrementRefCount() => ++observable.RefCount;
        int IObservable.DecrementRefCount() => --observable.RefCount;
        int IObservable.RefCount => observable.RefCount;
        IEnumerable<IObservable> IObservable.GetReferences() => Enumerable.Empty<IObservable>();
    }
}
