// Stand-in for Infragistics.Win.UltraWinDock.DockableControlPane: a pane that holds one control
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinDock
{
    public class DockableControlPane : DockablePaneBase
    {
        public DockableControlPane()
        {
        }

        /// <summary>
        /// All the ids and parent indexes are ignored here, whereas Infragistics uses them to place
        /// the pane.
        /// </summary>
        public DockableControlPane(Guid id, Guid parentId, int parentIndex, Guid floatingParentId, int floatingParentIndex)
        {
        }

        public Control Control { get; set; }

        public Rectangle OriginalControlBounds { get; set; }
    }
}
