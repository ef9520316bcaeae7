namespace Erp.UI.App.ContainerShipmentEntry {
    #pragma warning disable 1591

    public class ContIndCostListPanel : Ice.Lib.Framework.EpiBasePanel {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        
        private Erp.BO.ContainerTrackingDataSet listData;
        public Ice.Lib.Framework.EpiUltraGrid grdMiscList;
        public Erp.UI.Controls.Combos.TaxCatCombo cmbTaxCatID;
        public Ice.Lib.Framework.EpiUltraCombo cmbType;
        public Ice.Lib.Framework.EpiUltraCombo cboDisburseMethod;
        public Erp.UI.Controls.Combos.TaxRgnCombo cboTaxRgn;
        public Ice.Lib.Framework.EpiShape eshTaxInclusive;

        public ContIndCostListPanel() {
            InitializeComponent();
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        public Ice.Lib.Framework.EpiUltraGrid GrdList {
            get {
                return this.grdMiscList;
            }
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("ContainerMisc", -1);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ContIndCostListPanel));
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Company");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MiscSeq");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MiscCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendorNum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceNum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceLine");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MscNum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExcludeFromLC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IncTransValue");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LCDisburseMethod");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EstimateAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocEstimateAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ActualAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocActualAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CurrencyCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LockRate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CommentText");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt1EstimateAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt2EstimateAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt3EstimateAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt1ActualAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt2ActualAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt3ActualAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RateGrpCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SysRevID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SysRowID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocHstEstimateAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HstEstimateAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt1HstEstimateAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt2HstEstimateAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt3HstEstimateAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Type");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Percentage");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxCatID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Taxable");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NoTaxRecalc");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxRegionCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InEstimateAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocInEstimateAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt1InEstimateAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt2InEstimateAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt3InEstimateAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InHstEstimateAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocInHstEstimateAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt1InHstEstimateAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt2InHstEstimateAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt3InHstEstimateAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InPrice");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AllowUpdate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BaseCurrSymbol");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TotDedTaxAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TotSATaxAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TotTaxAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RateLabel");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ScrEstimateAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt1ScrEstimateAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt2ScrEstimateAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt3ScrEstimateAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ScrHstEstimateAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt1ScrHstEstimateAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt2ScrHstEstimateAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt3ScrHstEstimateAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocScrEstimateAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocScrHstEstimateAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BitFlag");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CurrencyCurrName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CurrencyCurrSymbol");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CurrencyDocumentDesc");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CurrencyCurrencyID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CurrencyCurrDesc");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurMiscLCAmount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurMiscLCCurrencyCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurMiscDescription");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurMiscLCDisburseMethod");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RateGrpDescription");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxCatIDDescription");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxRegionCodeDescription");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendorCurrencyCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendorDefaultFOB");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendorAddress3");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendorState");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendorCity");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendorVendorID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendorTermsCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendorName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendorAddress2");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendorAddress1");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendorZIP");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendorCountry");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RowMod");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerMiscContainerMiscTax");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            this.listData = new Erp.BO.ContainerTrackingDataSet();
            this.grdMiscList = new Ice.Lib.Framework.EpiUltraGrid();
            this.cmbTaxCatID = new Erp.UI.Controls.Combos.TaxCatCombo();
            this.cmbType = new Ice.Lib.Framework.EpiUltraCombo();
            this.cboDisburseMethod = new Ice.Lib.Framework.EpiUltraCombo();
            this.cboTaxRgn = new Erp.UI.Controls.Combos.TaxRgnCombo();
            this.eshTaxInclusive = new Ice.Lib.Framework.EpiShape();
            ((System.ComponentModel.ISupportInitialize)(this.listData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdMiscList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTaxCatID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDisburseMethod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTaxRgn)).BeginInit();
            this.SuspendLayout();
            // 
            // listData
            // 
            this.listData.DataSetName = "ContainerTrackingDataSet";
            this.listData.Locale = new System.Globalization.CultureInfo("en-US");
            this.listData.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // grdMiscList
            // 
            this.grdMiscList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.grdMiscList.BaseCurrencyCols = new string[0];
            this.grdMiscList.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.grdMiscList.DataSource = this.listData.ContainerMisc;
            this.grdMiscList.DisabledColumns = new string[0];
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn5.Header.VisiblePosition = 5;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.Header.VisiblePosition = 6;
            ultraGridColumn7.Header.VisiblePosition = 7;
            ultraGridColumn8.Header.VisiblePosition = 8;
            ultraGridColumn9.Header.VisiblePosition = 12;
            ultraGridColumn10.Header.VisiblePosition = 13;
            ultraGridColumn11.Header.VisiblePosition = 17;
            ultraGridColumn12.Header.VisiblePosition = 28;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.Header.VisiblePosition = 29;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.VisiblePosition = 24;
            ultraGridColumn15.Header.VisiblePosition = 23;
            ultraGridColumn16.Header.VisiblePosition = 26;
            ultraGridColumn17.Header.VisiblePosition = 35;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.Header.VisiblePosition = 33;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.Header.VisiblePosition = 39;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.Header.VisiblePosition = 40;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.Header.VisiblePosition = 41;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.Header.VisiblePosition = 43;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.Header.VisiblePosition = 51;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.Header.VisiblePosition = 58;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.Header.VisiblePosition = 11;
            ultraGridColumn26.Header.VisiblePosition = 49;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.Header.VisiblePosition = 70;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn28.Header.VisiblePosition = 69;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn29.Header.VisiblePosition = 30;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn30.Header.VisiblePosition = 31;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn31.Header.VisiblePosition = 36;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.Header.VisiblePosition = 37;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn33.Header.VisiblePosition = 38;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn34.Header.VisiblePosition = 18;
            ultraGridColumn35.Header.VisiblePosition = 25;
            ultraGridColumn36.Header.VisiblePosition = 15;
            ultraGridColumn37.Header.VisiblePosition = 16;
            ultraGridColumn38.Header.VisiblePosition = 44;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn39.Header.VisiblePosition = 14;
            ultraGridColumn40.Header.VisiblePosition = 46;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn41.Header.VisiblePosition = 47;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn42.Header.VisiblePosition = 50;
            ultraGridColumn42.Hidden = true;
            ultraGridColumn43.Header.VisiblePosition = 52;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn44.Header.VisiblePosition = 53;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn45.Header.VisiblePosition = 56;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn46.Header.VisiblePosition = 59;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn47.Header.VisiblePosition = 60;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn48.Header.VisiblePosition = 62;
            ultraGridColumn48.Hidden = true;
            ultraGridColumn49.Header.VisiblePosition = 65;
            ultraGridColumn49.Hidden = true;
            ultraGridColumn50.Header.VisiblePosition = 54;
            ultraGridColumn50.Hidden = true;
            ultraGridColumn51.Header.VisiblePosition = 63;
            ultraGridColumn51.Hidden = true;
            ultraGridColumn52.Header.VisiblePosition = 55;
            ultraGridColumn52.Hidden = true;
            ultraGridColumn53.Header.VisiblePosition = 42;
            ultraGridColumn53.Hidden = true;
            ultraGridColumn54.Header.VisiblePosition = 45;
            ultraGridColumn54.Hidden = true;
            ultraGridColumn55.Header.VisiblePosition = 48;
            ultraGridColumn55.Hidden = true;
            ultraGridColumn56.Header.VisiblePosition = 27;
            ultraGridColumn57.Header.VisiblePosition = 61;
            ultraGridColumn57.Hidden = true;
            ultraGridColumn58.Header.VisiblePosition = 20;
            ultraGridColumn59.Header.VisiblePosition = 64;
            ultraGridColumn59.Hidden = true;
            ultraGridColumn60.Header.VisiblePosition = 66;
            ultraGridColumn60.Hidden = true;
            ultraGridColumn61.Header.VisiblePosition = 67;
            ultraGridColumn61.Hidden = true;
            ultraGridColumn62.Header.VisiblePosition = 22;
            ultraGridColumn63.Header.VisiblePosition = 71;
            ultraGridColumn63.Hidden = true;
            ultraGridColumn64.Header.VisiblePosition = 73;
            ultraGridColumn64.Hidden = true;
            ultraGridColumn65.Header.VisiblePosition = 75;
            ultraGridColumn65.Hidden = true;
            ultraGridColumn66.Header.VisiblePosition = 19;
            ultraGridColumn67.Header.VisiblePosition = 21;
            ultraGridColumn68.Header.VisiblePosition = 57;
            ultraGridColumn68.Hidden = true;
            ultraGridColumn69.Header.VisiblePosition = 78;
            ultraGridColumn69.Hidden = true;
            ultraGridColumn70.Header.VisiblePosition = 79;
            ultraGridColumn70.Hidden = true;
            ultraGridColumn71.Header.VisiblePosition = 82;
            ultraGridColumn71.Hidden = true;
            ultraGridColumn72.Header.VisiblePosition = 76;
            ultraGridColumn72.Hidden = true;
            ultraGridColumn73.Header.VisiblePosition = 32;
            ultraGridColumn73.Hidden = true;
            ultraGridColumn74.Header.VisiblePosition = 74;
            ultraGridColumn74.Hidden = true;
            ultraGridColumn75.Header.VisiblePosition = 77;
            ultraGridColumn75.Hidden = true;
            ultraGridColumn76.Header.VisiblePosition = 4;
            ultraGridColumn76.Hidden = true;
            ultraGridColumn77.Header.VisiblePosition = 34;
            ultraGridColumn77.Hidden = true;
            ultraGridColumn78.Header.VisiblePosition = 81;
            ultraGridColumn78.Hidden = true;
            ultraGridColumn79.Header.VisiblePosition = 68;
            ultraGridColumn79.Hidden = true;
            ultraGridColumn80.Header.VisiblePosition = 80;
            ultraGridColumn80.Hidden = true;
            ultraGridColumn81.Header.VisiblePosition = 88;
            ultraGridColumn81.Hidden = true;
            ultraGridColumn82.Header.VisiblePosition = 89;
            ultraGridColumn82.Hidden = true;
            ultraGridColumn83.Header.VisiblePosition = 85;
            ultraGridColumn83.Hidden = true;
            ultraGridColumn84.Header.VisiblePosition = 90;
            ultraGridColumn84.Hidden = true;
            ultraGridColumn85.Header.VisiblePosition = 86;
            ultraGridColumn85.Hidden = true;
            ultraGridColumn86.Header.VisiblePosition = 9;
            ultraGridColumn87.Header.VisiblePosition = 91;
            ultraGridColumn87.Hidden = true;
            ultraGridColumn88.Header.VisiblePosition = 10;
            ultraGridColumn89.Header.VisiblePosition = 84;
            ultraGridColumn89.Hidden = true;
            ultraGridColumn90.Header.VisiblePosition = 83;
            ultraGridColumn90.Hidden = true;
            ultraGridColumn91.Header.VisiblePosition = 92;
            ultraGridColumn91.Hidden = true;
            ultraGridColumn92.Header.VisiblePosition = 87;
            ultraGridColumn92.Hidden = true;
            ultraGridColumn93.Header.VisiblePosition = 72;
            ultraGridColumn93.Hidden = true;
            ultraGridColumn94.Header.VisiblePosition = 93;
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
            ultraGridColumn94});
            this.grdMiscList.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.grdMiscList.DisplayLayout.MaxBandDepth = 1;
            this.grdMiscList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.grdMiscList.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            this.grdMiscList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.grdMiscList.DocCurrencyCols = new string[0];
            this.grdMiscList.EpiBinding = "ContainerMisc";
            this.grdMiscList.EpiGuid = "2953845f-bf70-488d-84b0-90fcea82acf8";
            this.grdMiscList.Location = new System.Drawing.Point(3, 3);
            this.grdMiscList.Name = "grdMiscList";
            this.grdMiscList.PreserveColSettings = new string[0];
            this.grdMiscList.Size = new System.Drawing.Size(514, 346);
            this.grdMiscList.TabIndex = 60;
            resources.ApplyResources(this.grdMiscList, "grdMiscList");
            this.grdMiscList.UpdateMode = Infragistics.Win.UltraWinGrid.UpdateMode.OnCellChangeOrLostFocus;
            // 
            // cmbTaxCatID
            // 
            this.cmbTaxCatID.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cmbTaxCatID.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbTaxCatID.DBColumn = "TaxCatID";
            this.cmbTaxCatID.DescColumnName = "TaxCatIDDescription";
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridBand2.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            ultraGridBand2.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbTaxCatID.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.cmbTaxCatID.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbTaxCatID.EpiAltSearchMethod = null;
            this.cmbTaxCatID.EpiBinding = "ContainerMisc.TaxCatID";
            this.cmbTaxCatID.EpiGuid = "f7d24235-a1db-46ea-a167-3add4d1a78fb";
            this.cmbTaxCatID.Location = new System.Drawing.Point(128, 112);
            this.cmbTaxCatID.Name = "cmbTaxCatID";
            this.cmbTaxCatID.Size = new System.Drawing.Size(109, 22);
            this.cmbTaxCatID.TabIndex = 297;
            // 
            // cmbType
            // 
            this.cmbType.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cmbType.DBColumn = "Type";
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridBand3.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            ultraGridBand3.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbType.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.cmbType.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.cmbType.DisplayMember = "Description";
            this.cmbType.EpiBinding = "ContainerMisc.Type";
            this.cmbType.EpiFieldName = "Type";
            this.cmbType.EpiGuid = "4aea98c5-e727-4787-9860-7a3e1276224c";
            this.cmbType.EpiTableName = "ContainerMisc";
            this.cmbType.Location = new System.Drawing.Point(128, 194);
            this.cmbType.Name = "cmbType";
            this.cmbType.RetrieveOnActivate = false;
            this.cmbType.Size = new System.Drawing.Size(206, 22);
            this.cmbType.TabIndex = 299;
            this.cmbType.ValueMember = "Code";
            // 
            // cboDisburseMethod
            // 
            this.cboDisburseMethod.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboDisburseMethod.DBColumn = "LCDisburseMethod";
            ultraGridBand4.ColHeadersVisible = false;
            ultraGridBand4.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            ultraGridBand4.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cboDisburseMethod.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.cboDisburseMethod.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Inset;
            this.cboDisburseMethod.DisplayMember = "Description";
            this.cboDisburseMethod.EpiBinding = "ContainerMisc.LCDisburseMethod";
            this.cboDisburseMethod.EpiFieldName = "LCDisburseMethod";
            this.cboDisburseMethod.EpiGuid = "83f950ab-1edd-44a5-919f-0e82ecbc0807";
            this.cboDisburseMethod.EpiTableName = "ContainerMisc";
            this.cboDisburseMethod.Location = new System.Drawing.Point(128, 168);
            this.cboDisburseMethod.Name = "cboDisburseMethod";
            this.cboDisburseMethod.RetrieveOnActivate = false;
            this.cboDisburseMethod.Size = new System.Drawing.Size(206, 22);
            this.cboDisburseMethod.TabIndex = 298;
            this.cboDisburseMethod.ValueMember = "Code";
            // 
            // cboTaxRgn
            // 
            this.cboTaxRgn.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.cboTaxRgn.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cboTaxRgn.DBColumn = "TaxRegionCode";
            this.cboTaxRgn.DescColumnName = "TaxRegionCodeDescription";
            ultraGridBand5.ColHeadersVisible = false;
            ultraGridBand5.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            ultraGridBand5.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cboTaxRgn.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.cboTaxRgn.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cboTaxRgn.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cboTaxRgn.EpiAltSearchMethod = null;
            this.cboTaxRgn.EpiBinding = "ContainerMisc.TaxRegionCode";
            this.cboTaxRgn.EpiFiltersAppend = new string[] {
        "UseInAP = True"};
            this.cboTaxRgn.EpiGuid = "03cdb2e3-8bde-4993-a420-70086cdfcacd";
            this.cboTaxRgn.EpiHiddenColumnsAppend = new string[] {
        "UseInAP"};
            this.cboTaxRgn.Location = new System.Drawing.Point(128, 140);
            this.cboTaxRgn.Name = "cboTaxRgn";
            this.cboTaxRgn.Size = new System.Drawing.Size(204, 22);
            this.cboTaxRgn.TabIndex = 300;
            // 
            // eshTaxInclusive
            // 
            this.eshTaxInclusive.DBColumn = "EshInPrice";
            resources.ApplyResources(this.eshTaxInclusive, "eshTaxInclusive");
            this.eshTaxInclusive.Enabled = false;
            this.eshTaxInclusive.EpiBinding = "ContainerMisc.EshInPrice";
            this.eshTaxInclusive.EpiGuid = "d742cd0c-7c43-40a8-9705-91ef459bab20";
            this.eshTaxInclusive.EpiTransaction = null;
            this.eshTaxInclusive.Location = new System.Drawing.Point(3, 3);
            this.eshTaxInclusive.Name = "eshTaxInclusive";
            this.eshTaxInclusive.Size = new System.Drawing.Size(210, 21);
            this.eshTaxInclusive.TabIndex = 301;
            // 
            // ContIndCostListPanel
            // 
            this.Controls.Add(this.eshTaxInclusive);
            this.Controls.Add(this.cmbType);
            this.Controls.Add(this.cboDisburseMethod);
            this.Controls.Add(this.cboTaxRgn);
            this.Controls.Add(this.cmbTaxCatID);
            this.Controls.Add(this.grdMiscList);
            this.Name = "ContIndCostListPanel";
            this.Size = new System.Drawing.Size(520, 352);
            this.Controls.SetChildIndex(this.grdMiscList, 0);
            this.Controls.SetChildIndex(this.cmbTaxCatID, 0);
            this.Controls.SetChildIndex(this.cboTaxRgn, 0);
            this.Controls.SetChildIndex(this.cboDisburseMethod, 0);
            this.Controls.SetChildIndex(this.cmbType, 0);
            this.Controls.SetChildIndex(this.eshTaxInclusive, 0);
            ((System.ComponentModel.ISupportInitialize)(this.listData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdMiscList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTaxCatID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDisburseMethod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTaxRgn)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
