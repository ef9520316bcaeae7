// Stand-in for Infragistics.Win.UltraWinGrid.CellsCollection: a row's cells by column key
namespace Infragistics.Win.UltraWinGrid
{
    public class CellsCollection
    {
        private readonly UltraGrid grid;
        private readonly int row;

        internal CellsCollection(UltraGrid grid, int row)
        {
            this.grid = grid;
            this.row = row;
        }

        public UltraGridCell this[string key] { get { return new UltraGridCell(grid, row, key); } }
    }
}
