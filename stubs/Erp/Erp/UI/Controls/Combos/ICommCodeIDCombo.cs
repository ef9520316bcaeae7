// Stand-in for the commodity code ID combo
namespace Erp.UI.Controls.Combos
{
    public class ICommCodeIDCombo : ListCombo
    {
        public ICommCodeIDCombo() : base("ComboList", "CommCode", "Code", "Description")
        {
        }
    }
}
