// Stand-in for Infragistics.Win.UltraWinDock.ChildPaneStyle

namespace Infragistics.Win.UltraWinDock
{
    public enum ChildPaneStyle
    {
        Default,
        TabGroup,
        HorizontalWithXYSplitters
    }
}
