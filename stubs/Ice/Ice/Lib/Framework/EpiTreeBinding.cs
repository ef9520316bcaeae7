// Stand-in for a tree level: the view column(s) whose rows become nodes
namespace Ice.Lib.Framework
{
    public class EpiTreeBinding
    {
        public EpiTreeBinding(string binding, int imageIndex)
            : this(new[] { binding }, new[] { "" }, imageIndex)
        {
        }

        public EpiTreeBinding(string[] bindings, string[] prefixes, int imageIndex)
        {
            Bindings = bindings;
            Prefixes = prefixes;
            ImageIndex = imageIndex;
        }

        public string[] Bindings { get; private set; }

        public string[] Prefixes { get; private set; }

        public int ImageIndex { get; private set; }

        public bool ColumnCaption { get; set; }

        public string ColumnString { get; set; }

        public string FolderText { get; private set; }

        public void SetAsFolderNode(string text, bool showWhenEmpty, bool expanded, bool sorted)
        {
            FolderText = text;
        }
    }
}
