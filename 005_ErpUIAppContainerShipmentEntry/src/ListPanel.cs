using System.Windows.Forms;
using Ice.Lib.Framework;
using Erp.Adapters;
using Erp.BO;

namespace Erp.UI.App.ContainerShipmentEntry
{
    public partial class ListPanel : EpiBasePanel
    {
        /// <summary>
        /// Builds the grid bound to the ContainerHeader table, sorted by header click, with some
        /// columns hidden.
        /// </summary>
        public ListPanel()
        {
            // This call is required by the Windows.Forms Designer.
            InitializeComponent();
        }
    }
}
