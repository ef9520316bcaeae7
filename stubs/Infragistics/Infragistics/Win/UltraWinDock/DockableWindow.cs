// Stand-in for the window of one docked pane
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinDock
{
    public class DockableWindow : Panel
    {
        public UltraDockManager Owner { get; set; }

        /// <summary>A window the designer gives no size takes no room.</summary>
        protected override System.Drawing.Size DefaultSize
        {
            get { return System.Drawing.Size.Empty; }
        }
    }
}
