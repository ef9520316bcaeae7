// Stand-in for Infragistics.Win.UltraWinGrid.CellsCollection: a row's cells by column key
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinGrid
{
    public class CellsCollection
    {
        private readonly DataGridViewRow row;

        internal CellsCollection(DataGridViewRow row)
        {
            this.row = row;
        }

        public UltraGridCell this[string key]
        {
            get { return new UltraGridCell(row.Cells[key]); }
        }
    }
}
