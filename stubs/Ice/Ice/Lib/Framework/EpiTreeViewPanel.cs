// Stand-in for the framework's tree panel: hosts the tree of the transaction's records
using System.Windows.Forms;

namespace Ice.Lib.Framework
{
    public class EpiTreeViewPanel : EpiBasePanel
    {
        public EpiTreeViewPanel()
        {
            EpiTreeView = new EpiTreeView { Dock = DockStyle.Fill, Name = "EpiTreeView" };
            Controls.Add(EpiTreeView);
        }

        public EpiTreeView EpiTreeView { get; private set; }

        public EpiTreeBinding[] EpiTreeBindings
        {
            get { return EpiTreeView.EpiTreeBindings; }
            set { EpiTreeView.EpiTreeBindings = value; }
        }

        public ImageList TreeImages
        {
            get { return EpiTreeView.ImageList; }
            set { EpiTreeView.ImageList = value; }
        }

        public bool HasSingleAttachNode { get; set; }
    }
}
