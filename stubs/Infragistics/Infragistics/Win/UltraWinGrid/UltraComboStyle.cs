// Stand-in for Infragistics.Win.UltraWinGrid.UltraComboStyle

namespace Infragistics.Win.UltraWinGrid
{
    public enum UltraComboStyle
    {
        DropDown,
        DropDownList
    }
}
