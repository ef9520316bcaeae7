// Stand-in for Infragistics.Win.UltraWinDock.DockAreaLayoutStyle

namespace Infragistics.Win.UltraWinDock
{
    public enum DockAreaLayoutStyle
    {
        Default,
        FillContainer
    }
}
