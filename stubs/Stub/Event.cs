// Stand-in for the web forms framework's event value (Stub.SystemStubs.Event), written from the
// demo's calls: an event read as a value, combined or removed with Delegate.Combine/Remove and
// assigned back; += and -= keep working on it, and a bare method name added with += makes an
// EventHandler, as it does on a WinForms event.
using System;

namespace Stub.SystemStubs
{
    public sealed partial class Event
    {
        private Event(Delegate handlers)
        {
            Handlers = handlers;
        }

        public Delegate Handlers { get; }

        /// <summary>
        /// Moves a WinForms event from the handlers it had to the new value's: removes the old,
        /// adds the new, and gives back the new handlers for the caller to keep.
        /// </summary>
        public static EventHandler Replace(EventHandler old, Event value, Action<EventHandler> remove, Action<EventHandler> add)
        {
            remove(old);
            EventHandler handlers = value;
            add(handlers);
            return handlers;
        }

        public static implicit operator Event(Delegate handlers) => new Event(handlers);

        public static implicit operator Delegate(Event e) => e?.Handlers;

        public static implicit operator EventHandler(Event e) => (EventHandler)e?.Handlers;

        public static Event operator +(Event e, Delegate handler) => new Event(Delegate.Combine(e?.Handlers, handler));

        public static Event operator +(Event e, EventHandler handler) => new Event(Delegate.Combine(e?.Handlers, handler));

        public static Event operator -(Event e, Delegate handler) => new Event(Delegate.Remove(e?.Handlers, handler));

        public static Event operator -(Event e, EventHandler handler) => new Event(Delegate.Remove(e?.Handlers, handler));
    }
}
