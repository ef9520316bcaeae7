// Stand-in for the external company combo: the records of the server stand-in
using System.Data;
using Erp.Services.BO;

namespace Erp.UI.Controls.Combos
{
    public class ExtCompanyCombo : ListCombo
    {
        public ExtCompanyCombo() : base("Company", "Name")
        {
        }

        protected override DataTable List()
        {
            return GLJournalEntrySvc.Seed.Tables["Company"];
        }
    }
}
