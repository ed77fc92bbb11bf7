// Stand-in for the web forms framework's BindingSource (Mobilize.Web.BindingSource), written from
// the demo's calls: the WinForms binding source, observable under its own identifier.
using System.Collections.Generic;
using System.Linq;
using Mobilize.WebMap.Common.Core;
using WF = System.Windows.Forms;

namespace Mobilize.Web
{
    public partial class BindingSource : WF.BindingSource, IObservable
    {
        public BindingSource()
        {
        }

        public BindingSource(System.ComponentModel.IContainer container) : base(container)
        {
        }

        private readonly ObservableState observable = new ObservableState();
        Identifier IObservable.MobilizeId { get => observable.MobilizeId; set => observable.MobilizeId = value; }
        ReferenceMap IObservable.References { get => new ReferenceMap(); set => throw new System.NotSupportedException(); }
        int IObservable.IncrementRefCount() => ++observable.RefCount;
        int IObservable.DecrementRefCount() => --observable.RefCount;
        int IObservable.RefCount => observable.RefCount;
        IEnumerable<IObservable> IObservable.GetReferences() => Enumerable.Empty<IObservable>();
    }
}
