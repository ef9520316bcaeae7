// Stand-in for the tax region combo: the records of the server stand-in
namespace Erp.UI.Controls.Combos
{
    public class TaxRgnCombo : SeedCombo
    {
        public TaxRgnCombo() : base("TaxRgn", "TaxRegionCode", "Description")
        {
        }
    }
}
