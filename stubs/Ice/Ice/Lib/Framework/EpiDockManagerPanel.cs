// Stand-in for the framework's panel that docks other panels through its own dock manager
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

        /// <summary>The key of the pane shown (last activated).</summary>
        public string EpiSelectedSheet { get; set; }

        /// <summary>Brings the pane of that key to the front.</summary>
        public void ActivateSheet(string key)
        {
            var pane = baseDockManager.PaneFromKey(key);
            if (pane == null)
                return;
            pane.Activate();
            EpiSelectedSheet = key;
        }
    }
}
