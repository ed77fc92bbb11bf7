// Stand-in for the web forms framework's Timer (Mobilize.Web.Timer), written from the demo's
// designer code: the WinForms timer, observable, with its Tag reached through Properties().
using System.Collections.Generic;
using System.Linq;
using Mobilize.WebMap.Common.Core;
using WF = System.Windows.Forms;

namespace Mobilize.Web
{
    public partial class Timer : WF.Timer, IObservable
    {
        public Timer(System.ComponentModel.IContainer container) : base(container)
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

namespace Mobilize.Web.Extensions
{
    public static partial class TimerExtensions
    {
        public static TimerProperties Properties(this WF.Timer timer) => new TimerProperties(timer);
    }

    /// <summary>The Properties() of a timer.</summary>
    public partial class TimerProperties
    {
        private readonly WF.Timer timer;

        public TimerProperties(WF.Timer timer)
        {
            this.timer = timer;
        }

        public object Tag { get => timer.Tag; set => timer.Tag = value; }
    }
}
