// Stand-in for a grid row's cells by column key
using System.Linq;
using System.Windows.Forms;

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

        public UltraGridCell this[string key]
        {
            get
            {
                DataGridViewColumn column = grid.Columns.Cast<DataGridViewColumn>().FirstOrDefault(c => c.DataPropertyName == key || c.Name == key);
                return new UltraGridCell(column == null ? null : ((DataGridView)grid).Rows[row].Cells[column.Index]);
            }
        }
    }
}
