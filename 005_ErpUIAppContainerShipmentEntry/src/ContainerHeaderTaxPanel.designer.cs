#pragma warning disable 1591
namespace Erp.UI.App.ContainerShipmentEntry
{
    partial class ContainerHeaderTaxPanel : Ice.Lib.Framework.EpiBasePanel
    {

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ContainerHeaderTaxPanel));
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("ContainerHeaderTax", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Company");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RateCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ECAcquisitionSeq");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReportableAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocReportableAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxableAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocTaxableAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Percent");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocTaxAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Manual");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreatedBy");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreatedOn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ChangedBy");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ChangedOn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReverseCharge");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt1ReportableAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt2ReportableAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt3ReportableAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt1TaxableAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt2TaxableAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt3TaxableAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt1TaxAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt2TaxAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt3TaxAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CollectionType");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Timing");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExemptType");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExemptPercent");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ResolutionNum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ResolutionDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxRateDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefTaxableAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocDefTaxableAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt1DefTaxableAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt2DefTaxableAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt3DefTaxableAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefTaxAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocDefTaxAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt1DefTaxAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt2DefTaxAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt3DefTaxAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ManAdd");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DedTaxAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocDedTaxAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt1DedTaxAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt2DedTaxAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt3DedTaxAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FixedAmount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocFixedAmount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt1FixedAmount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt2FixedAmount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt3FixedAmount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TextCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxAmtVar");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocTaxAmtVar");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt1TaxAmtVar");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt2TaxAmtVar");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt3TaxAmtVar");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SummaryOnly");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SysRevID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SysRowID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BaseCurrSymbol");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CurrencyCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CurrencySwitch");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CurrSymbol");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DescCollectionType");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EnableSuperGRate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt1ScrDedTaxAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt1ScrFixedAmount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt1ScrReportableAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt1ScrTaxableAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt1ScrTaxAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt1ScrTaxAmtVar");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt2ScrDedTaxAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt2ScrFixedAmount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt2ScrReportableAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt2ScrTaxableAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt2ScrTaxAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt2ScrTaxAmtVar");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt3ScrDedTaxAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt3ScrFixedAmount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt3ScrReportableAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt3ScrTaxableAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt3ScrTaxAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt3ScrTaxAmtVar");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ScrDedTaxAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ScrDocDedTaxAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ScrDocFixedAmount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ScrDocReportableAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ScrDocTaxableAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ScrDocTaxAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ScrDocTaxAmtVar");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ScrFixedAmount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ScrReportableAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn98 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ScrTaxableAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn99 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ScrTaxAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn100 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ScrTaxAmtVar");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn101 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BitFlag");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn102 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RateCodeDescription");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn103 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxCodeDescription");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn104 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RowMod");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            this.grpInvHedSummary = new Ice.Lib.Framework.EpiGroupBox();
            this.currTotSelfAmt = new Ice.Lib.Framework.EpiCurrencyEditor();
            this.currWHTax = new Ice.Lib.Framework.EpiCurrencyEditor();
            this.currTotDedAmt = new Ice.Lib.Framework.EpiCurrencyEditor();
            this.currTotalTax = new Ice.Lib.Framework.EpiCurrencyEditor();
            this.lblWithHoldingTax = new Ice.Lib.Framework.EpiLabel();
            this.lblDeductableTax = new Ice.Lib.Framework.EpiLabel();
            this.lblSelfAsseTax = new Ice.Lib.Framework.EpiLabel();
            this.lbTax = new Ice.Lib.Framework.EpiLabel();
            this.grdHeaderTaxes = new Ice.Lib.Framework.EpiUltraGrid();
            this.headerTaxData = new Erp.BO.ContainerTrackingDataSet();
            this.cmbSalesTRC = new Erp.UI.Controls.Combos.SalesTRCCombo();
            this.cmbTaxCode = new Erp.UI.Controls.Combos.cboSalesTax();
            this.grpTaxRegion = new Ice.Lib.Framework.EpiGroupBox();
            this.dteTaxRateDate = new Ice.Lib.Framework.EpiDateTimeEditor();
            this.dteTaxPoint = new Ice.Lib.Framework.EpiDateTimeEditor();
            this.lblTaxRateDate = new Ice.Lib.Framework.EpiLabel();
            this.lblTaxPoint = new Ice.Lib.Framework.EpiLabel();
            ((System.ComponentModel.ISupportInitialize)(this.grpInvHedSummary)).BeginInit();
            this.grpInvHedSummary.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.currTotSelfAmt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currWHTax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currTotDedAmt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currTotalTax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdHeaderTaxes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headerTaxData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSalesTRC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTaxCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpTaxRegion)).BeginInit();
            this.grpTaxRegion.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dteTaxRateDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteTaxPoint)).BeginInit();
            this.SuspendLayout();
            // 
            // grpInvHedSummary
            // 
            this.grpInvHedSummary.Controls.Add(this.currTotSelfAmt);
            this.grpInvHedSummary.Controls.Add(this.currWHTax);
            this.grpInvHedSummary.Controls.Add(this.currTotDedAmt);
            this.grpInvHedSummary.Controls.Add(this.currTotalTax);
            this.grpInvHedSummary.Controls.Add(this.lblWithHoldingTax);
            this.grpInvHedSummary.Controls.Add(this.lblDeductableTax);
            this.grpInvHedSummary.Controls.Add(this.lblSelfAsseTax);
            this.grpInvHedSummary.Controls.Add(this.lbTax);
            this.grpInvHedSummary.EpiGuid = "b73796e0-8a3b-4491-ae43-ad865e32b7af";
            this.grpInvHedSummary.Location = new System.Drawing.Point(3, 36);
            this.grpInvHedSummary.Name = "grpInvHedSummary";
            this.grpInvHedSummary.Size = new System.Drawing.Size(742, 65);
            this.grpInvHedSummary.TabIndex = 0;
            resources.ApplyResources(this.grpInvHedSummary, "grpInvHedSummary");
            // 
            // currTotSelfAmt
            // 
            appearance2.ForeColorDisabled = System.Drawing.SystemColors.ControlText;
            this.currTotSelfAmt.Appearance = appearance2;
            this.currTotSelfAmt.DBColumn = "TotSATaxAmt";
            this.currTotSelfAmt.EpiBinding = "ContainerHeader.TotSATaxAmt";
            this.currTotSelfAmt.EpiGuid = "66c9b98c-3e8c-4aca-9aa5-0a2776554e9d";
            this.currTotSelfAmt.EpiLabel = "lblSelfAsseTax";
            this.currTotSelfAmt.Location = new System.Drawing.Point(588, 38);
            this.currTotSelfAmt.Name = "currTotSelfAmt";
            this.currTotSelfAmt.PromptChar = ' ';
            this.currTotSelfAmt.Size = new System.Drawing.Size(140, 21);
            this.currTotSelfAmt.TabIndex = 7;
            this.currTotSelfAmt.TabStop = false;
            // 
            // currWHTax
            // 
            appearance3.ForeColorDisabled = System.Drawing.SystemColors.ControlText;
            this.currWHTax.Appearance = appearance3;
            this.currWHTax.DBColumn = "TotWHTaxAmt";
            this.currWHTax.EpiBinding = "ContainerHeader.TotWHTaxAmt";
            this.currWHTax.EpiGuid = "404457ba-26e6-4abb-ab4d-c7cef986849b";
            this.currWHTax.EpiLabel = "lblWithHoldingTax";
            this.currWHTax.Location = new System.Drawing.Point(588, 14);
            this.currWHTax.Name = "currWHTax";
            this.currWHTax.PromptChar = ' ';
            this.currWHTax.Size = new System.Drawing.Size(140, 21);
            this.currWHTax.TabIndex = 5;
            this.currWHTax.TabStop = false;
            // 
            // currTotDedAmt
            // 
            appearance4.ForeColorDisabled = System.Drawing.SystemColors.ControlText;
            this.currTotDedAmt.Appearance = appearance4;
            this.currTotDedAmt.DBColumn = "TotDedTaxAmt";
            this.currTotDedAmt.EpiBinding = "ContainerHeader.TotDedTaxAmt";
            this.currTotDedAmt.EpiGuid = "833eeb1a-3bc1-4b53-ad0f-87bf4a1a0d7a";
            this.currTotDedAmt.EpiLabel = "lblDeductableTax";
            this.currTotDedAmt.Location = new System.Drawing.Point(158, 38);
            this.currTotDedAmt.Name = "currTotDedAmt";
            this.currTotDedAmt.PromptChar = ' ';
            this.currTotDedAmt.Size = new System.Drawing.Size(140, 21);
            this.currTotDedAmt.TabIndex = 3;
            this.currTotDedAmt.TabStop = false;
            // 
            // currTotalTax
            // 
            appearance11.ForeColorDisabled = System.Drawing.SystemColors.ControlText;
            this.currTotalTax.Appearance = appearance11;
            this.currTotalTax.DBColumn = "TotTaxAmt";
            this.currTotalTax.EpiBinding = "ContainerHeader.TotTaxAmt";
            this.currTotalTax.EpiGuid = "05e33d2a-8557-3fdf-ba2f-57887ac3800b";
            this.currTotalTax.EpiLabel = "lbTax";
            this.currTotalTax.Location = new System.Drawing.Point(158, 14);
            this.currTotalTax.Name = "currTotalTax";
            this.currTotalTax.PromptChar = ' ';
            this.currTotalTax.Size = new System.Drawing.Size(140, 21);
            this.currTotalTax.TabIndex = 1;
            this.currTotalTax.TabStop = false;
            // 
            // lblWithHoldingTax
            // 
            resources.ApplyResources(appearance5, "appearance5");
            this.lblWithHoldingTax.Appearance = appearance5;
            this.lblWithHoldingTax.EpiGuid = "a10f4857-a308-41e9-b300-8c1341e25015";
            this.lblWithHoldingTax.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblWithHoldingTax.Location = new System.Drawing.Point(398, 14);
            this.lblWithHoldingTax.Name = "lblWithHoldingTax";
            this.lblWithHoldingTax.Size = new System.Drawing.Size(181, 20);
            this.lblWithHoldingTax.TabIndex = 4;
            resources.ApplyResources(this.lblWithHoldingTax, "lblWithHoldingTax");
            // 
            // lblDeductableTax
            // 
            resources.ApplyResources(appearance6, "appearance6");
            this.lblDeductableTax.Appearance = appearance6;
            this.lblDeductableTax.EpiGuid = "e80bf6c6-087b-47a5-9292-bc5e41ec7a64";
            this.lblDeductableTax.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblDeductableTax.Location = new System.Drawing.Point(11, 39);
            this.lblDeductableTax.Name = "lblDeductableTax";
            this.lblDeductableTax.Size = new System.Drawing.Size(142, 20);
            this.lblDeductableTax.TabIndex = 2;
            resources.ApplyResources(this.lblDeductableTax, "lblDeductableTax");
            // 
            // lblSelfAsseTax
            // 
            resources.ApplyResources(appearance7, "appearance7");
            this.lblSelfAsseTax.Appearance = appearance7;
            this.lblSelfAsseTax.EpiGuid = "2bc5a174-7a90-4c79-a294-99729b2d4698";
            this.lblSelfAsseTax.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblSelfAsseTax.Location = new System.Drawing.Point(398, 39);
            this.lblSelfAsseTax.Name = "lblSelfAsseTax";
            this.lblSelfAsseTax.Size = new System.Drawing.Size(181, 20);
            this.lblSelfAsseTax.TabIndex = 6;
            resources.ApplyResources(this.lblSelfAsseTax, "lblSelfAsseTax");
            // 
            // lbTax
            // 
            resources.ApplyResources(appearance8, "appearance8");
            this.lbTax.Appearance = appearance8;
            this.lbTax.EpiGuid = "605c979c-87bb-410e-892b-0eb3e39cb4a9";
            this.lbTax.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lbTax.Location = new System.Drawing.Point(4, 14);
            this.lbTax.Name = "lbTax";
            this.lbTax.Size = new System.Drawing.Size(148, 20);
            this.lbTax.TabIndex = 0;
            resources.ApplyResources(this.lbTax, "lbTax");
            // 
            // grdHeaderTaxes
            // 
            this.grdHeaderTaxes.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grdHeaderTaxes.BaseCurrencyCols = new string[0];
            this.grdHeaderTaxes.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.grdHeaderTaxes.DataMember = "ContainerHeaderTax";
            this.grdHeaderTaxes.DataSource = this.headerTaxData;
            this.grdHeaderTaxes.DisabledColumns = new string[0];
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn5.Header.VisiblePosition = 21;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.Header.VisiblePosition = 19;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.Header.VisiblePosition = 22;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.Header.VisiblePosition = 23;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.Header.VisiblePosition = 24;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.Header.VisiblePosition = 4;
            ultraGridColumn11.Header.VisiblePosition = 20;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.Header.VisiblePosition = 25;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.Header.VisiblePosition = 5;
            ultraGridColumn14.Header.VisiblePosition = 26;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.Header.VisiblePosition = 27;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.Header.VisiblePosition = 17;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.Header.VisiblePosition = 18;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.Header.VisiblePosition = 28;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.Header.VisiblePosition = 29;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.Header.VisiblePosition = 30;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.Header.VisiblePosition = 31;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.Header.VisiblePosition = 32;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.Header.VisiblePosition = 33;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.Header.VisiblePosition = 34;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.Header.VisiblePosition = 35;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn26.Header.VisiblePosition = 36;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.Header.VisiblePosition = 37;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn28.Header.VisiblePosition = 38;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn29.Header.VisiblePosition = 39;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn30.Header.VisiblePosition = 40;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn31.Header.VisiblePosition = 41;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.Header.VisiblePosition = 42;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn33.Header.VisiblePosition = 43;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn34.Header.VisiblePosition = 44;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn35.Header.VisiblePosition = 45;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn36.Header.VisiblePosition = 46;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn37.Header.VisiblePosition = 47;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn38.Header.VisiblePosition = 48;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn39.Header.VisiblePosition = 49;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn40.Header.VisiblePosition = 50;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn41.Header.VisiblePosition = 51;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn42.Header.VisiblePosition = 52;
            ultraGridColumn42.Hidden = true;
            ultraGridColumn43.Header.VisiblePosition = 53;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn44.Header.VisiblePosition = 54;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn45.Header.VisiblePosition = 55;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn46.Header.VisiblePosition = 56;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn47.Header.VisiblePosition = 57;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn48.Header.VisiblePosition = 58;
            ultraGridColumn48.Hidden = true;
            ultraGridColumn49.Header.VisiblePosition = 59;
            ultraGridColumn49.Hidden = true;
            ultraGridColumn50.Header.VisiblePosition = 60;
            ultraGridColumn50.Hidden = true;
            ultraGridColumn51.Header.VisiblePosition = 15;
            ultraGridColumn51.Hidden = true;
            ultraGridColumn52.Header.VisiblePosition = 61;
            ultraGridColumn52.Hidden = true;
            ultraGridColumn53.Header.VisiblePosition = 62;
            ultraGridColumn53.Hidden = true;
            ultraGridColumn54.Header.VisiblePosition = 63;
            ultraGridColumn54.Hidden = true;
            ultraGridColumn55.Header.VisiblePosition = 64;
            ultraGridColumn55.Hidden = true;
            ultraGridColumn56.Header.VisiblePosition = 65;
            ultraGridColumn56.Hidden = true;
            ultraGridColumn57.Header.VisiblePosition = 66;
            ultraGridColumn57.Hidden = true;
            ultraGridColumn58.Header.VisiblePosition = 67;
            ultraGridColumn58.Hidden = true;
            ultraGridColumn59.Header.VisiblePosition = 68;
            ultraGridColumn59.Hidden = true;
            ultraGridColumn60.Header.VisiblePosition = 69;
            ultraGridColumn60.Hidden = true;
            ultraGridColumn61.Header.VisiblePosition = 70;
            ultraGridColumn61.Hidden = true;
            ultraGridColumn62.Header.VisiblePosition = 72;
            ultraGridColumn62.Hidden = true;
            ultraGridColumn63.Header.VisiblePosition = 71;
            ultraGridColumn63.Hidden = true;
            ultraGridColumn64.Header.VisiblePosition = 73;
            ultraGridColumn64.Hidden = true;
            ultraGridColumn65.Header.VisiblePosition = 75;
            ultraGridColumn65.Hidden = true;
            ultraGridColumn66.Header.VisiblePosition = 74;
            ultraGridColumn66.Hidden = true;
            ultraGridColumn67.Header.VisiblePosition = 76;
            ultraGridColumn67.Hidden = true;
            ultraGridColumn68.Header.VisiblePosition = 78;
            ultraGridColumn68.Hidden = true;
            ultraGridColumn69.Header.VisiblePosition = 11;
            ultraGridColumn70.Header.VisiblePosition = 79;
            ultraGridColumn70.Hidden = true;
            ultraGridColumn71.Header.VisiblePosition = 81;
            ultraGridColumn71.Hidden = true;
            ultraGridColumn72.Header.VisiblePosition = 82;
            ultraGridColumn72.Hidden = true;
            ultraGridColumn73.Header.VisiblePosition = 83;
            ultraGridColumn73.Hidden = true;
            ultraGridColumn74.Header.VisiblePosition = 84;
            ultraGridColumn74.Hidden = true;
            ultraGridColumn75.Header.VisiblePosition = 85;
            ultraGridColumn75.Hidden = true;
            ultraGridColumn76.Header.VisiblePosition = 86;
            ultraGridColumn76.Hidden = true;
            ultraGridColumn77.Header.VisiblePosition = 87;
            ultraGridColumn77.Hidden = true;
            ultraGridColumn78.Header.VisiblePosition = 88;
            ultraGridColumn78.Hidden = true;
            ultraGridColumn79.Header.VisiblePosition = 89;
            ultraGridColumn79.Hidden = true;
            ultraGridColumn80.Header.VisiblePosition = 90;
            ultraGridColumn80.Hidden = true;
            ultraGridColumn81.Header.VisiblePosition = 91;
            ultraGridColumn81.Hidden = true;
            ultraGridColumn82.Header.VisiblePosition = 92;
            ultraGridColumn82.Hidden = true;
            ultraGridColumn83.Header.VisiblePosition = 93;
            ultraGridColumn83.Hidden = true;
            ultraGridColumn84.Header.VisiblePosition = 94;
            ultraGridColumn84.Hidden = true;
            ultraGridColumn85.Header.VisiblePosition = 95;
            ultraGridColumn85.Hidden = true;
            ultraGridColumn86.Header.VisiblePosition = 96;
            ultraGridColumn86.Hidden = true;
            ultraGridColumn87.Header.VisiblePosition = 97;
            ultraGridColumn87.Hidden = true;
            ultraGridColumn88.Header.VisiblePosition = 98;
            ultraGridColumn88.Hidden = true;
            ultraGridColumn89.Header.VisiblePosition = 10;
            ultraGridColumn90.Header.VisiblePosition = 16;
            ultraGridColumn90.Hidden = true;
            ultraGridColumn91.Header.VisiblePosition = 99;
            ultraGridColumn91.Hidden = true;
            ultraGridColumn92.Header.VisiblePosition = 14;
            ultraGridColumn92.Hidden = true;
            ultraGridColumn93.Header.VisiblePosition = 12;
            ultraGridColumn93.Hidden = true;
            ultraGridColumn94.Header.VisiblePosition = 13;
            ultraGridColumn94.Hidden = true;
            ultraGridColumn95.Header.VisiblePosition = 100;
            ultraGridColumn95.Hidden = true;
            ultraGridColumn96.Header.VisiblePosition = 9;
            ultraGridColumn97.Header.VisiblePosition = 8;
            ultraGridColumn98.Header.VisiblePosition = 6;
            ultraGridColumn99.Header.VisiblePosition = 7;
            ultraGridColumn100.Header.VisiblePosition = 101;
            ultraGridColumn100.Hidden = true;
            ultraGridColumn101.Header.VisiblePosition = 77;
            ultraGridColumn101.Hidden = true;
            ultraGridColumn102.Header.VisiblePosition = 102;
            ultraGridColumn102.Hidden = true;
            ultraGridColumn103.Header.VisiblePosition = 103;
            ultraGridColumn103.Hidden = true;
            ultraGridColumn104.Header.VisiblePosition = 80;
            ultraGridColumn104.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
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
            ultraGridColumn104});
            this.grdHeaderTaxes.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.grdHeaderTaxes.DisplayLayout.MaxBandDepth = 1;
            this.grdHeaderTaxes.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.grdHeaderTaxes.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            this.grdHeaderTaxes.DocCurrencyCols = new string[0];
            this.grdHeaderTaxes.EpiAllowPaste = false;
            this.grdHeaderTaxes.EpiAllowPasteInsert = false;
            this.grdHeaderTaxes.EpiBinding = "ContainerHeaderTax";
            this.grdHeaderTaxes.EpiGuid = "2799fdc2-a3c4-405d-aacc-52564f85c051";
            this.grdHeaderTaxes.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grdHeaderTaxes.InsertNewRowAfterLastRow = false;
            this.grdHeaderTaxes.Location = new System.Drawing.Point(3, 105);
            this.grdHeaderTaxes.Name = "grdHeaderTaxes";
            this.grdHeaderTaxes.PreserveColSettings = new string[0];
            this.grdHeaderTaxes.ReadOnly = true;
            this.grdHeaderTaxes.Size = new System.Drawing.Size(743, 395);
            this.grdHeaderTaxes.TabIndex = 1;
            resources.ApplyResources(this.grdHeaderTaxes, "grdHeaderTaxes");
            // 
            // headerTaxData
            // 
            this.headerTaxData.DataSetName = "HeaderTaxDataSet";
            this.headerTaxData.Locale = new System.Globalization.CultureInfo("en-US");
            this.headerTaxData.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // cmbSalesTRC
            // 
            this.cmbSalesTRC.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cmbSalesTRC.DBColumn = "RateCode";
            this.cmbSalesTRC.DescColumnName = "RateCodeDescription";
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridBand2.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            ultraGridBand2.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
            this.cmbSalesTRC.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.cmbSalesTRC.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.cmbSalesTRC.EpiAltSearchMethod = null;
            this.cmbSalesTRC.EpiBinding = "ContainerHeaderTax.RateCode";
            this.cmbSalesTRC.EpiFiltersAppend = new string[] {
        "TaxCode=\'?[TaxCode,\'\']\'"};
            this.cmbSalesTRC.EpiFiltersParams = new string[] {
        "TaxCodeColumn="};
            this.cmbSalesTRC.EpiGuid = "168bea89-6287-4c58-9c20-251142c6d3ff";
            this.cmbSalesTRC.Location = new System.Drawing.Point(436, 262);
            this.cmbSalesTRC.Name = "cmbSalesTRC";
            this.cmbSalesTRC.Size = new System.Drawing.Size(100, 22);
            this.cmbSalesTRC.TabIndex = 3;
            // 
            // cmbTaxCode
            // 
            this.cmbTaxCode.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cmbTaxCode.DBColumn = "TaxCode";
            this.cmbTaxCode.DescColumnName = "TaxCodeDescription";
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridBand3.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            ultraGridBand3.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
            this.cmbTaxCode.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.cmbTaxCode.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.cmbTaxCode.EpiAltSearchMethod = null;
            this.cmbTaxCode.EpiBinding = "ContainerHeaderTax.TaxCode";
            this.cmbTaxCode.EpiGuid = "06292091-b27e-4df4-a89a-fd14a699244b";
            this.cmbTaxCode.Location = new System.Drawing.Point(256, 262);
            this.cmbTaxCode.Name = "cmbTaxCode";
            this.cmbTaxCode.Size = new System.Drawing.Size(100, 22);
            this.cmbTaxCode.TabIndex = 2;
            // 
            // grpTaxRegion
            // 
            this.grpTaxRegion.Controls.Add(this.dteTaxRateDate);
            this.grpTaxRegion.Controls.Add(this.dteTaxPoint);
            this.grpTaxRegion.Controls.Add(this.lblTaxRateDate);
            this.grpTaxRegion.Controls.Add(this.lblTaxPoint);
            this.grpTaxRegion.EpiGuid = "040022ac-7c25-4b83-8ebf-ac7e9f401546";
            this.grpTaxRegion.Location = new System.Drawing.Point(3, 1);
            this.grpTaxRegion.Name = "grpTaxRegion";
            this.grpTaxRegion.Size = new System.Drawing.Size(742, 35);
            this.grpTaxRegion.TabIndex = 16;
            // 
            // dteTaxRateDate
            // 
            appearance9.ForeColorDisabled = System.Drawing.SystemColors.WindowText;
            this.dteTaxRateDate.Appearance = appearance9;
            this.dteTaxRateDate.AutoFillDate = Infragistics.Win.UltraWinMaskedEdit.AutoFillDate.None;
            this.dteTaxRateDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dteTaxRateDate.DBColumn = "TaxRateDate";
            this.dteTaxRateDate.EpiBinding = "ContainerHeader.TaxRateDate";
            this.dteTaxRateDate.EpiGuid = "136749b3-cd3c-4943-a4e7-aa54188d1b4d";
            this.dteTaxRateDate.EpiLabel = "lblTaxRateDate";
            this.dteTaxRateDate.Location = new System.Drawing.Point(588, 7);
            this.dteTaxRateDate.Name = "dteTaxRateDate";
            this.dteTaxRateDate.TabIndex = 8;
            this.dteTaxRateDate.Value = null;
            // 
            // dteTaxPoint
            // 
            appearance10.ForeColorDisabled = System.Drawing.SystemColors.WindowText;
            this.dteTaxPoint.Appearance = appearance10;
            this.dteTaxPoint.AutoFillDate = Infragistics.Win.UltraWinMaskedEdit.AutoFillDate.None;
            this.dteTaxPoint.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dteTaxPoint.DBColumn = "TaxPoint";
            this.dteTaxPoint.EpiBinding = "ContainerHeader.TaxPoint";
            this.dteTaxPoint.EpiGuid = "3897e413-85dc-486d-8dc7-8e1d1d216b65";
            this.dteTaxPoint.EpiLabel = "lblTaxPoint";
            this.dteTaxPoint.Location = new System.Drawing.Point(158, 7);
            this.dteTaxPoint.Name = "dteTaxPoint";
            this.dteTaxPoint.Size = new System.Drawing.Size(140, 21);
            this.dteTaxPoint.TabIndex = 3;
            this.dteTaxPoint.Value = null;
            // 
            // lblTaxRateDate
            // 
            resources.ApplyResources(appearance13, "appearance11");
            this.lblTaxRateDate.Appearance = appearance13;
            this.lblTaxRateDate.EpiGuid = "9472a74d-af36-4f64-9822-3fde7f3369d1";
            this.lblTaxRateDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblTaxRateDate.Location = new System.Drawing.Point(432, 7);
            this.lblTaxRateDate.Name = "lblTaxRateDate";
            this.lblTaxRateDate.Size = new System.Drawing.Size(147, 20);
            this.lblTaxRateDate.TabIndex = 7;
            resources.ApplyResources(this.lblTaxRateDate, "lblTaxRateDate");
            // 
            // lblTaxPoint
            // 
            resources.ApplyResources(appearance12, "appearance12");
            this.lblTaxPoint.Appearance = appearance12;
            this.lblTaxPoint.EpiGuid = "7754eb91-b319-45cc-96d6-684d0dc66e95";
            this.lblTaxPoint.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblTaxPoint.Location = new System.Drawing.Point(54, 7);
            this.lblTaxPoint.Name = "lblTaxPoint";
            this.lblTaxPoint.Size = new System.Drawing.Size(98, 20);
            this.lblTaxPoint.TabIndex = 2;
            resources.ApplyResources(this.lblTaxPoint, "lblTaxPoint");
            // 
            // ContainerHeaderTaxPanel
            // 
            this.Controls.Add(this.grpTaxRegion);
            this.Controls.Add(this.cmbSalesTRC);
            this.Controls.Add(this.cmbTaxCode);
            this.Controls.Add(this.grdHeaderTaxes);
            this.Controls.Add(this.grpInvHedSummary);
            this.EpiTabIndex = 2;
            this.Name = "ContainerHeaderTaxPanel";
            this.Size = new System.Drawing.Size(749, 503);
            this.Controls.SetChildIndex(this.grpInvHedSummary, 0);
            this.Controls.SetChildIndex(this.grdHeaderTaxes, 0);
            this.Controls.SetChildIndex(this.cmbTaxCode, 0);
            this.Controls.SetChildIndex(this.cmbSalesTRC, 0);
            this.Controls.SetChildIndex(this.grpTaxRegion, 0);
            ((System.ComponentModel.ISupportInitialize)(this.grpInvHedSummary)).EndInit();
            this.grpInvHedSummary.ResumeLayout(false);
            this.grpInvHedSummary.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.currTotSelfAmt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currWHTax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currTotDedAmt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currTotalTax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdHeaderTaxes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headerTaxData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSalesTRC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTaxCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpTaxRegion)).EndInit();
            this.grpTaxRegion.ResumeLayout(false);
            this.grpTaxRegion.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dteTaxRateDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteTaxPoint)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
#pragma warning restore 1591
