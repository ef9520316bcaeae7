// Stand-in for Infragistics.Win.UltraWinToolbars.DropDownArrowStyle

namespace Infragistics.Win.UltraWinToolbars
{
    public enum DropDownArrowStyle
    {
        Default,
        None,
        Standard,
        Segmented,
        SegmentedStateButton,
        SegmentedSubItems,
        ToolsOnly
    }
}
