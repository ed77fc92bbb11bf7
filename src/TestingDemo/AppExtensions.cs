/*
 * Extension methods that cast an application, or for any object the current application, to
 * ExtApplication; null if it isn't one.
 */
using System.Security.Permissions;
using Mobilize.WebMap.Common.DCP;

namespace TestingDemo
{
    public static class AppExtensions
    {
        public static ExtApplication ExtApp(this IApplication app) => app as ExtApplication;

        public static ExtApplication ExtApp(this object obj) => Mobilize.Web.Application.CurrentApplication as ExtApplication;
    }
}
