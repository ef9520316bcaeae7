// Stand-in for a grid cell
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

        public object Value
        {
            get { return cell == null ? null : cell.Value; }
        }

        /// <summary>Makes this the grid's current cell.</summary>
        public void Activate()
        {
            try
            {
                if (cell != null && cell.Visible)
                    cell.DataGridView.CurrentCell = cell;
            }
            catch (System.ArgumentOutOfRangeException)
            {
                // the grid has not yet taken the row its data source just added
            }
        }
    }
}
