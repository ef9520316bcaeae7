// Stand-in for the journal code combo: the records of the server stand-in
namespace Erp.UI.Controls.Combos
{
    public class JrnlCodeCombo : SeedCombo
    {
        public JrnlCodeCombo() : base("JrnlCode", "JournalCode", "JrnlDescription")
        {
        }
    }
}
