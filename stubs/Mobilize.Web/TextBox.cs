// Stand-in for the web forms framework's TextBox members for the text boxes that the demo derives
// (NumericTextBox2): the designer's component container and Properties().Disposing. The
// change-tracking virtuals stand in TrackableControls.cs.
namespace Mobilize.Web
{
    public partial class TextBox
    {
        /// <summary>`new ControlCollection()` in a derived text box: the designer's component container.</summary>
        public new class ControlCollection : Mobilize.Web.ControlCollection
        {
        }
    }
}

namespace Mobilize.Web.Extensions
{
    public partial class ControlProperties
    {
        public bool Disposing => control.Disposing;
    }
}
