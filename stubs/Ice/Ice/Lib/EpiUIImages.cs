// Stand-in for the framework's image library: the images by name (none are shipped here)
using System.Drawing;
using System.Windows.Forms;

namespace Ice.Lib
{
    public static class EpiUIImages
    {
        public enum ImageAppearanceTypes
        {
            None
        }

        public enum ImageSizes
        {
            Small,
            Large
        }

        /// <summary>
        /// Appearance and size are ignored here; the framework's image library picks the image by
        /// both.
        /// </summary>
        public static Image GetImage(string name, ImageAppearanceTypes appearance, ImageSizes size)
        {
            return GetImage(name);
        }

        public static ImageList SmallEnabledImages { get; } = new ImageList();

        public static int IndexOf(string name)
        {
            return SmallEnabledImages.Images.IndexOfKey(name);
        }

        public static Image GetImage(string name)
        {
            return IndexOf(name) < 0 ? null : SmallEnabledImages.Images[name];
        }
    }
}
