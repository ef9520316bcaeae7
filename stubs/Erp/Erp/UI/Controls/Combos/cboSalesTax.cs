// Stand-in for the sales tax code combo
namespace Erp.UI.Controls.Combos
{
    public class cboSalesTax : ListCombo
    {
        public cboSalesTax() : base("SalesTax", null, "TaxCode", "Description")
        {
        }
    }
}
