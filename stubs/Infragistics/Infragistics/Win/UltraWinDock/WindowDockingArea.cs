// Stand-in for the area a docked pane group sits in
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinDock
{
    public class WindowDockingArea : Panel
    {
        public UltraDockManager Owner { get; set; }
    }
}
