// Stand-in for Infragistics.Win.UltraWinGrid.ColumnHeader: a column's header
namespace Infragistics.Win.UltraWinGrid
{
    public class ColumnHeader
    {
        public int VisiblePosition { get; set; }

        public string Caption { get; set; }
    }
}
