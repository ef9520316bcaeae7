using Ice.Lib.Framework;

namespace Ice.Lib.App
{
    /// <summary>
    /// The startup template for this application: the shell creates it, hands it the session and opens it.
    /// </summary>
    public class Launch : EpiBaseLaunch
    {
        /// <summary>
        /// Code which initializes the Business Functions
        /// </summary>
        protected override void InitializeLaunch()
        {
            // The transaction is built first because the form's constructor takes it.
            lTrans = new Erp.UI.App.SubConShipEntry.Transaction(this);
            lForm = new Erp.UI.App.SubConShipEntry.SubConShipForm(lTrans);
        }
    }
}
