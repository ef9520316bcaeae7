// Stand-in for Infragistics.Win.UltraWinGrid.CellClickAction

namespace Infragistics.Win.UltraWinGrid
{
    public enum CellClickAction
    {
        Default,
        EditAndSelectText,
        RowSelect,
        CellSelect
    }
}
