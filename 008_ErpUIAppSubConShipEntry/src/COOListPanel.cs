/*
 * Panel with a ShipCOO grid and two percentage total editors.
 */
namespace Erp.UI.App.SubConShipEntry
{
   public partial class COOListPanel : Ice.Lib.Framework.EpiBasePanel
   {
      public COOListPanel()
      {
         // Builds and binds all child controls; must run first.
         InitializeComponent();
      }
   }
}
