// Stand-in for the tax category combo
namespace Erp.UI.Controls.Combos
{
    public class TaxCatCombo : ListCombo
    {
        public TaxCatCombo() : base("ComboList", "TaxCat", "Code", "Description")
        {
        }
    }
}
