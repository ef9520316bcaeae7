// Stand-in for how a grid lays out its bands
namespace Infragistics.Win.UltraWinGrid
{
    public enum ViewStyleBand
    {
        Vertical,
        Horizontal,
        OutlookGroupBy
    }
}
