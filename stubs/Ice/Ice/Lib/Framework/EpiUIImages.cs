// Stand-in for the framework's image library: images by name, drawn plainly
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Ice.Lib.Framework
{
    public static class EpiUIImages
    {
        private static readonly List<string> names = new List<string>();
        private static ImageList small;

        /// <summary>The index of the image of this name in the small image list.</summary>
        public static int IndexOf(string name)
        {
            if (!names.Contains(name))
                names.Add(name);
            return names.IndexOf(name);
        }

        public static ImageList SmallEnabledImages
        {
            get { return small ?? (small = new ImageList()); }
        }

        public static Image GetImage(string name)
        {
            var image = new Bitmap(16, 16);
            using (Graphics graphics = Graphics.FromImage(image))
                graphics.FillRectangle(Brushes.SteelBlue, 3, 3, 10, 10);
            return image;
        }
    }
}
