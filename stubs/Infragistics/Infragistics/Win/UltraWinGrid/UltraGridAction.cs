// Stand-in for the actions a grid performs
namespace Infragistics.Win.UltraWinGrid
{
    public enum UltraGridAction
    {
        EnterEditMode,
        ExitEditMode
    }
}
