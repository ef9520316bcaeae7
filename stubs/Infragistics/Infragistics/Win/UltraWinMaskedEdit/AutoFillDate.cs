// Stand-in for Infragistics.Win.UltraWinMaskedEdit.AutoFillDate

namespace Infragistics.Win.UltraWinMaskedEdit
{
    public enum AutoFillDate
    {
        None,
        Month,
        Year
    }
}
