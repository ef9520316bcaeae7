// Stand-in for Infragistics.Win.UltraWinGrid.UltraGridCell: a grid cell
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinGrid
{
    public class UltraGridCell
    {
        private readonly DataGridViewCell cell;

        internal UltraGridCell(DataGridViewCell cell)
        {
            this.cell = cell;
        }

        public object Value { get { return cell.Value; } }

        public UltraGridColumn Column { get; internal set; }

        /// <summary>Makes the cell the grid's current cell.</summary>
        public void Activate()
        {
            if (cell.DataGridView != null && cell.Visible)
                cell.DataGridView.CurrentCell = cell;
        }
    }
}
