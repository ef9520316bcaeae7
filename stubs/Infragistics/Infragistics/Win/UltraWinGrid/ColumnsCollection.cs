// Stand-in for a grid band's columns by key
using System.Collections.Generic;
using System.Linq;

namespace Infragistics.Win.UltraWinGrid
{
    public class ColumnsCollection : List<UltraGridColumn>
    {
        public UltraGridColumn this[string key]
        {
            get { return this.First(c => c.Key == key); }
        }

        public bool Exists(string key)
        {
            return this.Any(c => c.Key == key);
        }

        public void AddRange(object[] columns)
        {
            AddRange(columns.Cast<UltraGridColumn>());
        }
    }
}
