// Stand-in for the web forms framework's Form.ControlCollection, written from the demo's designer
// code: `new ControlCollection()` inside a form makes the designer's component container.
namespace Mobilize.Web
{
    public partial class Form
    {
        public new class ControlCollection : Mobilize.Web.ControlCollection
        {
        }
    }
}
