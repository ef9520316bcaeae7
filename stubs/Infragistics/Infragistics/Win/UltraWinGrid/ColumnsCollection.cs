// Stand-in for Infragistics.Win.UltraWinGrid.ColumnsCollection: a band's columns by key (a key not designed gets a column)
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
                    Add(column = new UltraGridColumn(key));
                return column;
            }
        }

        public void AddRange(object[] columns)
        {
            AddRange(columns.OfType<UltraGridColumn>());
        }
    }
}
