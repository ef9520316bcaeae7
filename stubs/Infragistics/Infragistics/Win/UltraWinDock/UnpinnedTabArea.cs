// Stand-in for the strip of unpinned panes (none are unpinned here)
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinDock
{
    public class UnpinnedTabArea : Control
    {
        public UltraDockManager Owner { get; set; }
    }
}
