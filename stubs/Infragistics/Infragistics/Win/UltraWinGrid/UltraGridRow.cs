// Stand-in for Infragistics.Win.UltraWinGrid.UltraGridRow: a row of a grid or combo list and its cells
using System.Data;
using System.Linq;

namespace Infragistics.Win.UltraWinGrid
{
    public class UltraGridRow
    {
        /// <summary>The row at that index of its list; a grid's row also lets its cells be activated.</summary>
        public UltraGridRow(DataRowView row, int index, UltraGrid grid = null)
        {
            Index = index;
            Cells = new CellsCollection(row, grid, index);
            ListObject = row;
            this.grid = grid;
        }

        private readonly UltraGrid grid;

        /// <summary>The row's list object and its index in the list.</summary>
        public object ListObject { get; private set; }

        public int ListIndex
        {
            get { return Index; }
        }

        /// <summary>Makes this the grid's current row (its first shown cell).</summary>
        public void Activate()
        {
            if (grid == null || Index >= ((System.Windows.Forms.DataGridView)grid).Rows.Count)
                return;
            try
            {
                System.Windows.Forms.DataGridViewCell cell = ((System.Windows.Forms.DataGridView)grid).Rows[Index].Cells.Cast<System.Windows.Forms.DataGridViewCell>().FirstOrDefault(c => c.Visible);
                if (cell != null)
                    grid.CurrentCell = cell;
            }
            catch (System.ArgumentOutOfRangeException)
            {
                // the grid has not yet taken the row its data source just added
            }
        }

        public int Index { get; private set; }

        public CellsCollection Cells { get; private set; }

        public bool Selected { get; set; }
    }
}
