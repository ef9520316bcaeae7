// Stand-in for the framework's base panel
using System.Windows.Forms;
using Infragistics.Win.UltraWinDock;

namespace Ice.Lib.Framework
{
    public class EpiBasePanel : UserControl
    {
        public string EpiGuid { get; set; }

        public UltraDockManager TabDockManager { get; set; }

        public int EpiTabIndex { get; set; }
    }
}
