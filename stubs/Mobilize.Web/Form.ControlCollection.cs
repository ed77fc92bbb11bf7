// Stand-in for the web forms framework's Form, written from the demo's forms that build their
// component container as `new ControlCollection()` (NumericTextboxForm).
namespace Mobilize.Web
{
    public partial class Form
    {
        /// <summary>The designer's component container; disposing it disposes what it holds.</summary>
        public new class ControlCollection : Mobilize.Web.ControlCollection
        {
        }
    }
}
