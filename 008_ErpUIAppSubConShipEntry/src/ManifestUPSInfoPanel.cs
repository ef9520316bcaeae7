/*
 * Shows UPS notification settings for the SubShipUPS row: an email box and three checkboxes for
 * shipment, failure and delivery notices, bound by EpiBinding. A read-only combo bound to the same
 * EmailAddress field moves between rows. The panel's behavior comes entirely from the layout built
 * in the constructor.
 */
using System.Windows.Forms;
using Ice.Lib.Customization;
using Ice.Lib.Framework;
using Ice.Lib.Searches;
using Ice.UI.FormFunctions;
using Ice.Core;
using Ice.BO;
using Ice.Adapters;
using Erp.UI;
using Ice.Lib.ExceptionHandler;
using Erp.Proxy.BO;
using Erp.BO;
using Erp.Adapters;

namespace Erp.UI.App.SubConShipEntry
{
    public partial class ManifestUPSInfoPanel : Ice.Lib.Framework.EpiBasePanel
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public ManifestUPSInfoPanel()
        {
            // Builds the controls and sets their SubShipUPS binding strings.
            InitializeComponent();
        }

        #region Dispose

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // The null check skips disposal when no container was assigned.
            if ( disposing && (components != null) )
            {
                components.Dispose();
            }

            // Base disposal runs in both the disposing and finalizer paths.
            base.Dispose(disposing);
        }

        #endregion

    }
}
