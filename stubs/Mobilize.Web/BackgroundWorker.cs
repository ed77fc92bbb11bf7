// Stand-in for the web forms framework's BackgroundWorker (Mobilize.Web.BackgroundWorker), written
// from the demo's forms: the System.ComponentModel worker, observable, that knows the window it
// belongs to so that its completion runs on that window's thread.
using System.Collections.Generic;
using System.Threading;
using Mobilize.WebMap.Common.Core;
using WF = System.Windows.Forms;

namespace Mobilize.Web
{
    public partial class BackgroundWorker : System.ComponentModel.BackgroundWorker, IObservable
    {
        private readonly ObservableState observable = new ObservableState();
        Identifier IObservable.MobilizeId { get => observable.MobilizeId; set => observable.MobilizeId = value; }
        ReferenceMap IObservable.References { get => new ReferenceMap(); set => throw new System.NotSupportedException(); }
        int IObservable.IncrementRefCount() => ++observable.RefCount;
        int IObservable.DecrementRefCount() => --observable.RefCount;
        int IObservable.RefCount => observable.RefCount;
        IEnumerable<IObservable> IObservable.GetReferences() { yield break; }

        /// <summary>The thread of the worker's window and the context that hands work to it.</summary>
        internal Thread OwnerThread { get; private set; }
        internal SynchronizationContext OwnerContext { get; private set; }

        /// <summary>
        /// Ties the worker to its window; called from the window's designer code, on the window's
        /// thread, whose context later takes the completion back to it.
        /// </summary>
        public void SetReference(Form form)
        {
            OwnerThread = Thread.CurrentThread;
            OwnerContext = SynchronizationContext.Current as WF.WindowsFormsSynchronizationContext ?? new WF.WindowsFormsSynchronizationContext();
        }

        /// <summary>Starts DoWork on a pool thread; RunWorkerCompleted follows when it ends.</summary>
        public void RunWorker() => RunWorkerAsync();
    }
}
