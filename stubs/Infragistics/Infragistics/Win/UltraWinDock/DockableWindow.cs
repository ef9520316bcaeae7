// Stand-in for the window of one docked pane
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinDock
{
    public class DockableWindow : Panel
    {
        public UltraDockManager Owner { get; set; }
    }
}
