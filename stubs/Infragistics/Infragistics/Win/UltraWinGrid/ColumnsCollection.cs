// Stand-in for the columns of a grid band, by key
using System.Collections.Generic;
using System.Linq;

namespace Infragistics.Win.UltraWinGrid
{
    public class ColumnsCollection : List<UltraGridColumn>
    {
        public UltraGridColumn this[string key]
        {
            get
            {
                UltraGridColumn column = this.FirstOrDefault(c => c.Key == key);
                if (column == null)
                    throw new KeyNotFoundException(key);
                return column;
            }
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
