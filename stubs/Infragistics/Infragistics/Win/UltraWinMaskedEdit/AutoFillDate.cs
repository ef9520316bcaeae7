// Stand-in for how a date editor fills a partly typed date
namespace Infragistics.Win.UltraWinMaskedEdit
{
    public enum AutoFillDate
    {
        None,
        Month,
        MonthAndYear,
        Year
    }
}
