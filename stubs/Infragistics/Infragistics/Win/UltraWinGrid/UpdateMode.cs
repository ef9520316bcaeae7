// Stand-in for when a grid writes its edits to the data source
namespace Infragistics.Win.UltraWinGrid
{
    public enum UpdateMode
    {
        OnCellChange,
        OnCellChangeOrLostFocus,
        OnRowChange,
        OnRowChangeOrLostFocus,
        OnUpdate
    }
}
