// Stand-in for a grid row: its list object and index, its cells by column key
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinGrid
{
    public class UltraGridRow
    {
        private readonly UltraGrid grid;

        public UltraGridRow(UltraGrid grid, int index)
        {
            this.grid = grid;
            ListIndex = index;
            Cells = new CellsCollection(grid, index);
        }

        public int ListIndex { get; private set; }

        public object ListObject
        {
            get { return ((DataGridView)grid).Rows[ListIndex].DataBoundItem; }
        }

        public CellsCollection Cells { get; private set; }

        /// <summary>Makes this the grid's current row.</summary>
        public void Activate()
        {
            DataGridViewRow row = ((DataGridView)grid).Rows[ListIndex];
            foreach (DataGridViewCell cell in row.Cells)
                if (cell.Visible)
                {
                    grid.CurrentCell = cell;
                    break;
                }
        }
    }
}
