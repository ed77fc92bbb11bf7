// Stand-in for the web forms framework's observable core (Mobilize.WebMap.Common.Core), written
// from the demo's calls: identifiers, reference maps and the change-tracking interfaces.
using System.Collections.Generic;
using System.Threading;

namespace Mobilize.WebMap.Common.Core
{
    /// <summary>A unique key under which the instrumentation store keeps an object.</summary>
    public sealed class Identifier
    {
        private static long last;
        private readonly long value = Interlocked.Increment(ref last);
        public override string ToString() => "#" + value;
    }

    /// <summary>Member name to the identifier of the object it refers to.</summary>
    public class ReferenceMap : Dictionary<string, Identifier>
    {
    }

    public interface IObservable
    {
        Identifier MobilizeId { get; set; }
        ReferenceMap References { get; set; }
        int DecrementRefCount();
        int IncrementRefCount();
        int RefCount { get; }
        IEnumerable<IObservable> GetReferences();
    }

    public interface IDelta
    {
        bool IsNew { get; set; }
        IObservable Target { get; set; }
        IEnumerable<string> Changes { get; }
        bool HasChanges(string propertyName);
    }

    public interface ITrackable
    {
        bool IsNew { get; set; }
        IDelta Delta { get; }
        void CleanChanges();
        bool HasChanged { get; }
        bool IsRefresh { get; set; }
        bool IsMarked { get; set; }
    }
}

namespace Mobilize.WebMap.Common.Core.Static
{
    using Mobilize.WebMap.Common.Core;

    public interface IStaticSlot : IObservable
    {
    }
}
