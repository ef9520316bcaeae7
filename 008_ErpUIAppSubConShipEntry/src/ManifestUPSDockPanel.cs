/*
 * Hosts two panels in one right-docked area of the inherited baseDockManager: the UPS info panel
 * sits in a visible dockable window, and the UPS list panel sits in another window placed
 * off-screen at x = -10000. The constructor only builds this layout, and Dispose frees the
 * designer's container before the base cleanup.
 */
using System.Windows.Forms;

using Ice.Lib.Framework;
using Ice.Lib.ExceptionHandler;
using Ice.Lib.Searches;
using Ice.Lib.Customization;
using Ice.UI.FormFunctions;
using Ice.Core;
using Ice.BO;
using Ice.Adapters;
using Ice;
using Erp.Proxy.BO;
using Erp.BO;
using Erp.Adapters;
using Erp.UI;
using Erp.UI.Tools;
using Erp.Internal.Tax;


namespace Erp.UI.App.SubConShipEntry
{
    public partial class ManifestUPSDockPanel : Ice.Lib.Framework.EpiDockManagerPanel
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public ManifestUPSDockPanel()
        {
            // Creates both child panels and their panes; the public panel fields stay null until
            // this runs.
            InitializeComponent();
        }

        #region Dispose

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // When disposing is false, the managed children are left to the base class.
            if ( disposing && (components != null) )
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        #endregion
    }
}
