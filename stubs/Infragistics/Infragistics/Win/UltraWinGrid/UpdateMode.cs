// Stand-in for Infragistics.Win.UltraWinGrid.UpdateMode
namespace Infragistics.Win.UltraWinGrid
{
    public enum UpdateMode
    {
        OnUpdate,
        OnRowChangeOrLostFocus,
        OnCellChangeOrLostFocus,
        OnCellChange
    }
}
