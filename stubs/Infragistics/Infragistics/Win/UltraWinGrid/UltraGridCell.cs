// Stand-in for Infragistics.Win.UltraWinGrid.UltraGridCell: a grid cell that can be made the active one
namespace Infragistics.Win.UltraWinGrid
{
    public class UltraGridCell
    {
        private readonly UltraGrid grid;
        private readonly int row;
        private readonly string key;

        internal UltraGridCell(UltraGrid grid, int row, string key)
        {
            this.grid = grid;
            this.row = row;
            this.key = key;
        }

        /// <summary>Makes the cell current (when its column is shown).</summary>
        public void Activate()
        {
            var column = grid.Columns[key];
            if (column != null && column.Visible)
                grid.CurrentCell = ((System.Windows.Forms.DataGridView)grid).Rows[row].Cells[column.Index];
        }
    }
}
