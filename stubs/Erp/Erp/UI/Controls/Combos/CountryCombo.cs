// Stand-in for the country combo
namespace Erp.UI.Controls.Combos
{
    public class CountryCombo : ListCombo
    {
        public CountryCombo() : base("Country", null, "CountryNum", "Description")
        {
        }
    }
}
