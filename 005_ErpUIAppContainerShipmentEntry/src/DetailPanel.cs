/*
 * Builds the panel's controls, each bound to a ContainerHeader field, through the designer setup
 * run from the constructor.
 */
using System;
using System.Windows.Forms;


namespace Erp.UI.App.ContainerShipmentEntry
{
    public partial class DetailPanel : Ice.Lib.Framework.EpiBasePanel
    {
        public DetailPanel()
        {
            // Creates and lays out every control; the control fields stay null until this runs.
            InitializeComponent();
        }

        private void grpVolume_Click(object sender, EventArgs e)
        {

        }

        private void grpSpecDuty_Click(object sender, EventArgs e)
        {

        }
    }
}
