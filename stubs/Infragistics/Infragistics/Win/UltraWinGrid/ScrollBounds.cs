// Stand-in for Infragistics.Win.UltraWinGrid.ScrollBounds: how far a grid scrolls

namespace Infragistics.Win.UltraWinGrid
{
    public enum ScrollBounds
    {
        ScrollToLastItem,
        ScrollToFill
    }
}
