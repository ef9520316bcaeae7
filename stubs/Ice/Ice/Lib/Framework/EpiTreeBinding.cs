// Stand-in for what a tree shows: the "View.Column" of its nodes and their titles

namespace Ice.Lib.Framework
{
    public class EpiTreeBinding
    {
        public EpiTreeBinding(string[] bindings, string[] titles, int imageIndex)
        {
            Bindings = bindings;
            Titles = titles;
            ImageIndex = imageIndex;
        }

        public string[] Bindings { get; private set; }

        public string[] Titles { get; private set; }

        public int ImageIndex { get; private set; }

        public string ColumnString { get; set; }

        public bool ColumnCaption { get; set; }
    }
}
