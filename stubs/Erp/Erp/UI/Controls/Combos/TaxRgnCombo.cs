// Stand-in for the tax region combo
namespace Erp.UI.Controls.Combos
{
    public class TaxRgnCombo : ListCombo
    {
        public TaxRgnCombo() : base("ComboList", "TaxRgn", "Code", "Description")
        {
        }
    }
}
