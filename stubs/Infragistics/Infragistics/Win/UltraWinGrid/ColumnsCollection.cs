// Stand-in for the columns of a grid band, by key
using System.Collections.Generic;
using System.Linq;

namespace Infragistics.Win.UltraWinGrid
{
    public class ColumnsCollection : List<UltraGridColumn>
    {
        /// <summary>The column of that key, added to the layout when the designer did not name it.</summary>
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
            AddRange(columns.Cast<UltraGridColumn>());
        }
    }
}
