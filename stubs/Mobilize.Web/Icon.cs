// Stand-in for the web forms framework's Icon (Mobilize.Web.Icon), written from the demo's forms:
// an icon named by the path of an image, loaded when that file exists (a relative path is taken
// from the program's folder).
using System;
using System.IO;

namespace Mobilize.Web
{
    public partial class Icon
    {
        public Icon(string path)
        {
            var file = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, path);
            if (File.Exists(file)) Image = System.Drawing.Image.FromFile(file);
        }

        /// <summary>The image read from the file; null when there is none.</summary>
        public System.Drawing.Image Image { get; }
    }
}
