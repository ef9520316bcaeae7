// Stand-in for the shared drop-down of the fiscal calendars
using System.Data;
using Erp.Services.BO;

namespace Erp.UI.Controls.Combos
{
    public class FiscalCalCombo : ListCombo
    {
        public FiscalCalCombo() : base("FiscalCalendarID", "Description")
        {
        }

        protected override DataTable List()
        {
            return GLRecords.FiscalCalendars;
        }
    }
}
