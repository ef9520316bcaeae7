// Stand-in for one level of the tree: the view and column its nodes show
namespace Ice.Lib.Framework
{
    public class EpiTreeBinding
    {
        public EpiTreeBinding(string binding, int imageIndex, bool isChecked, bool takesAttachments)
        {
            Binding = binding;
            TakesAttachments = takesAttachments;
        }

        /// <summary>"View.Column".</summary>
        public string Binding { get; private set; }

        public bool TakesAttachments { get; set; }

        public bool ColumnCaption { get; set; }

        public string ColumnString { get; set; }

        public bool ExpandNodes { get; set; }
    }
}
