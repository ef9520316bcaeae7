// Stand-in for Infragistics.Win.UltraWinDock.DockAreaPane: a docked area of panes
using System;
using System.Drawing;

namespace Infragistics.Win.UltraWinDock
{
    public class DockAreaPane : DockablePaneBase
    {
        /// <summary>
        /// The id is dropped in this stub, whereas Infragistics keeps it as the pane's identity.
        /// </summary>
        public DockAreaPane(DockedLocation location, Guid id)
        {
            DockedLocation = location;
            Panes = new DockablePanesCollection();
        }

        public DockedLocation DockedLocation { get; private set; }

        public DockablePanesCollection Panes { get; private set; }

        public ChildPaneStyle ChildPaneStyle { get; set; }

        public Size UnfilledSize { get; set; }

        public Guid DockedBefore { get; set; }

        public Point FloatingLocation { get; set; }

        public int SelectedTabIndex { get; set; }
    }
}
