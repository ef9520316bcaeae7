// Stand-in for Infragistics.Win.UltraWinGrid.CellClickAction: what a cell click does

namespace Infragistics.Win.UltraWinGrid
{
    public enum CellClickAction
    {
        Default,
        Edit,
        EditAndSelectText,
        RowSelect,
        CellSelect
    }
}
