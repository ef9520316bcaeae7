// Stand-in for Infragistics.Win.UltraWinGrid.ScrollStyle: how a grid scrolls

namespace Infragistics.Win.UltraWinGrid
{
    public enum ScrollStyle
    {
        Deferred,
        Immediate
    }
}
