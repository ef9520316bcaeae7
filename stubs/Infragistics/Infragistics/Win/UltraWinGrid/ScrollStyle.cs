// Stand-in for Infragistics.Win.UltraWinGrid.ScrollStyle

namespace Infragistics.Win.UltraWinGrid
{
    public enum ScrollStyle
    {
        Deferred,
        Immediate
    }
}
