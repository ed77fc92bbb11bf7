// Stand-in for the web forms framework's StateMirror attribute (Mobilize.WebMap.Common.Attributes),
// written from the demo's uses. There is no weaver: it only marks the generated methods.
using System;

namespace Mobilize.WebMap.Common.Attributes
{
    [AttributeUsage(AttributeTargets.Method)]
    public partial class StateMirrorAttribute : Attribute
    {
        public StateMirrorAttribute()
        {
        }

        public StateMirrorAttribute(bool value, string name)
        {
        }
    }
}
