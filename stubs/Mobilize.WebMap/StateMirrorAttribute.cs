// Stand-in for the web forms framework's StateMirror attribute (Mobilize.WebMap.Common.Attributes),
// written from NumericTextBox2's generated members. There is no weaver: it only marks the code.
using System;

namespace Mobilize.WebMap.Common.Attributes
{
    [AttributeUsage(AttributeTargets.Method)]
    public class StateMirrorAttribute : Attribute
    {
        public StateMirrorAttribute()
        {
        }

        public StateMirrorAttribute(bool observable, params string[] members)
        {
        }
    }
}
