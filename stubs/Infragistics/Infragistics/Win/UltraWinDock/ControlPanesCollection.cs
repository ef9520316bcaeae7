// Stand-in for a dock manager's control panes by key (its dock areas' panes)
using System.Collections.Generic;

namespace Infragistics.Win.UltraWinDock
{
    public class ControlPanesCollection : Dictionary<string, DockableControlPane>
    {
        /// <summary>The designer lists the panes its dock areas already hold.</summary>
        public void AddRange(DockableControlPane[] panes)
        {
            foreach (DockableControlPane pane in panes)
                if (pane.Key != null)
                    this[pane.Key] = pane;
        }
    }
}
