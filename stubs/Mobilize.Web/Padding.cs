// Stand-in for the web forms framework's Padding (Mobilize.Web.Padding), written from the demo's
// designer code; it converts to and from the WinForms Padding.
namespace Mobilize.Web
{
    public class Padding
    {
        private readonly System.Windows.Forms.Padding value;

        public Padding(int all) => value = new System.Windows.Forms.Padding(all);

        public Padding(int left, int top, int right, int bottom) => value = new System.Windows.Forms.Padding(left, top, right, bottom);

        private Padding(System.Windows.Forms.Padding value) => this.value = value;

        public static implicit operator System.Windows.Forms.Padding(Padding padding) => padding.value;

        public static implicit operator Padding(System.Windows.Forms.Padding padding) => new Padding(padding);
    }
}
