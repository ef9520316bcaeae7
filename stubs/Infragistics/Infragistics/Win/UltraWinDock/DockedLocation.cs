// Stand-in for Infragistics.Win.UltraWinDock.DockedLocation

namespace Infragistics.Win.UltraWinDock
{
    public enum DockedLocation
    {
        DockedLeft,
        DockedRight,
        DockedTop,
        DockedBottom,
        Floating
    }
}
