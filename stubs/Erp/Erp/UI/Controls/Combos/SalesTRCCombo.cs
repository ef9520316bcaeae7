// Stand-in for the sales tax rate combo: the records of the server stand-in
namespace Erp.UI.Controls.Combos
{
    public class SalesTRCCombo : SeedCombo
    {
        public SalesTRCCombo() : base("SalesTax", "TaxCode", "Description")
        {
        }
    }
}
