// Stand-in for the framework's tree panel: holds the tree of the form's records
using System.Windows.Forms;

namespace Ice.Lib.Framework
{
    public class EpiTreeViewPanel : Panel
    {
        public EpiTreeViewPanel()
        {
            EpiTreeView = new EpiTreeView { Dock = DockStyle.Fill, Name = "EpiTreeView" };
            Controls.Add(EpiTreeView);
        }

        public EpiTreeView EpiTreeView { get; private set; }

        public string EpiGuid { get; set; }

        public EpiTreeBinding[] EpiTreeBindings
        {
            get { return EpiTreeView.EpiTreeBindings; }
            set { EpiTreeView.EpiTreeBindings = value; }
        }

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
