// Stand-in for the external company combo: the records of the server stand-in
namespace Erp.UI.Controls.Combos
{
    public class ExtCompanyCombo : SeedCombo
    {
        public ExtCompanyCombo() : base("Company", "Company", "Name")
        {
        }
    }
}
