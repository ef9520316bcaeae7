// Stand-in for the supplier contact combo
namespace Erp.UI.Controls.Combos
{
    public class VendCntCombo : ListCombo
    {
        public VendCntCombo() : base("ComboList", "VendCnt", "Code", "Description")
        {
        }
    }
}
