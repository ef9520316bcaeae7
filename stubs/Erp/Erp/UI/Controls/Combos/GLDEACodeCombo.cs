// Stand-in for the deferred expense code combo: the records of the server stand-in
namespace Erp.UI.Controls.Combos
{
    public class GLDEACodeCombo : SeedCombo
    {
        public GLDEACodeCombo() : base("DEACode", "DEACode", "Description")
        {
        }
    }
}
