// Stand-in for the panes of a dock area or group
using System.Collections.Generic;

namespace Infragistics.Win.UltraWinDock
{
    public class DockablePanesCollection : List<DockablePaneBase>
    {
    }
}
