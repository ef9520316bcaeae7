// Stand-in for the country port combo
namespace Erp.UI.Controls.Combos
{
    public class CountryPortSearchCombo : ListCombo
    {
        public CountryPortSearchCombo() : base("ComboList", "Port", "Code", "Description")
        {
        }
    }
}
