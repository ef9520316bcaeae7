/*
 * Builds a panel whose grid fills it and shows rows of the ContainerDetailTax table from its own
 * ContainerTrackingDataSet, with most columns hidden. It also holds a tax code combo and a rate
 * code combo bound to that table. The rate code combo filters its list by the TaxCode value of the
 * current row. Both combos are placed in front of the grid in the control order.
 */
using System.ComponentModel;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using Ice.Lib.Framework;
using Ice.Adapters;
using Ice.Core;
using Ice.Lib.Searches;
using Ice.Data;
using Ice.Lib;
using Ice.UI.FormFunctions;
using Ice.Lib.ExtendedProps;
using Ice;
using Ice.BO;
using Ice.Contracts;
using Ice.Services;
using Ice.Proxy.BO;
using Ice.Proxy.Adapters;
using Ice.Vars;
using Ice.Bpm;
using Erp.Adapters;
using Erp.BO;
using Erp.Contracts;
using Erp.Lib;
using Erp.Proxy.Adapters;
using Erp.Proxy.BO;
using Erp.Report;
using Erp.Shared;
using Erp.UI;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Erp.UI.Controls.Combos;


namespace Erp.UI.App.ContainerShipmentEntry
{
    /// <summary>
    /// Desription: ContainerDetailTaxListPanel!<br />
    /// </summary>
    public class ContainerDetailTaxListPanel : Ice.Lib.Framework.EpiBasePanel
    {
	/// <summary>
	/// Assign ContainerDataSet
	/// </summary>
	private Erp.BO.ContainerTrackingDataSet containerDataSet1;
	/// <summary>
	/// Assign SalesTRCCombo
	/// </summary>
	public Erp.UI.Controls.Combos.SalesTRCCombo cmbSalesTRC;
	/// <summary>
	/// Assign cboSalesTax
	/// </summary>
	public Erp.UI.Controls.Combos.cboSalesTax cmbTaxCode;
	/// <summary>
	/// Assign EpiUltraGrid
	/// </summary>
	public Ice.Lib.Framework.EpiUltraGrid grdLineTaxes;

        /// <summary>
        /// Designer container for non-control components; Dispose releases it.
        /// </summary>
        private IContainer components;

        /// <summary>
        /// constructor!<br />
        ///</summary>
        public ContainerDetailTaxListPanel()
        {
            // Every control field stays null until this call creates and binds it.
            this.InitializeComponent();
        }

        /// <summary>
        /// Disposes resources used by this component.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // On the finalizer path (disposing false), managed components are left alone.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            // Runs on both paths, so the base panel and its child controls are released too.
            base.Dispose(disposing);
        }

