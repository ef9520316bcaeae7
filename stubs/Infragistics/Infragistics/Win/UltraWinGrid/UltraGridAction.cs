// Stand-in for Infragistics.Win.UltraWinGrid.UltraGridAction
namespace Infragistics.Win.UltraWinGrid
{
    /// <summary>
    /// Only two of Infragistics' many actions.
    /// </summary>
    public enum UltraGridAction
    {
        EnterEditMode,
        ExitEditMode
    }
}
