// Stand-in for the web forms framework's images named by path, written from the demo's designer
// code: a path relative to the program's folder, loaded when the file exists.
using System;
using System.Drawing;
using System.IO;

namespace Mobilize.Web
{
    internal static class ImagePath
    {
        /// <summary>The image at path (backslashes read as the platform's separator), null when there is none.</summary>
        public static Image Load(string path)
        {
            if (string.IsNullOrEmpty(path)) return null;
            string file = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, path.Replace('\\', Path.DirectorySeparatorChar));
            if (!File.Exists(file)) return null;
            using (var stream = File.OpenRead(file))
            using (var image = Image.FromStream(stream))
            {
                return new Bitmap(image);
            }
        }
    }

    public partial class PictureBox
    {
        private string backgroundImagePath;

        /// <summary>The background image's file path; the file is shown when it exists.</summary>
        public new string BackgroundImage
        {
            get => backgroundImagePath;
            set
            {
                backgroundImagePath = value;
                base.BackgroundImage = ImagePath.Load(value);
            }
        }
    }
}
