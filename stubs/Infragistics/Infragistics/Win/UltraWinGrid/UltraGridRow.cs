// Stand-in for Infragistics.Win.UltraWinGrid.UltraGridRow: a row of a grid or combo list and its cells
using System.Data;

namespace Infragistics.Win.UltraWinGrid
{
    public class UltraGridRow
    {
        public UltraGridRow(DataRowView row, int index)
        {
            Index = index;
            Cells = new CellsCollection(row);
        }

        public int Index { get; private set; }

        public CellsCollection Cells { get; private set; }

        public bool Selected { get; set; }
    }
}
