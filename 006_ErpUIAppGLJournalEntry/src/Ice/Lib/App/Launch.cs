/*
 * Creates the journal entry transaction, then the main form bound to it, when the framework
 * initializes this launch.
 */
using System.Windows.Forms;

namespace Ice.Lib.App
{
    public class Launch : Ice.Lib.Framework.EpiBaseLaunch
    {

        protected override void InitializeLaunch()
        {
            this.lTrans = new Erp.UI.App.GLJournalEntry.Transaction(this);
            // Runs after the transaction is created, because the form constructor needs it as its
            // concrete type.
            this.lForm = new Erp.UI.App.GLJournalEntry.GLJournalEntryForm((Erp.UI.App.GLJournalEntry.Transaction)lTrans);
        }
    }
}
