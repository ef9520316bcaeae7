// Stand-in for how far a grid scrolls
namespace Infragistics.Win.UltraWinGrid
{
    public enum ScrollBounds
    {
        ScrollToLastItem,
        ScrollToFill
    }
}
