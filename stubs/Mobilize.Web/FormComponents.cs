// Stand-in for the web forms framework's component container as a form's designer code makes it
// (`components = new ControlCollection()`), written from the demo's forms: inside a form the name
// means the framework's container, not WinForms' nested control collection.
namespace Mobilize.Web
{
    public partial class Form
    {
        public new class ControlCollection : Mobilize.Web.ControlCollection
        {
        }
    }
}
