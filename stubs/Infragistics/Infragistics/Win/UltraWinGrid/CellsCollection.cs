// Stand-in for the cells of a grid row, by column key
using System.Data;

namespace Infragistics.Win.UltraWinGrid
{
    public class CellsCollection
    {
        private readonly DataRowView row;
        private readonly UltraGrid grid;
        private readonly int index;

        public CellsCollection(DataRowView row, UltraGrid grid = null, int index = -1)
        {
            this.row = row;
            this.grid = grid;
            this.index = index;
        }

        public UltraGridCell this[string key]
        {
            // Each get builds a new cell object, unlike Infragistics, which hands back the row's
            // one cell for that column.
            get { return new UltraGridCell(row, key, grid, index); }
        }
    }
}
