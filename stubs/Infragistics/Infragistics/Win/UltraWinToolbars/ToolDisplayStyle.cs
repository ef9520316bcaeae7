// Stand-in for Infragistics.Win.UltraWinToolbars.ToolDisplayStyle

namespace Infragistics.Win.UltraWinToolbars
{
    public enum ToolDisplayStyle
    {
        Default,
        TextOnlyAlways
    }
}
