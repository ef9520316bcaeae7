// Stand-in for a grid column's header
namespace Infragistics.Win.UltraWinGrid
{
    public class ColumnHeader
    {
        public string Caption { get; set; }

        public int VisiblePosition { get; set; }
    }
}
