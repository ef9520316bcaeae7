// Stand-in for how a dock manager lays out its areas
namespace Infragistics.Win.UltraWinDock
{
    public enum DockAreaLayoutStyle
    {
        Default,
        FillContainer
    }
}
