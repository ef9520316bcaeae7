// Stand-in for the toolbars of a manager
using System.Collections.Generic;

namespace Infragistics.Win.UltraWinToolbars
{
    public class UltraToolbarsCollection : List<UltraToolbar>
    {
    }
}
