// Stand-in for the framework's panel that docks other panels through its own dock manager
using System.Windows.Forms;
using Infragistics.Win.UltraWinDock;

namespace Ice.Lib.Framework
{
    public class EpiDockManagerPanel : EpiBasePanel
    {
        public UltraDockManager baseDockManager;

        public EpiDockManagerPanel()
        {
            baseDockManager = new UltraDockManager();
            baseDockManager.HostControl = this;
        }

        /// <summary>The key of the pane shown first.</summary>
        public string EpiSelectedSheet { get; set; }

        /// <summary>Brings the sheet of this key to the front, and the sheets that hold this panel with it.</summary>
        public void ActivateSheet(string key)
        {
            DockableControlPane pane;
            if (baseDockManager.ControlPanes.TryGetValue(key, out pane))
            {
                pane.Activate();
                EpiSelectedSheet = key;
            }
            for (Control at = this; at != null; at = at.Parent)
                if (at is TabPage && at.Parent is TabControl)
                    ((TabControl)at.Parent).SelectedTab = (TabPage)at;
        }
    }
}
