// Stand-in for Infragistics.Win.UltraWinGrid.UltraGridRow: a row of a grid or combo list and its cells
using System.Data;

namespace Infragistics.Win.UltraWinGrid
{
    public class UltraGridRow
    {
        /// <summary>The row at that index of its list; a grid's row also lets its cells be activated.</summary>
        public UltraGridRow(DataRowView row, int index, UltraGrid grid = null)
        {
            Index = index;
            Cells = new CellsCollection(row, grid, index);
        }

        public int Index { get; private set; }

        public CellsCollection Cells { get; private set; }

        public bool Selected { get; set; }
    }
}
