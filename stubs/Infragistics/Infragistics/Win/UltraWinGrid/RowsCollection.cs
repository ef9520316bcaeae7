// Stand-in for a grid's rows
namespace Infragistics.Win.UltraWinGrid
{
    public class RowsCollection
    {
        private readonly UltraGrid grid;

        internal RowsCollection(UltraGrid grid)
        {
            this.grid = grid;
        }

        public int Count
        {
            get { return ((System.Windows.Forms.DataGridView)grid).Rows.Count; }
        }

        public UltraGridRow this[int index]
        {
            get { return new UltraGridRow(grid, index); }
        }
    }
}
