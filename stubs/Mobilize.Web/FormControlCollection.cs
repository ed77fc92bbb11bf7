// Stand-in for the web forms framework's Form, written from the demo's designer code:
// `new ControlCollection()` inside a form names the designer's component container, not WinForms'
// nested control collection.
namespace Mobilize.Web
{
    public partial class Form
    {
        public new class ControlCollection : Mobilize.Web.ControlCollection
        {
        }
    }
}
