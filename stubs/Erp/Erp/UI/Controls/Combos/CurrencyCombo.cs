// Stand-in for the shared drop-down of the currencies
using System.Data;
using Erp.Services.BO;

namespace Erp.UI.Controls.Combos
{
    public class CurrencyCombo : ListCombo
    {
        public CurrencyCombo() : base("CurrencyCode", "CurrDesc")
        {
        }

        protected override DataTable List()
        {
            return GLRecords.Currencies;
        }
    }
}
