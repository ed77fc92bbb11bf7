// Stand-in for the web forms framework's event value (Stub.SystemStubs.Event), written from the
// demo's calls: `button.Click += handlerMethod` with a bare method name makes an EventHandler, as
// it does on a WinForms event.
using System;

namespace Stub.SystemStubs
{
    public sealed partial class Event
    {
        public static Event operator +(Event e, EventHandler handler) => new Event(Delegate.Combine(e?.Handlers, handler));

        public static Event operator -(Event e, EventHandler handler) => new Event(Delegate.Remove(e?.Handlers, handler));
    }
}
