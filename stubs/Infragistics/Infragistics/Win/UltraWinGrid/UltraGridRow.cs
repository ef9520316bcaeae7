// Stand-in for Infragistics.Win.UltraWinGrid.UltraGridRow: a row of the grid and its cells by column key
namespace Infragistics.Win.UltraWinGrid
{
    public class UltraGridRow
    {
        private readonly UltraGrid grid;

        internal UltraGridRow(UltraGrid grid, int index)
        {
            this.grid = grid;
            Index = index;
        }

        public int Index { get; private set; }

        public CellsCollection Cells { get { return new CellsCollection(grid, Index); } }
    }
}
