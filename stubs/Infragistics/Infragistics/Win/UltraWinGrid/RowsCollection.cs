// Stand-in for Infragistics.Win.UltraWinGrid.RowsCollection: the grid's rows
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinGrid
{
    public class RowsCollection
    {
        private readonly DataGridView grid;

        internal RowsCollection(DataGridView grid)
        {
            this.grid = grid;
        }

        public int Count { get { return grid.Rows.Count - (grid.AllowUserToAddRows ? 1 : 0); } }

        public UltraGridRow this[int index]
        {
            get { return new UltraGridRow(grid.Rows[index]); }
        }
    }
}
