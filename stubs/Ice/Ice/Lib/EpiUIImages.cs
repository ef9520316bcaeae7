// Stand-in for the framework's image lists: the named images the screens ask for, by index
using System.Collections.Generic;
using System.Windows.Forms;

namespace Ice.Lib
{
    public static class EpiUIImages
    {
        private static readonly List<string> names = new List<string>();

        public static ImageList SmallEnabledImages { get; } = new ImageList();

        /// <summary>The index of the named image, taken into the lists on first use.</summary>
        public static int IndexOf(string name)
        {
            if (!names.Contains(name))
            {
                names.Add(name);
                SmallEnabledImages.Images.Add(name, new System.Drawing.Bitmap(16, 16));
            }
            return names.IndexOf(name);
        }
    }
}
