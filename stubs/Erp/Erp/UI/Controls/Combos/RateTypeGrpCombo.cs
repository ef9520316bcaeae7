// Stand-in for the rate type group combo: the records of the server stand-in
namespace Erp.UI.Controls.Combos
{
    public class RateTypeGrpCombo : SeedCombo
    {
        public RateTypeGrpCombo() : base("RateGrp", "RateGrpCode", "Description")
        {
        }
    }
}
