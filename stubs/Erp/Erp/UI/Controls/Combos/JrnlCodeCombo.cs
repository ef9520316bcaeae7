// Stand-in for the shared drop-down of the journal codes
using System.Data;
using Erp.Services.BO;

namespace Erp.UI.Controls.Combos
{
    public class JrnlCodeCombo : ListCombo
    {
        public JrnlCodeCombo() : base("JournalCode", "JrnlDescription")
        {
        }

        protected override DataTable List()
        {
            return GLRecords.JournalCodes;
        }
    }
}
