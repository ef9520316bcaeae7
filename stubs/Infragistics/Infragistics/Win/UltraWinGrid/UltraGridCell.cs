// Stand-in for Infragistics.Win.UltraWinGrid.UltraGridCell: a row's value in one column, a grid cell that can be made the active one
using System.Data;

namespace Infragistics.Win.UltraWinGrid
{
    public class UltraGridCell
    {
        private readonly DataRowView row;
        private readonly string key;
        private readonly UltraGrid grid;
        private readonly int index;

        public UltraGridCell(DataRowView row, string key, UltraGrid grid = null, int index = -1)
        {
            this.row = row;
            this.key = key;
            this.grid = grid;
            this.index = index;
        }

        /// <summary>The cell's column as the grid's band lays it out.</summary>
        public UltraGridColumn Column
        {
            get { return (grid == null ? null : grid.Designed(key)) ?? new UltraGridColumn(key); }
        }

        public object Value
        {
            get { return row[key]; }
        }

        /// <summary>Makes the cell the grid's current one (when its column is shown).</summary>
        public void Activate()
        {
            System.Windows.Forms.DataGridViewColumn column = grid == null ? null : grid.Columns[key];
            if (column != null && column.Visible)
                grid.CurrentCell = ((System.Windows.Forms.DataGridView)grid).Rows[index].Cells[column.Index];
        }
    }
}
