// Stand-in for Infragistics.Win.UltraWinToolbars.DockedPosition

namespace Infragistics.Win.UltraWinToolbars
{
    public enum DockedPosition
    {
        Top,
        Bottom,
        Left,
        Right
    }
}
