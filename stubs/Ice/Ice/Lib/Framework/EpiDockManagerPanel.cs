// Stand-in for the framework's panel that docks other panels through its own dock manager
using System.Linq;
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

        /// <summary>Brings the sheet of this key (its own or a docked panel's) to the front, and the sheets that hold it with it.</summary>
        public void ActivateSheet(string key)
        {
            EpiDockManagerPanel holder = Holder(key) ?? this;
            DockableControlPane pane;
            if (holder.baseDockManager.ControlPanes.TryGetValue(key, out pane))
            {
                pane.Activate();
                holder.EpiSelectedSheet = key;
            }
            for (Control at = holder; at != null; at = at.Parent)
                if (at is TabPage && at.Parent is TabControl)
                    ((TabControl)at.Parent).SelectedTab = (TabPage)at;
        }

        /// <summary>The panel whose dock manager holds the sheet of this key: this one or one docked in it.</summary>
        private EpiDockManagerPanel Holder(string key)
        {
            if (baseDockManager.ControlPanes.ContainsKey(key))
                return this;
            return baseDockManager.ControlPanes.Values.Select(p => p.Control).OfType<EpiDockManagerPanel>().Select(p => p.Holder(key)).FirstOrDefault(p => p != null);
        }
    }
}
