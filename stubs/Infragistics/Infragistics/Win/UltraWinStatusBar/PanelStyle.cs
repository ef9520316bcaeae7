// Stand-in for Infragistics.Win.UltraWinStatusBar.PanelStyle

namespace Infragistics.Win.UltraWinStatusBar
{
    public enum PanelStyle
    {
        Default,
        Date,
        Time
    }
}
