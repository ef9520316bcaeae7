// Stand-in for Infragistics.Win.UltraWinGrid.HeaderClickAction: what a header click does

namespace Infragistics.Win.UltraWinGrid
{
    public enum HeaderClickAction
    {
        Default,
        Select,
        SortSingle,
        SortMulti
    }
}
