/*
 * Builds the Transaction around this launcher first, then hands it to a new
 * ContainerShipmentEntryForm, which needs that transaction at construction.
 */
namespace Ice.Lib.App
{
    using Erp.UI.App.ContainerShipmentEntry;
    using Ice.Lib.Framework;
 
    public class Launch : EpiBaseLaunch
    {
 
        protected override void InitializeLaunch()
        {
            this.lTrans = new Erp.UI.App.ContainerShipmentEntry.Transaction(this);
            this.lForm = new Erp.UI.App.ContainerShipmentEntry.ContainerShipmentEntryForm((EpiTransaction) this.lTrans);
        }
    }
}
