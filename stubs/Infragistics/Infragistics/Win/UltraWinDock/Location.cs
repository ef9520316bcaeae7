// Stand-in for Infragistics.Win.UltraWinDock.Location

namespace Infragistics.Win.UltraWinDock
{
    public enum Location
    {
        Top,
        Bottom
    }
}
