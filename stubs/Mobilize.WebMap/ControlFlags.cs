// Stand-in for the web forms framework's control flag names (Mobilize.WebMap.Common.Core), written
// from the generated setters of FormSort and FormBSexam2.
namespace Mobilize.WebMap.Common.Core
{
    /// <summary>Bits of _Mobilize_ControlFlag that the generated code names.</summary>
    public enum _Mobilize_ControlFlags : uint
    {
        /// <summary>A control member was assigned: the changed bit.</summary>
        IsControl = 2,
    }
}
