// Stand-in for the fly-out of auto-hidden panes (none are hidden here)
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinDock
{
    public class AutoHideControl : Control
    {
        public UltraDockManager Owner { get; set; }
    }
}
