// Stand-in for the fiscal calendar combo: the records of the server stand-in
namespace Erp.UI.Controls.Combos
{
    public class FiscalCalCombo : SeedCombo
    {
        public FiscalCalCombo() : base("FiscalYr", "FiscalCalendarID", "FiscalCalendarID")
        {
        }
    }
}
