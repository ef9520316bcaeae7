// Stand-in for the exchange rate type group combo
namespace Erp.UI.Controls.Combos
{
    public class RateTypeGrpCombo : ListCombo
    {
        public RateTypeGrpCombo() : base("ComboList", "RateTypeGrp", "Code", "Description")
        {
        }
    }
}
