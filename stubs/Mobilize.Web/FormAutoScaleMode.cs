// Stand-in for the web forms framework's Form.AutoScaleMode, written from FormStatics' designer
// code: typed with the framework's AutoScaleMode, so that inside a form `AutoScaleMode.None` names
// that type's value; hands on to WinForms.
namespace Mobilize.Web
{
    public partial class Form
    {
        public new Stub._System.Windows.Forms.AutoScaleMode AutoScaleMode
        {
            get => (Stub._System.Windows.Forms.AutoScaleMode)base.AutoScaleMode;
            set => base.AutoScaleMode = (System.Windows.Forms.AutoScaleMode)value;
        }
    }
}
