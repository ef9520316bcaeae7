// Stand-in for Infragistics.Win.UltraWinGrid.ViewStyleBand

namespace Infragistics.Win.UltraWinGrid
{
    public enum ViewStyleBand
    {
        Vertical,
        Horizontal,
        OutlookGroupBy
    }
}
