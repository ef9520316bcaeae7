/*
 * Panel showing ContainerDetail rows in a grid, with lookup combos for country, commodity, tax
 * category and tax region.
 */
namespace Erp.UI.App.ContainerShipmentEntry
{
	public partial class ChildListPanel : Ice.Lib.Framework.EpiBasePanel
	{
		public ChildListPanel()
		{
			// Creates and binds the grid and combos; without it the public control fields stay
			// null.
			InitializeComponent();
		}
	}
}
