// Stand-in for one level of a tree view: the view column (or columns) whose rows make its nodes
namespace Ice.Lib.Framework
{
    public class EpiTreeBinding
    {
        public EpiTreeBinding(string binding, int imageIndex)
            : this(new[] { binding }, new[] { "" }, imageIndex)
        {
        }

        public EpiTreeBinding(string[] bindings, string[] captions, int imageIndex)
        {
            Bindings = bindings;
            Captions = captions;
            ImageIndex = imageIndex;
        }

        public string[] Bindings { get; private set; }

        public string[] Captions { get; private set; }

        public int ImageIndex { get; private set; }

        public string ViewName { get { return Bindings[0].Split('.')[0]; } }

        /// <summary>The word that heads the node's text.</summary>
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
