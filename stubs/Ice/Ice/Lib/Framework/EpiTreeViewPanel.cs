// Stand-in for the framework's tree panel: the tree filling the panel
using System.Windows.Forms;

namespace Ice.Lib.Framework
{
    public class EpiTreeViewPanel : UserControl
    {
        public EpiTreeViewPanel()
        {
            EpiTreeView = new EpiTreeView { Dock = DockStyle.Fill, Name = "epiTreeView", HideSelection = false };
            Controls.Add(EpiTreeView);
        }

        public EpiTreeView EpiTreeView { get; private set; }

        public string EpiGuid { get; set; }

        public EpiTreeBinding[] EpiTreeBindings { get; set; }

        public bool HasSingleAttachNode { get; set; }

        public ImageList TreeImages
        {
            get { return EpiTreeView.ImageList; }
            set { EpiTreeView.ImageList = value; }
        }

        public override void Refresh()
        {
            EpiTreeView.Fill();
            base.Refresh();
        }
    }
}
