/*
 * Panel that edits the SubShipH pay-to address, phone, account and pay flag.
 */
namespace Erp.UI.App.SubConShipEntry
{
   public partial class ManifestBillingInfoPanel : Ice.Lib.Framework.EpiBasePanel
   {
      public ManifestBillingInfoPanel()
      {
         // Creates the child controls and binds each one to its SubShipH field.
         InitializeComponent();
      }
   }
}
