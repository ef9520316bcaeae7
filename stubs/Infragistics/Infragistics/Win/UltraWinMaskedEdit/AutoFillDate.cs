// Stand-in for Infragistics.Win.UltraWinMaskedEdit.AutoFillDate: what a date editor fills in

namespace Infragistics.Win.UltraWinMaskedEdit
{
    public enum AutoFillDate
    {
        None,
        Year,
        MonthAndYear,
        Month
    }
}