        /// <remarks>
        /// Required section for the Designer.
        /// </remarks>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("ContainerDetailTax", -1);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ContainerDetailTaxListPanel));
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Company");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PONum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POLine");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PORelNum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RateCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ECAcquisitionSeq");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReportableAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocReportableAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxableAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocTaxableAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Percent");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocTaxAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Manual");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreatedBy");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreatedOn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ChangedBy");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ChangedOn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReverseCharge");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt1ReportableAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt2ReportableAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt3ReportableAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt1TaxableAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt2TaxableAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt3TaxableAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt1TaxAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt2TaxAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt3TaxAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CollectionType");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Timing");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExemptType");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExemptPercent");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ResolutionNum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ResolutionDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxRateDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefTaxableAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocDefTaxableAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt1DefTaxableAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt2DefTaxableAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt3DefTaxableAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefTaxAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocDefTaxAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt1DefTaxAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt2DefTaxAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt3DefTaxAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ManAdd");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DedTaxAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocDedTaxAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt1DedTaxAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt2DedTaxAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt3DedTaxAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FixedAmount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocFixedAmount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt1FixedAmount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt2FixedAmount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt3FixedAmount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TextCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxAmtVar");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocTaxAmtVar");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt1TaxAmtVar");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt2TaxAmtVar");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt3TaxAmtVar");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SysRevID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SysRowID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BaseCurrSymbol");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CurrencyCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CurrencySwitch");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CurrSymbol");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DescCollectionType");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EnableSuperGRate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt1ScrDedTaxAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt1ScrFixedAmount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt1ScrReportableAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt1ScrTaxableAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt1ScrTaxAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt1ScrTaxAmtVar");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt2ScrDedTaxAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt2ScrFixedAmount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt2ScrReportableAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt2ScrTaxableAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt2ScrTaxAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt2ScrTaxAmtVar");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt3ScrDedTaxAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt3ScrFixedAmount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt3ScrReportableAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt3ScrTaxableAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt3ScrTaxAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt3ScrTaxAmtVar");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ScrDedTaxAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocScrDedTaxAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocScrFixedAmount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocScrReportableAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocScrTaxableAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocScrTaxAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocScrTaxAmtVar");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn98 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ScrFixedAmount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn99 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ScrReportableAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn100 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ScrTaxableAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn101 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ScrTaxAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn102 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ScrTaxAmtVar");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn103 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BitFlag");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn104 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RateCodeDescription");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn105 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxCodeDescription");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn106 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RowMod");
            this.containerDataSet1 = new Erp.BO.ContainerTrackingDataSet();
            this.cmbSalesTRC = new Erp.UI.Controls.Combos.SalesTRCCombo();
            this.cmbTaxCode = new Erp.UI.Controls.Combos.cboSalesTax();
            this.grdLineTaxes = new Ice.Lib.Framework.EpiUltraGrid();
            ((System.ComponentModel.ISupportInitialize)(this.containerDataSet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSalesTRC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTaxCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdLineTaxes)).BeginInit();
            this.SuspendLayout();
            // 
            // containerDataSet1
            // 
            this.containerDataSet1.DataSetName = "ContainerTrackingDataSet";
            this.containerDataSet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // cmbSalesTRC
            // 
            this.cmbSalesTRC.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cmbSalesTRC.DBColumn = "RateCode";
            this.cmbSalesTRC.DescColumnName = "RateCodeDescription";
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridBand1.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            ultraGridBand1.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
            this.cmbSalesTRC.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.cmbSalesTRC.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.cmbSalesTRC.EpiAltSearchMethod = null;
            this.cmbSalesTRC.EpiBinding = "ContainerDetailTax.RateCode";
            this.cmbSalesTRC.EpiFiltersAppend = new string[] {
        "TaxCode=\'?[TaxCode,\'\']\'"};
            this.cmbSalesTRC.EpiFiltersParams = new string[] {
        "TaxCodeColumn="};
            this.cmbSalesTRC.EpiGuid = "76e63d4c-14ca-4585-b068-b5fe4e3ec052";
            this.cmbSalesTRC.Location = new System.Drawing.Point(419, 289);
            this.cmbSalesTRC.Name = "cmbSalesTRC";
            this.cmbSalesTRC.Size = new System.Drawing.Size(100, 22);
            this.cmbSalesTRC.TabIndex = 21;
            // 
            // cmbTaxCode
            // 
            this.cmbTaxCode.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cmbTaxCode.DBColumn = "TaxCode";
            this.cmbTaxCode.DescColumnName = "TaxCodeDescription";
            this.cmbTaxCode.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.cmbTaxCode.EpiAltSearchMethod = null;
            this.cmbTaxCode.EpiBinding = "ContainerDetailTax.TaxCode";
            this.cmbTaxCode.EpiGuid = "ef514ae0-e70e-4897-a042-7723522e8211";
            this.cmbTaxCode.Location = new System.Drawing.Point(231, 289);
            this.cmbTaxCode.Name = "cmbTaxCode";
            this.cmbTaxCode.Size = new System.Drawing.Size(100, 22);
            this.cmbTaxCode.TabIndex = 20;
            // 
            // grdLineTaxes
            // 
            this.grdLineTaxes.BaseCurrencyCols = new string[0];
            this.grdLineTaxes.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.grdLineTaxes.DataMember = "ContainerDetailTax";
            this.grdLineTaxes.DataSource = this.containerDataSet1;
            this.grdLineTaxes.DisabledColumns = new string[0];
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridColumn8.Header.VisiblePosition = 19;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.Header.VisiblePosition = 16;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.Header.VisiblePosition = 20;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.Header.VisiblePosition = 15;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.Header.VisiblePosition = 22;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.Header.VisiblePosition = 7;
            ultraGridColumn14.Header.VisiblePosition = 17;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.Header.VisiblePosition = 21;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.Header.VisiblePosition = 8;
            ultraGridColumn17.Header.VisiblePosition = 23;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.Header.VisiblePosition = 24;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.Header.VisiblePosition = 25;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.Header.VisiblePosition = 26;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.Header.VisiblePosition = 27;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.Header.VisiblePosition = 28;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.Header.VisiblePosition = 29;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.Header.VisiblePosition = 30;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.Header.VisiblePosition = 31;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn26.Header.VisiblePosition = 32;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.Header.VisiblePosition = 33;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn28.Header.VisiblePosition = 34;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn29.Header.VisiblePosition = 35;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn30.Header.VisiblePosition = 36;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn31.Header.VisiblePosition = 37;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.Header.VisiblePosition = 38;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn33.Header.VisiblePosition = 39;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn34.Header.VisiblePosition = 40;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn35.Header.VisiblePosition = 41;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn36.Header.VisiblePosition = 42;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn37.Header.VisiblePosition = 43;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn38.Header.VisiblePosition = 44;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn39.Header.VisiblePosition = 45;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn40.Header.VisiblePosition = 46;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn41.Header.VisiblePosition = 47;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn42.Header.VisiblePosition = 48;
            ultraGridColumn42.Hidden = true;
            ultraGridColumn43.Header.VisiblePosition = 49;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn44.Header.VisiblePosition = 50;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn45.Header.VisiblePosition = 51;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn46.Header.VisiblePosition = 52;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn47.Header.VisiblePosition = 53;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn48.Header.VisiblePosition = 54;
            ultraGridColumn48.Hidden = true;
            ultraGridColumn49.Header.VisiblePosition = 18;
            ultraGridColumn49.Hidden = true;
            ultraGridColumn50.Header.VisiblePosition = 55;
            ultraGridColumn50.Hidden = true;
            ultraGridColumn51.Header.VisiblePosition = 56;
            ultraGridColumn51.Hidden = true;
            ultraGridColumn52.Header.VisiblePosition = 57;
            ultraGridColumn52.Hidden = true;
            ultraGridColumn53.Header.VisiblePosition = 58;
            ultraGridColumn53.Hidden = true;
            ultraGridColumn54.Header.VisiblePosition = 59;
            ultraGridColumn54.Hidden = true;
            ultraGridColumn55.Header.VisiblePosition = 60;
            ultraGridColumn55.Hidden = true;
            ultraGridColumn56.Header.VisiblePosition = 61;
            ultraGridColumn56.Hidden = true;
            ultraGridColumn57.Header.VisiblePosition = 62;
            ultraGridColumn57.Hidden = true;
            ultraGridColumn58.Header.VisiblePosition = 63;
            ultraGridColumn58.Hidden = true;
            ultraGridColumn59.Header.VisiblePosition = 64;
            ultraGridColumn59.Hidden = true;
            ultraGridColumn60.Header.VisiblePosition = 65;
            ultraGridColumn60.Hidden = true;
            ultraGridColumn61.Header.VisiblePosition = 66;
            ultraGridColumn61.Hidden = true;
            ultraGridColumn62.Header.VisiblePosition = 67;
            ultraGridColumn62.Hidden = true;
            ultraGridColumn63.Header.VisiblePosition = 68;
            ultraGridColumn63.Hidden = true;
            ultraGridColumn64.Header.VisiblePosition = 69;
            ultraGridColumn64.Hidden = true;
            ultraGridColumn65.Header.VisiblePosition = 70;
            ultraGridColumn65.Hidden = true;
            ultraGridColumn66.Header.VisiblePosition = 71;
            ultraGridColumn66.Hidden = true;
            ultraGridColumn67.Header.VisiblePosition = 72;
            ultraGridColumn67.Hidden = true;
            ultraGridColumn68.Header.VisiblePosition = 73;
            ultraGridColumn68.Hidden = true;
            ultraGridColumn69.Header.VisiblePosition = 74;
            ultraGridColumn69.Hidden = true;
            ultraGridColumn70.Header.VisiblePosition = 75;
            ultraGridColumn70.Hidden = true;
            ultraGridColumn71.Header.VisiblePosition = 14;
            ultraGridColumn72.Header.VisiblePosition = 76;
            ultraGridColumn72.Hidden = true;
            ultraGridColumn73.Header.VisiblePosition = 77;
            ultraGridColumn73.Hidden = true;
            ultraGridColumn74.Header.VisiblePosition = 78;
            ultraGridColumn74.Hidden = true;
            ultraGridColumn75.Header.VisiblePosition = 79;
            ultraGridColumn75.Hidden = true;
            ultraGridColumn76.Header.VisiblePosition = 80;
            ultraGridColumn76.Hidden = true;
            ultraGridColumn77.Header.VisiblePosition = 81;
            ultraGridColumn77.Hidden = true;
            ultraGridColumn78.Header.VisiblePosition = 82;
            ultraGridColumn78.Hidden = true;
            ultraGridColumn79.Header.VisiblePosition = 83;
            ultraGridColumn79.Hidden = true;
            ultraGridColumn80.Header.VisiblePosition = 84;
            ultraGridColumn80.Hidden = true;
            ultraGridColumn81.Header.VisiblePosition = 85;
            ultraGridColumn81.Hidden = true;
            ultraGridColumn82.Header.VisiblePosition = 86;
            ultraGridColumn82.Hidden = true;
            ultraGridColumn83.Header.VisiblePosition = 87;
            ultraGridColumn83.Hidden = true;
            ultraGridColumn84.Header.VisiblePosition = 88;
            ultraGridColumn84.Hidden = true;
            ultraGridColumn85.Header.VisiblePosition = 89;
            ultraGridColumn85.Hidden = true;
            ultraGridColumn86.Header.VisiblePosition = 90;
            ultraGridColumn86.Hidden = true;
            ultraGridColumn87.Header.VisiblePosition = 91;
            ultraGridColumn87.Hidden = true;
            ultraGridColumn88.Header.VisiblePosition = 92;
            ultraGridColumn88.Hidden = true;
            ultraGridColumn89.Header.VisiblePosition = 93;
            ultraGridColumn89.Hidden = true;
            ultraGridColumn90.Header.VisiblePosition = 94;
            ultraGridColumn90.Hidden = true;
            ultraGridColumn91.Header.VisiblePosition = 13;
            ultraGridColumn92.Header.VisiblePosition = 95;
            ultraGridColumn92.Hidden = true;
            ultraGridColumn93.Header.VisiblePosition = 96;
            ultraGridColumn93.Hidden = true;
            ultraGridColumn94.Header.VisiblePosition = 97;
            ultraGridColumn94.Hidden = true;
            ultraGridColumn95.Header.VisiblePosition = 98;
            ultraGridColumn95.Hidden = true;
            ultraGridColumn96.Header.VisiblePosition = 99;
            ultraGridColumn96.Hidden = true;
            ultraGridColumn97.Header.VisiblePosition = 100;
            ultraGridColumn97.Hidden = true;
            ultraGridColumn98.Header.VisiblePosition = 12;
            ultraGridColumn99.Header.VisiblePosition = 11;
            ultraGridColumn100.Header.VisiblePosition = 9;
            ultraGridColumn101.Header.VisiblePosition = 10;
            ultraGridColumn102.Header.VisiblePosition = 101;
            ultraGridColumn102.Hidden = true;
            ultraGridColumn103.Header.VisiblePosition = 102;
            ultraGridColumn103.Hidden = true;
            ultraGridColumn104.Header.VisiblePosition = 103;
            ultraGridColumn104.Hidden = true;
            ultraGridColumn105.Header.VisiblePosition = 104;
            ultraGridColumn105.Hidden = true;
            ultraGridColumn106.Header.VisiblePosition = 105;
            ultraGridColumn106.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn30,
            ultraGridColumn31,
            ultraGridColumn32,
            ultraGridColumn33,
            ultraGridColumn34,
            ultraGridColumn35,
            ultraGridColumn36,
            ultraGridColumn37,
            ultraGridColumn38,
            ultraGridColumn39,
            ultraGridColumn40,
            ultraGridColumn41,
            ultraGridColumn42,
            ultraGridColumn43,
            ultraGridColumn44,
            ultraGridColumn45,
            ultraGridColumn46,
            ultraGridColumn47,
            ultraGridColumn48,
            ultraGridColumn49,
            ultraGridColumn50,
            ultraGridColumn51,
            ultraGridColumn52,
            ultraGridColumn53,
            ultraGridColumn54,
            ultraGridColumn55,
            ultraGridColumn56,
            ultraGridColumn57,
            ultraGridColumn58,
            ultraGridColumn59,
            ultraGridColumn60,
            ultraGridColumn61,
            ultraGridColumn62,
            ultraGridColumn63,
            ultraGridColumn64,
            ultraGridColumn65,
            ultraGridColumn66,
            ultraGridColumn67,
            ultraGridColumn68,
            ultraGridColumn69,
            ultraGridColumn70,
            ultraGridColumn71,
            ultraGridColumn72,
            ultraGridColumn73,
            ultraGridColumn74,
            ultraGridColumn75,
            ultraGridColumn76,
            ultraGridColumn77,
            ultraGridColumn78,
            ultraGridColumn79,
            ultraGridColumn80,
            ultraGridColumn81,
            ultraGridColumn82,
            ultraGridColumn83,
            ultraGridColumn84,
            ultraGridColumn85,
            ultraGridColumn86,
            ultraGridColumn87,
            ultraGridColumn88,
            ultraGridColumn89,
            ultraGridColumn90,
            ultraGridColumn91,
            ultraGridColumn92,
            ultraGridColumn93,
            ultraGridColumn94,
            ultraGridColumn95,
            ultraGridColumn96,
            ultraGridColumn97,
            ultraGridColumn98,
            ultraGridColumn99,
            ultraGridColumn100,
            ultraGridColumn101,
            ultraGridColumn102,
            ultraGridColumn103,
            ultraGridColumn104,
            ultraGridColumn105,
            ultraGridColumn106});
            this.grdLineTaxes.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.grdLineTaxes.DisplayLayout.MaxBandDepth = 1;
            this.grdLineTaxes.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.grdLineTaxes.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            this.grdLineTaxes.DocCurrencyCols = new string[0];
            this.grdLineTaxes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdLineTaxes.EpiBinding = "ContainerDetailTax";
            this.grdLineTaxes.EpiGuid = "35bfabf5-a23d-4e10-8653-107f970692ab";
            this.grdLineTaxes.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grdLineTaxes.Location = new System.Drawing.Point(0, 0);
            this.grdLineTaxes.Name = "grdLineTaxes";
            this.grdLineTaxes.PreserveColSettings = new string[0];
            this.grdLineTaxes.Size = new System.Drawing.Size(809, 495);
            this.grdLineTaxes.TabIndex = 19;
            resources.ApplyResources(this.grdLineTaxes, "grdLineTaxes");
            // 
            // ContainerDetailTaxListPanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.cmbSalesTRC);
            this.Controls.Add(this.cmbTaxCode);
            this.Controls.Add(this.grdLineTaxes);
            this.Name = "ContainerDetailTaxListPanel";
            this.Size = new System.Drawing.Size(809, 495);
            this.Controls.SetChildIndex(this.grdLineTaxes, 0);
            this.Controls.SetChildIndex(this.cmbTaxCode, 0);
            this.Controls.SetChildIndex(this.cmbSalesTRC, 0);
            ((System.ComponentModel.ISupportInitialize)(this.containerDataSet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSalesTRC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTaxCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdLineTaxes)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
