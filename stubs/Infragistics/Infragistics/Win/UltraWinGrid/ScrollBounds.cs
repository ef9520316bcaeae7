// Stand-in for Infragistics.Win.UltraWinGrid.ScrollBounds

namespace Infragistics.Win.UltraWinGrid
{
    public enum ScrollBounds
    {
        ScrollToLastItem,
        ScrollToFill
    }
}
