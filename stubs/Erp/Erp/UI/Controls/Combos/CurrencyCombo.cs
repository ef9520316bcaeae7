// Stand-in for the currency combo
namespace Erp.UI.Controls.Combos
{
    public class CurrencyCombo : ListCombo
    {
        public CurrencyCombo() : base("ComboList", "Currency", "Code", "Description")
        {
        }
    }
}
