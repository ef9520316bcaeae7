namespace Erp.UI.App.ContainerShipmentEntry.Panels
{
    public class ContAPInvMiscPanel : Ice.Lib.Framework.EpiBasePanel
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Erp.BO.APInvMiscChargesDataSet apInvMiscChargesDataSet;
        internal Ice.Lib.Framework.EpiUltraGrid grdAPInvMscList;
        internal Ice.Lib.Framework.EpiButton btnClearAll;
        internal Ice.Lib.Framework.EpiButton btnSelectAll;
        internal Ice.Lib.Framework.EpiButton btnCancel;
        internal Ice.Lib.Framework.EpiButton btnOk;

        public ContAPInvMiscPanel()
        {
            InitializeComponent();
             
        }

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ContAPInvMiscPanel));
            Infragistics.Win.UltraWinGrid.UltraGridBand grdAPInvMscList_DisplayLayout_Band0 = new Infragistics.Win.UltraWinGrid.UltraGridBand("APInvMsc", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn grdAPInvMscList_DisplayLayout_Band0_Column1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Company");
            Infragistics.Win.UltraWinGrid.UltraGridColumn grdAPInvMscList_DisplayLayout_Band0_Column2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendorNum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn grdAPInvMscList_DisplayLayout_Band0_Column3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceNum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn grdAPInvMscList_DisplayLayout_Band0_Column4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceLine");
            Infragistics.Win.UltraWinGrid.UltraGridColumn grdAPInvMscList_DisplayLayout_Band0_Column5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MscNum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn grdAPInvMscList_DisplayLayout_Band0_Column6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MiscCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn grdAPInvMscList_DisplayLayout_Band0_Column7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Description");
            Infragistics.Win.UltraWinGrid.UltraGridColumn grdAPInvMscList_DisplayLayout_Band0_Column8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MiscAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn grdAPInvMscList_DisplayLayout_Band0_Column9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocMiscAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn grdAPInvMscList_DisplayLayout_Band0_Column10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PONum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn grdAPInvMscList_DisplayLayout_Band0_Column11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POLine");
            Infragistics.Win.UltraWinGrid.UltraGridColumn grdAPInvMscList_DisplayLayout_Band0_Column12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SeqNum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn grdAPInvMscList_DisplayLayout_Band0_Column13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxCatID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn grdAPInvMscList_DisplayLayout_Band0_Column14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GlbCompany");
            Infragistics.Win.UltraWinGrid.UltraGridColumn grdAPInvMscList_DisplayLayout_Band0_Column15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GlbVendorNum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn grdAPInvMscList_DisplayLayout_Band0_Column16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GlbInvoiceNum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn grdAPInvMscList_DisplayLayout_Band0_Column17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GlbInvoiceLine");
            Infragistics.Win.UltraWinGrid.UltraGridColumn grdAPInvMscList_DisplayLayout_Band0_Column18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GlbMscNum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn grdAPInvMscList_DisplayLayout_Band0_Column19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt1MiscAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn grdAPInvMscList_DisplayLayout_Band0_Column20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt2MiscAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn grdAPInvMscList_DisplayLayout_Band0_Column21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt3MiscAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn grdAPInvMscList_DisplayLayout_Band0_Column22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvExpSeq");
            Infragistics.Win.UltraWinGrid.UltraGridColumn grdAPInvMscList_DisplayLayout_Band0_Column23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LCFlag");
            Infragistics.Win.UltraWinGrid.UltraGridColumn grdAPInvMscList_DisplayLayout_Band0_Column24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn grdAPInvMscList_DisplayLayout_Band0_Column25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurPoint");
            Infragistics.Win.UltraWinGrid.UltraGridColumn grdAPInvMscList_DisplayLayout_Band0_Column26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PackSlip");
            Infragistics.Win.UltraWinGrid.UltraGridColumn grdAPInvMscList_DisplayLayout_Band0_Column27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Percentage");
            Infragistics.Win.UltraWinGrid.UltraGridColumn grdAPInvMscList_DisplayLayout_Band0_Column28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Type");
            Infragistics.Win.UltraWinGrid.UltraGridColumn grdAPInvMscList_DisplayLayout_Band0_Column29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LCVendorNum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn grdAPInvMscList_DisplayLayout_Band0_Column30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LCDisburseMethod");
            Infragistics.Win.UltraWinGrid.UltraGridColumn grdAPInvMscList_DisplayLayout_Band0_Column31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InMiscAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn grdAPInvMscList_DisplayLayout_Band0_Column32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocInMiscAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn grdAPInvMscList_DisplayLayout_Band0_Column33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt1InMiscAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn grdAPInvMscList_DisplayLayout_Band0_Column34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt2InMiscAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn grdAPInvMscList_DisplayLayout_Band0_Column35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt3InMiscAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn grdAPInvMscList_DisplayLayout_Band0_Column36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DevInt1");
            Infragistics.Win.UltraWinGrid.UltraGridColumn grdAPInvMscList_DisplayLayout_Band0_Column37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DevInt2");
            Infragistics.Win.UltraWinGrid.UltraGridColumn grdAPInvMscList_DisplayLayout_Band0_Column38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DevDec1");
            Infragistics.Win.UltraWinGrid.UltraGridColumn grdAPInvMscList_DisplayLayout_Band0_Column39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DevDec2");
            Infragistics.Win.UltraWinGrid.UltraGridColumn grdAPInvMscList_DisplayLayout_Band0_Column40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DevDec3");
            Infragistics.Win.UltraWinGrid.UltraGridColumn grdAPInvMscList_DisplayLayout_Band0_Column41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DevDec4");
            Infragistics.Win.UltraWinGrid.UltraGridColumn grdAPInvMscList_DisplayLayout_Band0_Column42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DevLog1");
            Infragistics.Win.UltraWinGrid.UltraGridColumn grdAPInvMscList_DisplayLayout_Band0_Column43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DevLog2");
            Infragistics.Win.UltraWinGrid.UltraGridColumn grdAPInvMscList_DisplayLayout_Band0_Column44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DevChar1");
            Infragistics.Win.UltraWinGrid.UltraGridColumn grdAPInvMscList_DisplayLayout_Band0_Column45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DevChar2");
            Infragistics.Win.UltraWinGrid.UltraGridColumn grdAPInvMscList_DisplayLayout_Band0_Column46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DevDate1");
            Infragistics.Win.UltraWinGrid.UltraGridColumn grdAPInvMscList_DisplayLayout_Band0_Column47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DevDate2");
            Infragistics.Win.UltraWinGrid.UltraGridColumn grdAPInvMscList_DisplayLayout_Band0_Column48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SysRevID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn grdAPInvMscList_DisplayLayout_Band0_Column49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SysRowID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn grdAPInvMscList_DisplayLayout_Band0_Column50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CorrectionDtl");
            Infragistics.Win.UltraWinGrid.UltraGridColumn grdAPInvMscList_DisplayLayout_Band0_Column51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NoTaxRecalc");
            Infragistics.Win.UltraWinGrid.UltraGridColumn grdAPInvMscList_DisplayLayout_Band0_Column52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Code1099ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn grdAPInvMscList_DisplayLayout_Band0_Column53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FormTypeID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn grdAPInvMscList_DisplayLayout_Band0_Column54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Gen1099Code");
            Infragistics.Win.UltraWinGrid.UltraGridColumn grdAPInvMscList_DisplayLayout_Band0_Column55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CurrencyCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn grdAPInvMscList_DisplayLayout_Band0_Column56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CurrencySwitch");
            Infragistics.Win.UltraWinGrid.UltraGridColumn grdAPInvMscList_DisplayLayout_Band0_Column57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CurrSymbol");
            Infragistics.Win.UltraWinGrid.UltraGridColumn grdAPInvMscList_DisplayLayout_Band0_Column58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DebitMemo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn grdAPInvMscList_DisplayLayout_Band0_Column59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocScrTotalDedTax");
            Infragistics.Win.UltraWinGrid.UltraGridColumn grdAPInvMscList_DisplayLayout_Band0_Column60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocScrTotalSATax");
            Infragistics.Win.UltraWinGrid.UltraGridColumn grdAPInvMscList_DisplayLayout_Band0_Column61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocScrTotalTax");
            Infragistics.Win.UltraWinGrid.UltraGridColumn grdAPInvMscList_DisplayLayout_Band0_Column62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GroupID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn grdAPInvMscList_DisplayLayout_Band0_Column63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InPrice");
            Infragistics.Win.UltraWinGrid.UltraGridColumn grdAPInvMscList_DisplayLayout_Band0_Column64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LCEnabled");
            Infragistics.Win.UltraWinGrid.UltraGridColumn grdAPInvMscList_DisplayLayout_Band0_Column65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Posted");
            Infragistics.Win.UltraWinGrid.UltraGridColumn grdAPInvMscList_DisplayLayout_Band0_Column66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RecordSource");
            Infragistics.Win.UltraWinGrid.UltraGridColumn grdAPInvMscList_DisplayLayout_Band0_Column67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt1ScrMiscAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn grdAPInvMscList_DisplayLayout_Band0_Column68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt1ScrTotalDedTax");
            Infragistics.Win.UltraWinGrid.UltraGridColumn grdAPInvMscList_DisplayLayout_Band0_Column69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt1ScrTotalSATax");
            Infragistics.Win.UltraWinGrid.UltraGridColumn grdAPInvMscList_DisplayLayout_Band0_Column70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt1ScrTotalTax");
            Infragistics.Win.UltraWinGrid.UltraGridColumn grdAPInvMscList_DisplayLayout_Band0_Column71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt2ScrMiscAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn grdAPInvMscList_DisplayLayout_Band0_Column72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt2ScrTotalDedTax");
            Infragistics.Win.UltraWinGrid.UltraGridColumn grdAPInvMscList_DisplayLayout_Band0_Column73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt2ScrTotalSATax");
            Infragistics.Win.UltraWinGrid.UltraGridColumn grdAPInvMscList_DisplayLayout_Band0_Column74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt2ScrTotalTax");
            Infragistics.Win.UltraWinGrid.UltraGridColumn grdAPInvMscList_DisplayLayout_Band0_Column75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt3ScrMiscAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn grdAPInvMscList_DisplayLayout_Band0_Column76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt3ScrTotalDedTax");
            Infragistics.Win.UltraWinGrid.UltraGridColumn grdAPInvMscList_DisplayLayout_Band0_Column77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt3ScrTotalSATax");
            Infragistics.Win.UltraWinGrid.UltraGridColumn grdAPInvMscList_DisplayLayout_Band0_Column78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt3ScrTotalTax");
            Infragistics.Win.UltraWinGrid.UltraGridColumn grdAPInvMscList_DisplayLayout_Band0_Column79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ScrDocMiscAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn grdAPInvMscList_DisplayLayout_Band0_Column80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ScrMiscAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn grdAPInvMscList_DisplayLayout_Band0_Column81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ScrTotalDedTax");
            Infragistics.Win.UltraWinGrid.UltraGridColumn grdAPInvMscList_DisplayLayout_Band0_Column82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ScrTotalSATax");
            Infragistics.Win.UltraWinGrid.UltraGridColumn grdAPInvMscList_DisplayLayout_Band0_Column83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ScrTotalTax");
            Infragistics.Win.UltraWinGrid.UltraGridColumn grdAPInvMscList_DisplayLayout_Band0_Column84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Selected");
            Infragistics.Win.UltraWinGrid.UltraGridColumn grdAPInvMscList_DisplayLayout_Band0_Column85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BaseCurrSymbol");
            Infragistics.Win.UltraWinGrid.UltraGridColumn grdAPInvMscList_DisplayLayout_Band0_Column86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BitFlag");
            Infragistics.Win.UltraWinGrid.UltraGridColumn grdAPInvMscList_DisplayLayout_Band0_Column87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceNumDescription");
            Infragistics.Win.UltraWinGrid.UltraGridColumn grdAPInvMscList_DisplayLayout_Band0_Column88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MiscCodeLCCurrencyCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn grdAPInvMscList_DisplayLayout_Band0_Column89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MiscCodeLCDisburseMethod");
            Infragistics.Win.UltraWinGrid.UltraGridColumn grdAPInvMscList_DisplayLayout_Band0_Column90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MiscCodeDescription");
            Infragistics.Win.UltraWinGrid.UltraGridColumn grdAPInvMscList_DisplayLayout_Band0_Column91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MiscCodeLCAmount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn grdAPInvMscList_DisplayLayout_Band0_Column92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POLineVenPartNum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn grdAPInvMscList_DisplayLayout_Band0_Column93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POLineLineDesc");
            Infragistics.Win.UltraWinGrid.UltraGridColumn grdAPInvMscList_DisplayLayout_Band0_Column94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POLinePartNum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn grdAPInvMscList_DisplayLayout_Band0_Column95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxCatIDDescription");
            Infragistics.Win.UltraWinGrid.UltraGridColumn grdAPInvMscList_DisplayLayout_Band0_Column96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendorNumAddress3");
            Infragistics.Win.UltraWinGrid.UltraGridColumn grdAPInvMscList_DisplayLayout_Band0_Column97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendorNumState");
            Infragistics.Win.UltraWinGrid.UltraGridColumn grdAPInvMscList_DisplayLayout_Band0_Column98 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendorNumZIP");
            Infragistics.Win.UltraWinGrid.UltraGridColumn grdAPInvMscList_DisplayLayout_Band0_Column99 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendorNumDefaultFOB");
            Infragistics.Win.UltraWinGrid.UltraGridColumn grdAPInvMscList_DisplayLayout_Band0_Column100 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendorNumCurrencyCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn grdAPInvMscList_DisplayLayout_Band0_Column101 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendorNumTermsCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn grdAPInvMscList_DisplayLayout_Band0_Column102 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendorNumAddress2");
            Infragistics.Win.UltraWinGrid.UltraGridColumn grdAPInvMscList_DisplayLayout_Band0_Column103 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendorNumAddress1");
            Infragistics.Win.UltraWinGrid.UltraGridColumn grdAPInvMscList_DisplayLayout_Band0_Column104 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendorNumCity");
            Infragistics.Win.UltraWinGrid.UltraGridColumn grdAPInvMscList_DisplayLayout_Band0_Column105 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendorNumName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn grdAPInvMscList_DisplayLayout_Band0_Column106 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendorNumVendorID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn grdAPInvMscList_DisplayLayout_Band0_Column107 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendorNumCountry");
            Infragistics.Win.UltraWinGrid.UltraGridColumn grdAPInvMscList_DisplayLayout_Band0_Column108 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RowMod");
            this.btnClearAll = new Ice.Lib.Framework.EpiButton();
            this.btnSelectAll = new Ice.Lib.Framework.EpiButton();
            this.btnCancel = new Ice.Lib.Framework.EpiButton();
            this.btnOk = new Ice.Lib.Framework.EpiButton();
            this.grdAPInvMscList = new Ice.Lib.Framework.EpiUltraGrid();
            this.apInvMiscChargesDataSet = new Erp.BO.APInvMiscChargesDataSet();
            ((System.ComponentModel.ISupportInitialize)(this.grdAPInvMscList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.apInvMiscChargesDataSet)).BeginInit();
            this.SuspendLayout();
            // 
            // btnClearAll
            // 
            this.btnClearAll.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClearAll.DBColumn = "ClearAll";
            this.btnClearAll.EpiBinding = "APInvMsc.ClearAll";
            this.btnClearAll.EpiGuid = "2d08db21-9a51-484e-bedb-958806b4d251";
            this.btnClearAll.Location = new System.Drawing.Point(574, 256);
            this.btnClearAll.Name = "btnClearAll";
            this.btnClearAll.Size = new System.Drawing.Size(90, 22);
            this.btnClearAll.TabIndex = 4;
            resources.ApplyResources(this.btnClearAll, "btnClearAll");
            this.btnClearAll.UseOsThemes = Infragistics.Win.DefaultableBoolean.True;
            // 
            // btnSelectAll
            // 
            this.btnSelectAll.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSelectAll.DBColumn = "SelectAll";
            this.btnSelectAll.EpiBinding = "APInvMsc.SelectAll";
            this.btnSelectAll.EpiGuid = "bc728c29-3e85-42af-b0ce-4e95121b4e67";
            this.btnSelectAll.Location = new System.Drawing.Point(478, 256);
            this.btnSelectAll.Name = "btnSelectAll";
            this.btnSelectAll.Size = new System.Drawing.Size(90, 22);
            this.btnSelectAll.TabIndex = 3;
            resources.ApplyResources(this.btnSelectAll, "btnSelectAll");
            this.btnSelectAll.UseOsThemes = Infragistics.Win.DefaultableBoolean.True;
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnCancel.EpiGuid = "9eda728c-61a2-4487-9df6-86e081c0b174";
            this.btnCancel.Location = new System.Drawing.Point(101, 256);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(90, 22);
            this.btnCancel.TabIndex = 2;
            resources.ApplyResources(this.btnCancel, "btnCancel");
            this.btnCancel.UseOsThemes = Infragistics.Win.DefaultableBoolean.True;
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnOk.DBColumn = "Ok";
            this.btnOk.EpiBinding = "APInvMsc.Ok";
            this.btnOk.EpiGuid = "f2df2f9f-1ce1-43fe-8c4e-1540348b4cc3";
            this.btnOk.Location = new System.Drawing.Point(5, 256);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(90, 22);
            this.btnOk.TabIndex = 1;
            resources.ApplyResources(this.btnOk, "btnOk");
            this.btnOk.UseOsThemes = Infragistics.Win.DefaultableBoolean.True;
            // 
            // grdAPInvMscList
            // 
            this.grdAPInvMscList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grdAPInvMscList.BaseCurrencyCols = new string[0];
            this.grdAPInvMscList.Cursor = System.Windows.Forms.Cursors.Hand;
            this.grdAPInvMscList.DataMember = "APInvMsc";
            this.grdAPInvMscList.DataSource = this.apInvMiscChargesDataSet;
            this.grdAPInvMscList.DisabledColumns = new string[0];
            grdAPInvMscList_DisplayLayout_Band0_Column1.Header.VisiblePosition = 0;
            grdAPInvMscList_DisplayLayout_Band0_Column1.Hidden = true;
            grdAPInvMscList_DisplayLayout_Band0_Column2.Header.VisiblePosition = 1;
            grdAPInvMscList_DisplayLayout_Band0_Column2.Hidden = true;
            grdAPInvMscList_DisplayLayout_Band0_Column3.Header.VisiblePosition = 3;
            grdAPInvMscList_DisplayLayout_Band0_Column4.Header.VisiblePosition = 4;
            grdAPInvMscList_DisplayLayout_Band0_Column5.Header.VisiblePosition = 5;
            grdAPInvMscList_DisplayLayout_Band0_Column6.Header.VisiblePosition = 6;
            grdAPInvMscList_DisplayLayout_Band0_Column7.Header.VisiblePosition = 7;
            grdAPInvMscList_DisplayLayout_Band0_Column8.Header.VisiblePosition = 8;
            grdAPInvMscList_DisplayLayout_Band0_Column9.Header.VisiblePosition = 9;
            grdAPInvMscList_DisplayLayout_Band0_Column9.Hidden = true;
            grdAPInvMscList_DisplayLayout_Band0_Column10.Header.VisiblePosition = 10;
            grdAPInvMscList_DisplayLayout_Band0_Column10.Hidden = true;
            grdAPInvMscList_DisplayLayout_Band0_Column11.Header.VisiblePosition = 11;
            grdAPInvMscList_DisplayLayout_Band0_Column11.Hidden = true;
            grdAPInvMscList_DisplayLayout_Band0_Column12.Header.VisiblePosition = 12;
            grdAPInvMscList_DisplayLayout_Band0_Column12.Hidden = true;
            grdAPInvMscList_DisplayLayout_Band0_Column13.Header.VisiblePosition = 13;
            grdAPInvMscList_DisplayLayout_Band0_Column13.Hidden = true;
            grdAPInvMscList_DisplayLayout_Band0_Column14.Header.VisiblePosition = 14;
            grdAPInvMscList_DisplayLayout_Band0_Column14.Hidden = true;
            grdAPInvMscList_DisplayLayout_Band0_Column15.Header.VisiblePosition = 15;
            grdAPInvMscList_DisplayLayout_Band0_Column15.Hidden = true;
            grdAPInvMscList_DisplayLayout_Band0_Column16.Header.VisiblePosition = 16;
            grdAPInvMscList_DisplayLayout_Band0_Column16.Hidden = true;
            grdAPInvMscList_DisplayLayout_Band0_Column17.Header.VisiblePosition = 17;
            grdAPInvMscList_DisplayLayout_Band0_Column17.Hidden = true;
            grdAPInvMscList_DisplayLayout_Band0_Column18.Header.VisiblePosition = 18;
            grdAPInvMscList_DisplayLayout_Band0_Column18.Hidden = true;
            grdAPInvMscList_DisplayLayout_Band0_Column19.Header.VisiblePosition = 27;
            grdAPInvMscList_DisplayLayout_Band0_Column19.Hidden = true;
            grdAPInvMscList_DisplayLayout_Band0_Column20.Header.VisiblePosition = 29;
            grdAPInvMscList_DisplayLayout_Band0_Column20.Hidden = true;
            grdAPInvMscList_DisplayLayout_Band0_Column21.Header.VisiblePosition = 31;
            grdAPInvMscList_DisplayLayout_Band0_Column21.Hidden = true;
            grdAPInvMscList_DisplayLayout_Band0_Column22.Header.VisiblePosition = 33;
            grdAPInvMscList_DisplayLayout_Band0_Column22.Hidden = true;
            grdAPInvMscList_DisplayLayout_Band0_Column23.Header.VisiblePosition = 39;
            grdAPInvMscList_DisplayLayout_Band0_Column24.Header.VisiblePosition = 69;
            grdAPInvMscList_DisplayLayout_Band0_Column24.Hidden = true;
            grdAPInvMscList_DisplayLayout_Band0_Column25.Header.VisiblePosition = 45;
            grdAPInvMscList_DisplayLayout_Band0_Column25.Hidden = true;
            grdAPInvMscList_DisplayLayout_Band0_Column26.Header.VisiblePosition = 47;
            grdAPInvMscList_DisplayLayout_Band0_Column26.Hidden = true;
            grdAPInvMscList_DisplayLayout_Band0_Column27.Header.VisiblePosition = 50;
            grdAPInvMscList_DisplayLayout_Band0_Column28.Header.VisiblePosition = 53;
            grdAPInvMscList_DisplayLayout_Band0_Column29.Header.VisiblePosition = 58;
            grdAPInvMscList_DisplayLayout_Band0_Column29.Hidden = true;
            grdAPInvMscList_DisplayLayout_Band0_Column30.Header.VisiblePosition = 61;
            grdAPInvMscList_DisplayLayout_Band0_Column31.Header.VisiblePosition = 19;
            grdAPInvMscList_DisplayLayout_Band0_Column31.Hidden = true;
            grdAPInvMscList_DisplayLayout_Band0_Column32.Header.VisiblePosition = 20;
            grdAPInvMscList_DisplayLayout_Band0_Column32.Hidden = true;
            grdAPInvMscList_DisplayLayout_Band0_Column33.Header.VisiblePosition = 21;
            grdAPInvMscList_DisplayLayout_Band0_Column33.Hidden = true;
            grdAPInvMscList_DisplayLayout_Band0_Column34.Header.VisiblePosition = 22;
            grdAPInvMscList_DisplayLayout_Band0_Column34.Hidden = true;
            grdAPInvMscList_DisplayLayout_Band0_Column35.Header.VisiblePosition = 23;
            grdAPInvMscList_DisplayLayout_Band0_Column35.Hidden = true;
            grdAPInvMscList_DisplayLayout_Band0_Column36.Header.VisiblePosition = 24;
            grdAPInvMscList_DisplayLayout_Band0_Column36.Hidden = true;
            grdAPInvMscList_DisplayLayout_Band0_Column37.Header.VisiblePosition = 25;
            grdAPInvMscList_DisplayLayout_Band0_Column37.Hidden = true;
            grdAPInvMscList_DisplayLayout_Band0_Column38.Header.VisiblePosition = 26;
            grdAPInvMscList_DisplayLayout_Band0_Column38.Hidden = true;
            grdAPInvMscList_DisplayLayout_Band0_Column39.Header.VisiblePosition = 28;
            grdAPInvMscList_DisplayLayout_Band0_Column39.Hidden = true;
            grdAPInvMscList_DisplayLayout_Band0_Column40.Header.VisiblePosition = 30;
            grdAPInvMscList_DisplayLayout_Band0_Column40.Hidden = true;
            grdAPInvMscList_DisplayLayout_Band0_Column41.Header.VisiblePosition = 32;
            grdAPInvMscList_DisplayLayout_Band0_Column41.Hidden = true;
            grdAPInvMscList_DisplayLayout_Band0_Column42.Header.VisiblePosition = 34;
            grdAPInvMscList_DisplayLayout_Band0_Column42.Hidden = true;
            grdAPInvMscList_DisplayLayout_Band0_Column43.Header.VisiblePosition = 35;
            grdAPInvMscList_DisplayLayout_Band0_Column43.Hidden = true;
            grdAPInvMscList_DisplayLayout_Band0_Column44.Header.VisiblePosition = 37;
            grdAPInvMscList_DisplayLayout_Band0_Column44.Hidden = true;
            grdAPInvMscList_DisplayLayout_Band0_Column45.Header.VisiblePosition = 40;
            grdAPInvMscList_DisplayLayout_Band0_Column45.Hidden = true;
            grdAPInvMscList_DisplayLayout_Band0_Column46.Header.VisiblePosition = 41;
            grdAPInvMscList_DisplayLayout_Band0_Column46.Hidden = true;
            grdAPInvMscList_DisplayLayout_Band0_Column47.Header.VisiblePosition = 43;
            grdAPInvMscList_DisplayLayout_Band0_Column47.Hidden = true;
            grdAPInvMscList_DisplayLayout_Band0_Column48.Header.VisiblePosition = 38;
            grdAPInvMscList_DisplayLayout_Band0_Column48.Hidden = true;
            grdAPInvMscList_DisplayLayout_Band0_Column49.Header.VisiblePosition = 36;
            grdAPInvMscList_DisplayLayout_Band0_Column49.Hidden = true;
            grdAPInvMscList_DisplayLayout_Band0_Column50.Header.VisiblePosition = 87;
            grdAPInvMscList_DisplayLayout_Band0_Column50.Hidden = true;
            grdAPInvMscList_DisplayLayout_Band0_Column51.Header.VisiblePosition = 48;
            grdAPInvMscList_DisplayLayout_Band0_Column51.Hidden = true;
            grdAPInvMscList_DisplayLayout_Band0_Column52.Header.VisiblePosition = 51;
            grdAPInvMscList_DisplayLayout_Band0_Column53.Header.VisiblePosition = 54;
            grdAPInvMscList_DisplayLayout_Band0_Column54.Header.VisiblePosition = 55;
            grdAPInvMscList_DisplayLayout_Band0_Column55.Header.VisiblePosition = 64;
            grdAPInvMscList_DisplayLayout_Band0_Column55.Hidden = true;
            grdAPInvMscList_DisplayLayout_Band0_Column56.Header.VisiblePosition = 52;
            grdAPInvMscList_DisplayLayout_Band0_Column56.Hidden = true;
            grdAPInvMscList_DisplayLayout_Band0_Column57.Header.VisiblePosition = 57;
            grdAPInvMscList_DisplayLayout_Band0_Column57.Hidden = true;
            grdAPInvMscList_DisplayLayout_Band0_Column58.Header.VisiblePosition = 44;
            grdAPInvMscList_DisplayLayout_Band0_Column58.Hidden = true;
            grdAPInvMscList_DisplayLayout_Band0_Column59.Header.VisiblePosition = 91;
            grdAPInvMscList_DisplayLayout_Band0_Column59.Hidden = true;
            grdAPInvMscList_DisplayLayout_Band0_Column60.Header.VisiblePosition = 81;
            grdAPInvMscList_DisplayLayout_Band0_Column60.Hidden = true;
            grdAPInvMscList_DisplayLayout_Band0_Column61.Header.VisiblePosition = 71;
            grdAPInvMscList_DisplayLayout_Band0_Column61.Hidden = true;
            grdAPInvMscList_DisplayLayout_Band0_Column62.Header.VisiblePosition = 63;
            grdAPInvMscList_DisplayLayout_Band0_Column62.Hidden = true;
            grdAPInvMscList_DisplayLayout_Band0_Column63.Header.VisiblePosition = 59;
            grdAPInvMscList_DisplayLayout_Band0_Column63.Hidden = true;
            grdAPInvMscList_DisplayLayout_Band0_Column64.Header.VisiblePosition = 68;
            grdAPInvMscList_DisplayLayout_Band0_Column64.Hidden = true;
            grdAPInvMscList_DisplayLayout_Band0_Column65.Header.VisiblePosition = 62;
            grdAPInvMscList_DisplayLayout_Band0_Column65.Hidden = true;
            grdAPInvMscList_DisplayLayout_Band0_Column66.Header.VisiblePosition = 60;
            grdAPInvMscList_DisplayLayout_Band0_Column66.Hidden = true;
            grdAPInvMscList_DisplayLayout_Band0_Column67.Header.VisiblePosition = 65;
            grdAPInvMscList_DisplayLayout_Band0_Column67.Hidden = true;
            grdAPInvMscList_DisplayLayout_Band0_Column68.Header.VisiblePosition = 93;
            grdAPInvMscList_DisplayLayout_Band0_Column68.Hidden = true;
            grdAPInvMscList_DisplayLayout_Band0_Column69.Header.VisiblePosition = 83;
            grdAPInvMscList_DisplayLayout_Band0_Column69.Hidden = true;
            grdAPInvMscList_DisplayLayout_Band0_Column70.Header.VisiblePosition = 73;
            grdAPInvMscList_DisplayLayout_Band0_Column70.Hidden = true;
            grdAPInvMscList_DisplayLayout_Band0_Column71.Header.VisiblePosition = 66;
            grdAPInvMscList_DisplayLayout_Band0_Column71.Hidden = true;
            grdAPInvMscList_DisplayLayout_Band0_Column72.Header.VisiblePosition = 95;
            grdAPInvMscList_DisplayLayout_Band0_Column72.Hidden = true;
            grdAPInvMscList_DisplayLayout_Band0_Column73.Header.VisiblePosition = 85;
            grdAPInvMscList_DisplayLayout_Band0_Column73.Hidden = true;
            grdAPInvMscList_DisplayLayout_Band0_Column74.Header.VisiblePosition = 75;
            grdAPInvMscList_DisplayLayout_Band0_Column74.Hidden = true;
            grdAPInvMscList_DisplayLayout_Band0_Column75.Header.VisiblePosition = 67;
            grdAPInvMscList_DisplayLayout_Band0_Column75.Hidden = true;
            grdAPInvMscList_DisplayLayout_Band0_Column76.Header.VisiblePosition = 97;
            grdAPInvMscList_DisplayLayout_Band0_Column76.Hidden = true;
            grdAPInvMscList_DisplayLayout_Band0_Column77.Header.VisiblePosition = 88;
            grdAPInvMscList_DisplayLayout_Band0_Column77.Hidden = true;
            grdAPInvMscList_DisplayLayout_Band0_Column78.Header.VisiblePosition = 77;
            grdAPInvMscList_DisplayLayout_Band0_Column78.Hidden = true;
            grdAPInvMscList_DisplayLayout_Band0_Column79.Header.VisiblePosition = 49;
            grdAPInvMscList_DisplayLayout_Band0_Column79.Hidden = true;
            grdAPInvMscList_DisplayLayout_Band0_Column80.Header.VisiblePosition = 46;
            grdAPInvMscList_DisplayLayout_Band0_Column80.Hidden = true;
            grdAPInvMscList_DisplayLayout_Band0_Column81.Header.VisiblePosition = 89;
            grdAPInvMscList_DisplayLayout_Band0_Column81.Hidden = true;
            grdAPInvMscList_DisplayLayout_Band0_Column82.Header.VisiblePosition = 79;
            grdAPInvMscList_DisplayLayout_Band0_Column82.Hidden = true;
            grdAPInvMscList_DisplayLayout_Band0_Column83.Header.VisiblePosition = 70;
            grdAPInvMscList_DisplayLayout_Band0_Column83.Hidden = true;
            grdAPInvMscList_DisplayLayout_Band0_Column84.Header.VisiblePosition = 2;
            grdAPInvMscList_DisplayLayout_Band0_Column85.Header.VisiblePosition = 56;
            grdAPInvMscList_DisplayLayout_Band0_Column85.Hidden = true;
            grdAPInvMscList_DisplayLayout_Band0_Column86.Header.VisiblePosition = 42;
            grdAPInvMscList_DisplayLayout_Band0_Column86.Hidden = true;
            grdAPInvMscList_DisplayLayout_Band0_Column87.Header.VisiblePosition = 72;
            grdAPInvMscList_DisplayLayout_Band0_Column87.Hidden = true;
            grdAPInvMscList_DisplayLayout_Band0_Column88.Header.VisiblePosition = 78;
            grdAPInvMscList_DisplayLayout_Band0_Column88.Hidden = true;
            grdAPInvMscList_DisplayLayout_Band0_Column89.Header.VisiblePosition = 80;
            grdAPInvMscList_DisplayLayout_Band0_Column89.Hidden = true;
            grdAPInvMscList_DisplayLayout_Band0_Column90.Header.VisiblePosition = 74;
            grdAPInvMscList_DisplayLayout_Band0_Column90.Hidden = true;
            grdAPInvMscList_DisplayLayout_Band0_Column91.Header.VisiblePosition = 76;
            grdAPInvMscList_DisplayLayout_Band0_Column91.Hidden = true;
            grdAPInvMscList_DisplayLayout_Band0_Column92.Header.VisiblePosition = 86;
            grdAPInvMscList_DisplayLayout_Band0_Column92.Hidden = true;
            grdAPInvMscList_DisplayLayout_Band0_Column93.Header.VisiblePosition = 82;
            grdAPInvMscList_DisplayLayout_Band0_Column93.Hidden = true;
            grdAPInvMscList_DisplayLayout_Band0_Column94.Header.VisiblePosition = 84;
            grdAPInvMscList_DisplayLayout_Band0_Column94.Hidden = true;
            grdAPInvMscList_DisplayLayout_Band0_Column95.Header.VisiblePosition = 90;
            grdAPInvMscList_DisplayLayout_Band0_Column95.Hidden = true;
            grdAPInvMscList_DisplayLayout_Band0_Column96.Header.VisiblePosition = 96;
            grdAPInvMscList_DisplayLayout_Band0_Column96.Hidden = true;
            grdAPInvMscList_DisplayLayout_Band0_Column97.Header.VisiblePosition = 103;
            grdAPInvMscList_DisplayLayout_Band0_Column97.Hidden = true;
            grdAPInvMscList_DisplayLayout_Band0_Column98.Header.VisiblePosition = 106;
            grdAPInvMscList_DisplayLayout_Band0_Column98.Hidden = true;
            grdAPInvMscList_DisplayLayout_Band0_Column99.Header.VisiblePosition = 101;
            grdAPInvMscList_DisplayLayout_Band0_Column99.Hidden = true;
            grdAPInvMscList_DisplayLayout_Band0_Column100.Header.VisiblePosition = 100;
            grdAPInvMscList_DisplayLayout_Band0_Column100.Hidden = true;
            grdAPInvMscList_DisplayLayout_Band0_Column101.Header.VisiblePosition = 104;
            grdAPInvMscList_DisplayLayout_Band0_Column101.Hidden = true;
            grdAPInvMscList_DisplayLayout_Band0_Column102.Header.VisiblePosition = 94;
            grdAPInvMscList_DisplayLayout_Band0_Column102.Hidden = true;
            grdAPInvMscList_DisplayLayout_Band0_Column103.Header.VisiblePosition = 92;
            grdAPInvMscList_DisplayLayout_Band0_Column103.Hidden = true;
            grdAPInvMscList_DisplayLayout_Band0_Column104.Header.VisiblePosition = 98;
            grdAPInvMscList_DisplayLayout_Band0_Column104.Hidden = true;
            grdAPInvMscList_DisplayLayout_Band0_Column105.Header.VisiblePosition = 102;
            grdAPInvMscList_DisplayLayout_Band0_Column105.Hidden = true;
            grdAPInvMscList_DisplayLayout_Band0_Column106.Header.VisiblePosition = 105;
            grdAPInvMscList_DisplayLayout_Band0_Column106.Hidden = true;
            grdAPInvMscList_DisplayLayout_Band0_Column107.Header.VisiblePosition = 99;
            grdAPInvMscList_DisplayLayout_Band0_Column107.Hidden = true;
            grdAPInvMscList_DisplayLayout_Band0_Column108.Header.VisiblePosition = 107;
            grdAPInvMscList_DisplayLayout_Band0_Column108.Hidden = true;
            grdAPInvMscList_DisplayLayout_Band0.Columns.AddRange(new object[] {
            grdAPInvMscList_DisplayLayout_Band0_Column1,
            grdAPInvMscList_DisplayLayout_Band0_Column2,
            grdAPInvMscList_DisplayLayout_Band0_Column3,
            grdAPInvMscList_DisplayLayout_Band0_Column4,
            grdAPInvMscList_DisplayLayout_Band0_Column5,
            grdAPInvMscList_DisplayLayout_Band0_Column6,
            grdAPInvMscList_DisplayLayout_Band0_Column7,
            grdAPInvMscList_DisplayLayout_Band0_Column8,
            grdAPInvMscList_DisplayLayout_Band0_Column9,
            grdAPInvMscList_DisplayLayout_Band0_Column10,
            grdAPInvMscList_DisplayLayout_Band0_Column11,
            grdAPInvMscList_DisplayLayout_Band0_Column12,
            grdAPInvMscList_DisplayLayout_Band0_Column13,
            grdAPInvMscList_DisplayLayout_Band0_Column14,
            grdAPInvMscList_DisplayLayout_Band0_Column15,
            grdAPInvMscList_DisplayLayout_Band0_Column16,
            grdAPInvMscList_DisplayLayout_Band0_Column17,
            grdAPInvMscList_DisplayLayout_Band0_Column18,
            grdAPInvMscList_DisplayLayout_Band0_Column19,
            grdAPInvMscList_DisplayLayout_Band0_Column20,
            grdAPInvMscList_DisplayLayout_Band0_Column21,
            grdAPInvMscList_DisplayLayout_Band0_Column22,
            grdAPInvMscList_DisplayLayout_Band0_Column23,
            grdAPInvMscList_DisplayLayout_Band0_Column24,
            grdAPInvMscList_DisplayLayout_Band0_Column25,
            grdAPInvMscList_DisplayLayout_Band0_Column26,
            grdAPInvMscList_DisplayLayout_Band0_Column27,
            grdAPInvMscList_DisplayLayout_Band0_Column28,
            grdAPInvMscList_DisplayLayout_Band0_Column29,
            grdAPInvMscList_DisplayLayout_Band0_Column30,
            grdAPInvMscList_DisplayLayout_Band0_Column31,
            grdAPInvMscList_DisplayLayout_Band0_Column32,
            grdAPInvMscList_DisplayLayout_Band0_Column33,
            grdAPInvMscList_DisplayLayout_Band0_Column34,
            grdAPInvMscList_DisplayLayout_Band0_Column35,
            grdAPInvMscList_DisplayLayout_Band0_Column36,
            grdAPInvMscList_DisplayLayout_Band0_Column37,
            grdAPInvMscList_DisplayLayout_Band0_Column38,
            grdAPInvMscList_DisplayLayout_Band0_Column39,
            grdAPInvMscList_DisplayLayout_Band0_Column40,
            grdAPInvMscList_DisplayLayout_Band0_Column41,
            grdAPInvMscList_DisplayLayout_Band0_Column42,
            grdAPInvMscList_DisplayLayout_Band0_Column43,
            grdAPInvMscList_DisplayLayout_Band0_Column44,
            grdAPInvMscList_DisplayLayout_Band0_Column45,
            grdAPInvMscList_DisplayLayout_Band0_Column46,
            grdAPInvMscList_DisplayLayout_Band0_Column47,
            grdAPInvMscList_DisplayLayout_Band0_Column48,
            grdAPInvMscList_DisplayLayout_Band0_Column49,
            grdAPInvMscList_DisplayLayout_Band0_Column50,
            grdAPInvMscList_DisplayLayout_Band0_Column51,
            grdAPInvMscList_DisplayLayout_Band0_Column52,
            grdAPInvMscList_DisplayLayout_Band0_Column53,
            grdAPInvMscList_DisplayLayout_Band0_Column54,
            grdAPInvMscList_DisplayLayout_Band0_Column55,
            grdAPInvMscList_DisplayLayout_Band0_Column56,
            grdAPInvMscList_DisplayLayout_Band0_Column57,
            grdAPInvMscList_DisplayLayout_Band0_Column58,
            grdAPInvMscList_DisplayLayout_Band0_Column59,
            grdAPInvMscList_DisplayLayout_Band0_Column60,
            grdAPInvMscList_DisplayLayout_Band0_Column61,
            grdAPInvMscList_DisplayLayout_Band0_Column62,
            grdAPInvMscList_DisplayLayout_Band0_Column63,
            grdAPInvMscList_DisplayLayout_Band0_Column64,
            grdAPInvMscList_DisplayLayout_Band0_Column65,
            grdAPInvMscList_DisplayLayout_Band0_Column66,
            grdAPInvMscList_DisplayLayout_Band0_Column67,
            grdAPInvMscList_DisplayLayout_Band0_Column68,
            grdAPInvMscList_DisplayLayout_Band0_Column69,
            grdAPInvMscList_DisplayLayout_Band0_Column70,
            grdAPInvMscList_DisplayLayout_Band0_Column71,
            grdAPInvMscList_DisplayLayout_Band0_Column72,
            grdAPInvMscList_DisplayLayout_Band0_Column73,
            grdAPInvMscList_DisplayLayout_Band0_Column74,
            grdAPInvMscList_DisplayLayout_Band0_Column75,
            grdAPInvMscList_DisplayLayout_Band0_Column76,
            grdAPInvMscList_DisplayLayout_Band0_Column77,
            grdAPInvMscList_DisplayLayout_Band0_Column78,
            grdAPInvMscList_DisplayLayout_Band0_Column79,
            grdAPInvMscList_DisplayLayout_Band0_Column80,
            grdAPInvMscList_DisplayLayout_Band0_Column81,
            grdAPInvMscList_DisplayLayout_Band0_Column82,
            grdAPInvMscList_DisplayLayout_Band0_Column83,
            grdAPInvMscList_DisplayLayout_Band0_Column84,
            grdAPInvMscList_DisplayLayout_Band0_Column85,
            grdAPInvMscList_DisplayLayout_Band0_Column86,
            grdAPInvMscList_DisplayLayout_Band0_Column87,
            grdAPInvMscList_DisplayLayout_Band0_Column88,
            grdAPInvMscList_DisplayLayout_Band0_Column89,
            grdAPInvMscList_DisplayLayout_Band0_Column90,
            grdAPInvMscList_DisplayLayout_Band0_Column91,
            grdAPInvMscList_DisplayLayout_Band0_Column92,
            grdAPInvMscList_DisplayLayout_Band0_Column93,
            grdAPInvMscList_DisplayLayout_Band0_Column94,
            grdAPInvMscList_DisplayLayout_Band0_Column95,
            grdAPInvMscList_DisplayLayout_Band0_Column96,
            grdAPInvMscList_DisplayLayout_Band0_Column97,
            grdAPInvMscList_DisplayLayout_Band0_Column98,
            grdAPInvMscList_DisplayLayout_Band0_Column99,
            grdAPInvMscList_DisplayLayout_Band0_Column100,
            grdAPInvMscList_DisplayLayout_Band0_Column101,
            grdAPInvMscList_DisplayLayout_Band0_Column102,
            grdAPInvMscList_DisplayLayout_Band0_Column103,
            grdAPInvMscList_DisplayLayout_Band0_Column104,
            grdAPInvMscList_DisplayLayout_Band0_Column105,
            grdAPInvMscList_DisplayLayout_Band0_Column106,
            grdAPInvMscList_DisplayLayout_Band0_Column107,
            grdAPInvMscList_DisplayLayout_Band0_Column108});
            this.grdAPInvMscList.DisplayLayout.BandsSerializer.Add(grdAPInvMscList_DisplayLayout_Band0);
            this.grdAPInvMscList.DisplayLayout.MaxBandDepth = 1;
            this.grdAPInvMscList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.grdAPInvMscList.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            this.grdAPInvMscList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.Horizontal;
            this.grdAPInvMscList.DocCurrencyCols = new string[0];
            this.grdAPInvMscList.EpiBinding = "APInvMsc";
            this.grdAPInvMscList.EpiGuid = "fe0d1919-b1d8-415b-9f11-69b80cd37809";
            this.grdAPInvMscList.Location = new System.Drawing.Point(0, 2);
            this.grdAPInvMscList.Name = "grdAPInvMscList";
            this.grdAPInvMscList.PreserveColSettings = new string[0];
            this.grdAPInvMscList.Size = new System.Drawing.Size(677, 248);
            this.grdAPInvMscList.TabIndex = 0;
            resources.ApplyResources(this.grdAPInvMscList, "grdAPInvMscList");
            // 
            // apInvMiscChargesDataSet
            // 
            this.apInvMiscChargesDataSet.DataSetName = "APInvMiscChargesDataSet";
            this.apInvMiscChargesDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // ContAPInvMiscPanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.btnClearAll);
            this.Controls.Add(this.grdAPInvMscList);
            this.Controls.Add(this.btnSelectAll);
            this.Controls.Add(this.btnCancel);
            this.Name = "ContAPInvMiscPanel";
            this.Size = new System.Drawing.Size(680, 286);
            this.Controls.SetChildIndex(this.btnCancel, 0);
            this.Controls.SetChildIndex(this.btnSelectAll, 0);
            this.Controls.SetChildIndex(this.grdAPInvMscList, 0);
            this.Controls.SetChildIndex(this.btnClearAll, 0);
            this.Controls.SetChildIndex(this.btnOk, 0);
            ((System.ComponentModel.ISupportInitialize)(this.grdAPInvMscList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.apInvMiscChargesDataSet)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
