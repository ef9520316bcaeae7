// Stand-in for Infragistics.Win.UltraWinGrid.UltraGridAction: an action a grid performs

namespace Infragistics.Win.UltraWinGrid
{
    public enum UltraGridAction
    {
        EnterEditMode,
        ExitEditMode,
        NextRow,
        PrevRow
    }
}
