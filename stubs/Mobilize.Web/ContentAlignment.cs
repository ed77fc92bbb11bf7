// Stand-in for the web forms framework's ContentAlignment names, written from the demo's designer
// code; each gives the System.Drawing value of the same name.
namespace Mobilize.Web
{
    public static partial class ContentAlignment
    {
        public static readonly System.Drawing.ContentAlignment MiddleLeft = System.Drawing.ContentAlignment.MiddleLeft;
    }
}
