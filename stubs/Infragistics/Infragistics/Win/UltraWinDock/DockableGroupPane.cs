// Stand-in for Infragistics.Win.UltraWinDock.DockableGroupPane: a pane that groups other panes
using System;

namespace Infragistics.Win.UltraWinDock
{
    public class DockableGroupPane : DockablePaneBase
    {
        /// <summary>
        /// The ids and parent indexes are ignored here, whereas Infragistics uses them to place the
        /// group.
        /// </summary>
        public DockableGroupPane(Guid id, Guid parentId, int parentIndex, Guid floatingParentId, int floatingParentIndex)
        {
            Panes = new DockablePanesCollection();
        }

        public DockablePanesCollection Panes { get; private set; }

        public ChildPaneStyle ChildPaneStyle { get; set; }
    }
}
