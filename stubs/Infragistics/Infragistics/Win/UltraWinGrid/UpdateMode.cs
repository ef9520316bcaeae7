// Stand-in for Infragistics.Win.UltraWinGrid.UpdateMode

namespace Infragistics.Win.UltraWinGrid
{
    public enum UpdateMode
    {
        OnRowChange,
        OnCellChange,
        OnUpdate,
        OnRowChangeOrLostFocus,
        OnCellChangeOrLostFocus
    }
}
