// Stand-in for one level of a tree: the "View.Column" (or columns) of its nodes, their titles and the folder they sit in

namespace Ice.Lib.Framework
{
    public class EpiTreeBinding
    {
        public EpiTreeBinding(string binding, int imageIndex)
            : this(new[] { binding }, new[] { "" }, imageIndex)
        {
        }

        public EpiTreeBinding(string[] bindings, string[] titles, int imageIndex)
        {
            Bindings = bindings;
            Titles = titles;
            ImageIndex = imageIndex;
        }

        public EpiTreeBinding(string binding, int imageIndex, bool isChecked, bool takesAttachments)
            : this(binding, imageIndex)
        {
            TakesAttachments = takesAttachments;
        }

        public bool TakesAttachments { get; set; }

        public bool ExpandNodes { get; set; }

        public string[] Bindings { get; private set; }

        public string[] Titles { get; private set; }

        public int ImageIndex { get; private set; }

        public string ViewName { get { return Bindings[0].Split('.')[0]; } }

        /// <summary>The word that heads the node's text when ColumnCaption is set.</summary>
        public string ColumnString { get; set; }

        public bool ColumnCaption { get; set; }

        /// <summary>The folder node the level's nodes are grouped under (null for none).</summary>
        public string FolderText { get; private set; }

        public void SetAsFolderNode(string folderText, bool showEmpty, bool expanded, bool sorted)
        {
            FolderText = folderText;
        }
    }
}
