// Stand-in for Infragistics.Win.UltraWinGrid.HeaderClickAction

namespace Infragistics.Win.UltraWinGrid
{
    public enum HeaderClickAction
    {
        Default,
        SortSingle,
        SortMulti
    }
}
