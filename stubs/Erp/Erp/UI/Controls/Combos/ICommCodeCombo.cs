// Stand-in for the commodity code combo
namespace Erp.UI.Controls.Combos
{
    public class ICommCodeCombo : ListCombo
    {
        public ICommCodeCombo() : base("ComboList", "CommCode", "Code", "Description")
        {
        }
    }
}
