namespace DemoUtils.StubControl
{
    /// <summary>A plain control with nothing of its own: Form8 shows it as a coloured area.</summary>
    public class StubControl : Mobilize.Web.UserControl
    {
    }
}
