// Stand-in for the web forms framework's BaseStruct<T> (Mobilize.Web), written from StructData and
// ActionInfo, the classes that stand for value-type structs. Their generated code declares its own
// control flag and `protected virtual` members (not overrides) and implements ITrackable and IDelta
// explicitly while StructData names only IObservable: so BaseStruct<T> is the observable contract
// they take on, not a base class with state of its own.
using Mobilize.WebMap.Common.Core;

namespace Mobilize.Web
{
    public partial interface BaseStruct<T> : IObservable, ITrackable, IDelta
    {
    }
}
