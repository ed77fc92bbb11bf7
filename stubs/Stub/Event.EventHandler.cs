// Stand-in for the web forms framework's event value (Stub.SystemStubs.Event), written from the
// designer lines that add a method group (`button1.Click += this.button1_Click;`): such a handler
// is taken as an EventHandler, not as a delegate of its natural type (Action<object, EventArgs>)
// that WinForms' event could not take.
using System;

namespace Stub.SystemStubs
{
    public sealed partial class Event
    {
        public static Event operator +(Event e, EventHandler handler) => e + (Delegate)handler;

        public static Event operator -(Event e, EventHandler handler) => e - (Delegate)handler;
    }
}
