/*
 * Panel that shows the designer-built container fields, the cost grid and the action buttons.
 */
namespace Erp.UI.App.ContainerShipmentEntry.Panels
{
    public partial class ContTransferIndCostPanel : Ice.Lib.Framework.EpiBasePanel
    {
        public ContTransferIndCostPanel()
        {
            // Designer control fields stay null until this call creates them.
            InitializeComponent();
        }
    }
}
