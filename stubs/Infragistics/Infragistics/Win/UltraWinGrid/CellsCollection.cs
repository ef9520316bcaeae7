// Stand-in for the cells of a grid row, by column key
using System.Data;

namespace Infragistics.Win.UltraWinGrid
{
    public class CellsCollection
    {
        private readonly DataRowView row;

        public CellsCollection(DataRowView row)
        {
            this.row = row;
        }

        public UltraGridCell this[string key]
        {
            get { return new UltraGridCell(row, key); }
        }
    }
}
