// Stand-in for the sales tax combo: the records of the server stand-in
namespace Erp.UI.Controls.Combos
{
    public class cboSalesTax : SeedCombo
    {
        public cboSalesTax() : base("SalesTax", "TaxCode", "Description")
        {
        }
    }
}
