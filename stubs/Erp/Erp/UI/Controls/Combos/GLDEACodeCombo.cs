// Stand-in for the deferred expense code combo: the records of the server stand-in
using System.Data;
using Erp.Services.BO;

namespace Erp.UI.Controls.Combos
{
    public class GLDEACodeCombo : ListCombo
    {
        public GLDEACodeCombo() : base("DEACode", "Description")
        {
        }

        protected override DataTable List()
        {
            return GLJournalEntrySvc.Seed.Tables["DEACode"];
        }
    }
}
