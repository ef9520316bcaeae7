/*
 * Builds the tax detail panel control: the constructor runs designer initialization and then sets
 * the panel's fixed EpiGuid identifier.
 */
namespace Erp.UI.App.ContainerShipmentEntry
{
    using System.ComponentModel;
    using System.Resources;
    using System.Windows.Forms;
    using Erp.Adapters.ContainerTracking;
    using Erp.Contracts.BO.ContainerTracking; 
    using Ice.Lib.Framework; 
    using Erp.Adapters.APInvoice; 
    using Erp.UI.Controls.Combos; 
    using Erp.Adapters.APInvDtlSearch; 
    using Erp.Adapters.APInvMscSearch; 

    #region Windows Designer

    public partial class ContainerDetailTaxDetailPanel : Ice.Lib.Framework.EpiUserControl
    {
        public ContainerDetailTaxDetailPanel()
        {
            InitializeComponent();
            // Set after InitializeComponent returns. The dock panel assigns this same value again
            // when it creates the panel, so the two strings must stay equal.
            this.EpiGuid = "dd6f4cab-e751-4db4-90f8-07fda9541e64";
        }
        
        /// <summary>Required designer variable.</summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>Clean up any resources being used.</summary>
        protected override void Dispose( bool disposing )
        {
            // Disposal is handed straight to the EpiUserControl base.
            base.Dispose( disposing );
        }
    }
    #endregion
} //end namespace
