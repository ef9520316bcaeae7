// Stand-in for Infragistics.Win.UltraWinGrid.UltraGridRow: a row of a grid or combo list and its cells
using System.Data;
using System.Linq;

namespace Infragistics.Win.UltraWinGrid
{
    public class UltraGridRow
    {
        private readonly DataRowView row;
        private readonly UltraGrid grid;

        /// <summary>The row at that index of its list; a grid's row also lets its cells be activated.</summary>
        public UltraGridRow(DataRowView row, int index, UltraGrid grid = null)
        {
            this.row = row;
            this.grid = grid;
            Index = index;
            Cells = new CellsCollection(row, grid, index);
        }

        public int Index { get; private set; }

        public int ListIndex
        {
            get { return Index; }
        }

        /// <summary>The list item the row shows.</summary>
        public object ListObject
        {
            get { return row; }
        }

        public CellsCollection Cells { get; private set; }

        public bool Selected { get; set; }

        /// <summary>Makes this the grid's current row.</summary>
        public void Activate()
        {
            System.Windows.Forms.DataGridViewColumn first = grid == null ? null : grid.Columns.Cast<System.Windows.Forms.DataGridViewColumn>().Where(c => c.Visible).OrderBy(c => c.DisplayIndex).FirstOrDefault();
            if (first != null)
                grid.CurrentCell = ((System.Windows.Forms.DataGridView)grid).Rows[Index].Cells[first.Index];
        }
    }
}
