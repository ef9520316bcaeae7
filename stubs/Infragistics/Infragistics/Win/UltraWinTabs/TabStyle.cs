// Stand-in for Infragistics.Win.UltraWinTabs.TabStyle

namespace Infragistics.Win.UltraWinTabs
{
    public enum TabStyle
    {
        Default,
        Standard,
        Flat,
        VisualStudio,
        VisualStudio2005,
        Excel,
        HotTrack,
        ExcelTab
    }
}
