/*
 * Builds the launch's transaction, then a journal detail form constructed with that transaction.
 */
using Ice.Lib.Framework;
using Ice.UI.FormFunctions;


namespace Ice.Lib.App
{
    public class Launch : EpiBaseLaunch
    {

        protected override void InitializeLaunch()
        {
        lTrans = new Erp.UI.App.JournalTrackerDetail.Transaction( this);
        // The form takes the transaction, so it must be created after it.
        lForm = new Erp.UI.App.JournalTrackerDetail.JournalDetailForm(lTrans);
        }


    }



}
