/*
 * Reports how many forms the current application has open, counted fresh on every call.
 */
using Mobilize.WebMap.Common.Attributes;

namespace TestingDemo
{
    [Observable]
    public static class UtilForms
    {
        public static int GetTotalOpenForms()
        {
            return Mobilize.Web.Application.CurrentApplication.OpenForms.Count;
        }
    }
}
