// Stand-in for the web forms framework's attributes (Mobilize.WebMap.Common.Attributes), written
// from the demo's uses. There is no weaver: they only mark the code.
using System;

namespace Mobilize.WebMap.Common.Attributes
{
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Interface | AttributeTargets.Property)]
    public class ObservableAttribute : Attribute
    {
    }

    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Method)]
    public class InterceptedAttribute : Attribute
    {
    }

    [AttributeUsage(AttributeTargets.Method)]
    public class DesignerAttribute : Attribute
    {
    }

    [AttributeUsage(AttributeTargets.Class)]
    public class ExcludeObservableWrapperTrackingAttribute : Attribute
    {
    }
}
