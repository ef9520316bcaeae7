// Stand-in for the toolbars of a manager
using System.Collections.Generic;
using System.Linq;

namespace Infragistics.Win.UltraWinToolbars
{
    public class UltraToolbarsCollection : List<UltraToolbar>
    {
        public UltraToolbar this[string key]
        {
            get { return this.First(t => t.Key == key); }
        }

        public bool Exists(string key)
        {
            return this.Any(t => t.Key == key);
        }
    }
}
