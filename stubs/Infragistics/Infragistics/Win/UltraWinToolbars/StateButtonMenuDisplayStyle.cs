// Stand-in for Infragistics.Win.UltraWinToolbars.StateButtonMenuDisplayStyle

namespace Infragistics.Win.UltraWinToolbars
{
    public enum StateButtonMenuDisplayStyle
    {
        Default,
        DisplayCheckmark,
        AlwaysShowMenu
    }
}
