// Stand-in for the currency combo: the records of the server stand-in
namespace Erp.UI.Controls.Combos
{
    public class CurrencyCombo : SeedCombo
    {
        public CurrencyCombo() : base("Currency", "CurrencyCode", "CurrDesc")
        {
        }
    }
}
