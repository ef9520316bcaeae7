// Stand-in for the FOB combo
namespace Erp.UI.Controls.Combos
{
    public class FobCombo : ListCombo
    {
        public FobCombo() : base("ComboList", "FOB", "Code", "Description")
        {
        }
    }
}
