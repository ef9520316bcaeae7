/*
 * Declares a panel that shows a container header's tax totals and tax dates, plus a read-only grid
 * of its tax lines. The fields are only declared here. InitializeComponent creates, lays out and
 * binds them, so the constructor must call it before any field is used.
 */
#pragma warning disable 1591
namespace Erp.UI.App.ContainerShipmentEntry
{
    using System.ComponentModel;
    using System.Windows.Forms;
    using Ice.Lib.Framework;

    /// <summary>
    /// <pre>
    /// Title       : Tax Panel
    /// Description : Contains tax stuff for ContainerHeader
    /// </pre>
    /// </summary>
    public partial class ContainerHeaderTaxPanel : Ice.Lib.Framework.EpiBasePanel
    {
        /// <summary>
        /// Serves as the grid's DataSource, with DataMember ContainerHeaderTax.
        /// </summary>
        private Erp.BO.ContainerTrackingDataSet headerTaxData;
        public Erp.UI.Controls.Combos.cboSalesTax cmbTaxCode;
        /// <summary>
        /// Its rate-code list is filtered by the current row's TaxCode, so its choices follow
        /// cmbTaxCode.
        /// </summary>
        public Erp.UI.Controls.Combos.SalesTRCCombo cmbSalesTRC;
        /// <summary>
        /// Set ReadOnly; only ten of its 104 columns are visible.
        /// </summary>
        public Ice.Lib.Framework.EpiUltraGrid grdHeaderTaxes;
        private Ice.Lib.Framework.EpiGroupBox grpInvHedSummary;
        /// <summary>
        /// These four editors show ContainerHeader tax totals and have TabStop turned off.
        /// </summary>
        private Ice.Lib.Framework.EpiCurrencyEditor currTotSelfAmt;
        private Ice.Lib.Framework.EpiCurrencyEditor currWHTax;
        private Ice.Lib.Framework.EpiCurrencyEditor currTotDedAmt;
        private Ice.Lib.Framework.EpiCurrencyEditor currTotalTax;
        private Ice.Lib.Framework.EpiLabel lblWithHoldingTax;
        private Ice.Lib.Framework.EpiLabel lblDeductableTax;
        private Ice.Lib.Framework.EpiLabel lblSelfAsseTax;
        private Ice.Lib.Framework.EpiLabel lbTax;

        private Ice.Lib.Framework.EpiGroupBox grpTaxRegion;
        /// <summary>
        /// Both date editors bind to ContainerHeader fields and start with a null Value.
        /// </summary>
        private Ice.Lib.Framework.EpiDateTimeEditor dteTaxRateDate;
        private Ice.Lib.Framework.EpiDateTimeEditor dteTaxPoint;
        private Ice.Lib.Framework.EpiLabel lblTaxRateDate;
        private Ice.Lib.Framework.EpiLabel lblTaxPoint;

        public ContainerHeaderTaxPanel()
        {
            InitializeComponent();
        }
    }
}
#pragma warning restore 1591
