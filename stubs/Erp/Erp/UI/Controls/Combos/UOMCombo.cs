// Stand-in for the unit of measure combo
namespace Erp.UI.Controls.Combos
{
    public class UOMCombo : ListCombo
    {
        public UOMCombo() : base("UOMSearch", null, "UOMCode", "UOMDesc")
        {
        }
    }
}
