using Mobilize.WebMap.Common.Attributes;

namespace DataTransfer.UserControl.Project
{
    /// <summary>
    /// Button of the custom controls demo; FormStatics shows one and CustomSpecialButton derives
    /// from it. It adds no tracked members, so the base tracking covers it.
    /// </summary>
    [Observable]
    public class SpecialButton : Mobilize.Web.Button
    {
    }
}
