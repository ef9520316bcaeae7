// Stand-in for Infragistics.Win.UltraWinStatusBar.PanelSizingMode

namespace Infragistics.Win.UltraWinStatusBar
{
    public enum PanelSizingMode
    {
        Default,
        Automatic,
        Spring
    }
}
