// Stand-in for the framework's panel that docks other panels through its own dock manager
using System.Linq;
using Infragistics.Win.UltraWinDock;

namespace Ice.Lib.Framework
{
    public class EpiDockManagerPanel : EpiBasePanel
    {
        protected UltraDockManager baseDockManager;

        public EpiDockManagerPanel()
        {
            baseDockManager = new UltraDockManager();
            baseDockManager.HostControl = this;
        }

        /// <summary>The key of the pane shown first.</summary>
        public string EpiSelectedSheet { get; set; }

        /// <summary>Brings the sheet (pane) of that key to the front, here or in a panel docked in this one.</summary>
        public void ActivateSheet(string key)
        {
            TryActivate(key);
        }

        private bool TryActivate(string key)
        {
            foreach (DockableControlPane pane in baseDockManager.ControlPanes.Values)
            {
                var nested = pane.Control as EpiDockManagerPanel;
                if (pane.Key == key || (nested != null && nested.TryActivate(key)))
                {
                    pane.Activate();
                    return true;
                }
            }
            return false;
        }

        /// <summary>The key of the innermost sheet in front.</summary>
        internal string ActiveSheetKey()
        {
            DockableControlPane pane = baseDockManager.ControlPanes.Values.FirstOrDefault(p => p.IsSelected && p.Control != null && p.Control.ContainsFocus)
                ?? baseDockManager.ControlPanes.Values.FirstOrDefault(p => p.IsSelected);
            if (pane == null)
                return null;
            var nested = pane.Control as EpiDockManagerPanel;
            return (nested == null ? null : nested.ActiveSheetKey()) ?? pane.Key;
        }
    }
}
