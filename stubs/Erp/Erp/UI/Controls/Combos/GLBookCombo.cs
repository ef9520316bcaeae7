// Stand-in for the GL book combo: the records of the server stand-in
namespace Erp.UI.Controls.Combos
{
    public class GLBookCombo : SeedCombo
    {
        public GLBookCombo() : base("GLBook", "BookID", "Description")
        {
        }
    }
}
