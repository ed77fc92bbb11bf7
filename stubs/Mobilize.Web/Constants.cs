// Stand-in for the web forms framework's Mobilize.Web.Constants, written from the demo's generated
// properties that name the instrumentation service bare (through `using static`).
using Mobilize.WebMap.Common.Core.Context;

namespace Mobilize.Web
{
    public static partial class Constants
    {
        /// <summary>The same store as CoreContext.Services.Instrumentation.</summary>
        public static Instrumentation Instrumentation => CoreContext.Services.Instrumentation;
    }
}
