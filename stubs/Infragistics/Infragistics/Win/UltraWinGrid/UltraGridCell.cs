// Stand-in for Infragistics.Win.UltraWinGrid.UltraGridCell: a row's value in one column
using System.Data;

namespace Infragistics.Win.UltraWinGrid
{
    public class UltraGridCell
    {
        private readonly DataRowView row;
        private readonly string key;

        public UltraGridCell(DataRowView row, string key)
        {
            this.row = row;
            this.key = key;
        }

        public object Value
        {
            get { return row[key]; }
        }
    }
}
