/*
 * Builds a panel whose editors bind ContainerHeader weight, volume, count and amount fields.
 */
namespace Erp.UI.App.ContainerShipmentEntry.Panels
{
    public partial class DetailTotalsPanel : Ice.Lib.Framework.EpiBasePanel
    {
        public DetailTotalsPanel()
        {
            InitializeComponent();
        }
    }
}
