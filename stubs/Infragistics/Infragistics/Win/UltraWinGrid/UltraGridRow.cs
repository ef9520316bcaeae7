// Stand-in for Infragistics.Win.UltraWinGrid.UltraGridRow: a grid row
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinGrid
{
    public class UltraGridRow
    {
        private readonly DataGridViewRow row;

        internal UltraGridRow(DataGridViewRow row)
        {
            this.row = row;
        }

        public int Index { get { return row.Index; } }

        public object ListObject { get { return row.DataBoundItem; } }

        public CellsCollection Cells { get { return new CellsCollection(row); } }

        /// <summary>Makes the row the grid's current row.</summary>
        public void Activate()
        {
            if (row.DataGridView != null && row.Cells.Count > 0)
                row.DataGridView.CurrentCell = row.Cells[0];
        }
    }
}
