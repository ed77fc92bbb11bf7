// Stand-in for the web forms framework's images named by path (Form.BackgroundImage, Button.Image,
// ImageLayout), written from the demo's designer code: the file is loaded, relative to the
// program's folder, when it exists.
using System;
using System.IO;
using WF = System.Windows.Forms;

namespace Mobilize.Web
{
    internal static class ImageFile
    {
        /// <summary>The image at path under the program's folder; null when there is no such file.</summary>
        public static System.Drawing.Image Load(string path)
        {
            if (string.IsNullOrEmpty(path)) return null;
            string file = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, path.Replace('\\', Path.DirectorySeparatorChar));
            return File.Exists(file) ? System.Drawing.Image.FromFile(file) : null;
        }
    }

    public partial class Form
    {
        private string backgroundImagePath;

        public new string BackgroundImage
        {
            get => backgroundImagePath;
            set
            {
                backgroundImagePath = value;
                base.BackgroundImage = ImageFile.Load(value);
            }
        }
    }

    public partial class Button
    {
        private string imagePath;

        public new string Image
        {
            get => imagePath;
            set
            {
                imagePath = value;
                base.Image = ImageFile.Load(value);
            }
        }
    }

    public static class ImageLayout
    {
        public static readonly WF.ImageLayout None = WF.ImageLayout.None;
    }
}

namespace Stub._System.Windows.Forms
{
    public partial class ContainerControlEx
    {
        public WF.ImageLayout BackgroundImageLayout
        {
            get => container.BackgroundImageLayout;
            set => container.BackgroundImageLayout = value;
        }
    }
}
