// Stand-in for the sales tax rate code combo
namespace Erp.UI.Controls.Combos
{
    public class SalesTRCCombo : ListCombo
    {
        public SalesTRCCombo() : base("SalesTax", null, "RateCode", "Description")
        {
        }
    }
}
