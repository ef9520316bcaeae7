// Stand-in for Infragistics.Win.UltraWinGrid.ViewStyleBand: how bands are laid

namespace Infragistics.Win.UltraWinGrid
{
    public enum ViewStyleBand
    {
        Vertical,
        Horizontal,
        OutlookGroupBy
    }
}
