// Stand-in for Infragistics.Win.UltraWinTabs.TabStyle

namespace Infragistics.Win.UltraWinTabs
{
    public enum TabStyle
    {
        Default,
        Standard,
        Flat,
        Office2003,
        VisualStudio,
        VisualStudio2005,
        Excel,
        HotTrack,
        ExcelTab
    }
}
