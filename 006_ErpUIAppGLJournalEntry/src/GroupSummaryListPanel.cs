    /*
     * Shows the GLJrnHed rows of a journal dataset created in this panel in a docked grid. It also
     * adds a transaction document type combo bound to TranDocTypeID and filtered to the GLJournal
     * system transaction. The constructor builds all controls through InitializeComponent.
     */
    using Ice.Lib.Framework;
    using System.Globalization;

    namespace Erp.UI.App.GLJournalEntry
    {
        public class GroupSummaryListPanel : Ice.Lib.Framework.EpiBasePanel
        {
            /// <summary> 
            /// Required designer variable.
            /// </summary>
            private System.ComponentModel.IContainer components = null;

            /// <summary>
            /// The grid's DataSource is this dataset's GLJrnHed table, so rows reach the grid only
            /// through this instance.
            /// </summary>
            private Erp.BO.GLJournalEntryDataSet dsJournalList;
            internal Erp.UI.Controls.Combos.TranDocTypeCombo cmbTranDocType;
            public Ice.Lib.Framework.EpiUltraGrid grdGrpSummary;
            public GroupSummaryListPanel()
            {

                // This call is required by the Windows.Forms Designer.
                InitializeComponent();

            }

            /// <summary> 
            /// Clean up any resources being used.
            /// </summary>
            protected override void Dispose(bool disposing)
            {
                // The container is released only on explicit disposal, not from a finalizer.
                if ( disposing && components != null)
                {
                    components.Dispose();
                }
                base.Dispose( disposing );
            }

            #region Component Designer generated code
            /// <summary> 
            /// Required method for Designer support - do not modify 
            /// the contents of this method with the code editor.
            /// </summary>
            private void InitializeComponent()
            {
                this.components = new System.ComponentModel.Container();
                Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("GLJrnHed", -1);
                System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GroupSummaryListPanel));
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Company");
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FiscalYear");
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FiscalPeriod");
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JournalNum");
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Description");
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JEDate");
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GroupID");
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TotDebit");
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TotCredit");
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Override");
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CurrencyCode");
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RateGrpCode");
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LegalNumber");
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EnteredBy");
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Reverse");
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReverseDate");
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JournalCode");
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MultiCompany");
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CommentText");
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GlbPostedDate");
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GlbJournalNum");
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GlbJournalCode");
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GlbVendorNum");
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GlbAPInvoiceNum");
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GlbVendorID");
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GlbVendorName");
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GlbAPLegalNumber");
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GlbAPInvDesc");
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Linked");
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GlbCompanyID");
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GlbFiscalYear");
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GlbFiscalPeriod");
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GlbGroupID");
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GlbJournalCodeDesc");
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GlbEnteredBy");
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BookID");
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateDate");
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FiscalYearSuffix");
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FiscalCalendarID");
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GlbFiscalYearSuffix");
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GlbFiscalCalendarID");
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CloseFiscalPeriod");
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RedStorno");
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Posted");
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostedDate");
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StatUOMCode");
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DebitStatAmt");
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProcessType");
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreditStatAmt");
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CorrAccounting");
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SysRevID");
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SysRowID");
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxHandling");
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TranDocTypeID");
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Statistical");
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TransferredToParent");
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TransferredDate");
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TransferredPerson");
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AllowUnbalancedEntries");
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Balance");
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CompanyTaxEntryMode");
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("COOneTimeDtl");
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DispTotCredit");
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DispTotDebit");
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DspFiscalPeriod");
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EnableAssignLegNum");
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EnableCorrAccounting");
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EnableMultiCompany");
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EnableTranDocType");
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EnableVoidLegNum");
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasLegNumCnfg");
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsLcked");
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LegalNumMessage");
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LockStatus");
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RedStornoOpt");
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RvnJrnUID");
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SystemTranType");
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AllowChgAfterPrint");
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BitFlag");
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FiscalCalDescription");
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JournalCodeJrnlDescription");
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RateGrpCodeDescription");
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RowMod");
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GLJrnHedToGLJrnHedAttch");
                Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GLJrnHedGLJrnDtlMnl");
                Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
                this.dsJournalList = new Erp.BO.GLJournalEntryDataSet();
                this.grdGrpSummary = new Ice.Lib.Framework.EpiUltraGrid();
                this.cmbTranDocType = new Erp.UI.Controls.Combos.TranDocTypeCombo();
                ((System.ComponentModel.ISupportInitialize)(this.dsJournalList)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.grdGrpSummary)).BeginInit();
                ((System.ComponentModel.ISupportInitialize)(this.cmbTranDocType)).BeginInit();
                this.SuspendLayout();
                // 
                // dsJournalList
                // 
                this.dsJournalList.DataSetName = "dsJournalList";
                this.dsJournalList.Locale = new System.Globalization.CultureInfo("en-US");
                this.dsJournalList.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
                // 
                // grdGrpSummary
                // 
                this.grdGrpSummary.BaseCurrencyCols = new string[0];
                this.grdGrpSummary.Cursor = System.Windows.Forms.Cursors.Arrow;
                this.grdGrpSummary.DataSource = this.dsJournalList.GLJrnHed;
                this.grdGrpSummary.DisabledColumns = new string[0];
                ultraGridColumn1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
                ultraGridColumn1.Header.VisiblePosition = 0;
                ultraGridColumn1.Hidden = true;
                ultraGridColumn2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
                ultraGridColumn2.Header.VisiblePosition = 1;
                ultraGridColumn2.Hidden = true;
                ultraGridColumn3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
                ultraGridColumn3.Header.VisiblePosition = 2;
                ultraGridColumn3.Hidden = true;
                ultraGridColumn4.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
                ultraGridColumn4.Header.VisiblePosition = 3;
                ultraGridColumn5.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
                ultraGridColumn5.Header.VisiblePosition = 4;
                ultraGridColumn5.Width = 190;
                ultraGridColumn6.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
                ultraGridColumn6.Header.VisiblePosition = 5;
                ultraGridColumn6.Hidden = true;
                ultraGridColumn7.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
                ultraGridColumn7.Header.VisiblePosition = 6;
                ultraGridColumn7.Hidden = true;
                ultraGridColumn8.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
                ultraGridColumn8.Header.VisiblePosition = 7;
                ultraGridColumn8.Hidden = true;
                ultraGridColumn8.Width = 131;
                ultraGridColumn9.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
                ultraGridColumn9.Header.VisiblePosition = 9;
                ultraGridColumn9.Hidden = true;
                ultraGridColumn9.Width = 147;
                ultraGridColumn10.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
                ultraGridColumn10.Header.VisiblePosition = 14;
                ultraGridColumn11.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
                ultraGridColumn11.Header.VisiblePosition = 12;
                ultraGridColumn12.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
                ultraGridColumn12.Header.VisiblePosition = 15;
                ultraGridColumn13.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
                ultraGridColumn13.Header.VisiblePosition = 16;
                ultraGridColumn14.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
                ultraGridColumn14.Header.VisiblePosition = 17;
                ultraGridColumn14.Hidden = true;
                ultraGridColumn15.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
                ultraGridColumn15.Header.VisiblePosition = 13;
                ultraGridColumn16.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
                ultraGridColumn16.Header.VisiblePosition = 19;
                ultraGridColumn17.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
                ultraGridColumn17.Header.VisiblePosition = 18;
                ultraGridColumn17.Hidden = true;
                ultraGridColumn18.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
                ultraGridColumn18.Header.VisiblePosition = 20;
                ultraGridColumn19.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
                ultraGridColumn19.Header.VisiblePosition = 21;
                ultraGridColumn20.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
                ultraGridColumn20.Header.VisiblePosition = 22;
                ultraGridColumn21.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
                ultraGridColumn21.Header.VisiblePosition = 23;
                ultraGridColumn22.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
                ultraGridColumn22.Header.VisiblePosition = 24;
                ultraGridColumn23.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
                ultraGridColumn23.Header.VisiblePosition = 25;
                ultraGridColumn24.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
                ultraGridColumn24.Header.VisiblePosition = 26;
                ultraGridColumn25.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
                ultraGridColumn25.Header.VisiblePosition = 27;
                ultraGridColumn26.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
                ultraGridColumn26.Header.VisiblePosition = 28;
                ultraGridColumn27.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
                ultraGridColumn27.Header.VisiblePosition = 29;
                ultraGridColumn28.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
                ultraGridColumn28.Header.VisiblePosition = 30;
                ultraGridColumn29.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
                ultraGridColumn29.Header.VisiblePosition = 31;
                ultraGridColumn30.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
                ultraGridColumn30.Header.VisiblePosition = 32;
                ultraGridColumn31.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
                ultraGridColumn31.Header.VisiblePosition = 33;
                ultraGridColumn32.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
                ultraGridColumn32.Header.VisiblePosition = 35;
                ultraGridColumn33.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
                ultraGridColumn33.Header.VisiblePosition = 37;
                ultraGridColumn34.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
                ultraGridColumn34.Header.VisiblePosition = 39;
                ultraGridColumn35.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
                ultraGridColumn35.Header.VisiblePosition = 41;
                ultraGridColumn36.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
                ultraGridColumn36.Header.VisiblePosition = 45;
                ultraGridColumn37.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
                ultraGridColumn37.Header.VisiblePosition = 49;
                ultraGridColumn38.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
                ultraGridColumn38.Header.VisiblePosition = 51;
                ultraGridColumn39.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
                ultraGridColumn39.Header.VisiblePosition = 53;
                ultraGridColumn40.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
                ultraGridColumn40.Header.VisiblePosition = 54;
                ultraGridColumn41.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
                ultraGridColumn41.Header.VisiblePosition = 59;
                ultraGridColumn42.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
                ultraGridColumn42.Header.VisiblePosition = 66;
                ultraGridColumn43.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
                ultraGridColumn43.Header.VisiblePosition = 68;
                ultraGridColumn44.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
                ultraGridColumn44.Header.VisiblePosition = 69;
                ultraGridColumn44.Hidden = true;
                ultraGridColumn45.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
                ultraGridColumn45.Header.VisiblePosition = 70;
                ultraGridColumn45.Hidden = true;
                ultraGridColumn46.Header.VisiblePosition = 57;
                ultraGridColumn46.Hidden = true;
                ultraGridColumn47.Header.VisiblePosition = 61;
                ultraGridColumn47.Hidden = true;
                ultraGridColumn48.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
                ultraGridColumn48.Header.VisiblePosition = 62;
                ultraGridColumn48.Hidden = true;
                ultraGridColumn49.Header.VisiblePosition = 65;
                ultraGridColumn49.Hidden = true;
                ultraGridColumn50.Header.VisiblePosition = 67;
                ultraGridColumn51.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
                ultraGridColumn51.Header.VisiblePosition = 64;
                ultraGridColumn51.Hidden = true;
                ultraGridColumn52.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
                ultraGridColumn52.Header.VisiblePosition = 63;
                ultraGridColumn52.Hidden = true;
                ultraGridColumn53.Header.VisiblePosition = 50;
                ultraGridColumn54.Header.VisiblePosition = 47;
                ultraGridColumn55.Header.VisiblePosition = 55;
                ultraGridColumn55.Hidden = true;
                ultraGridColumn56.Header.VisiblePosition = 56;
                ultraGridColumn57.Header.VisiblePosition = 58;
                ultraGridColumn58.Header.VisiblePosition = 60;
                ultraGridColumn59.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
                ultraGridColumn59.Header.VisiblePosition = 74;
                ultraGridColumn59.Hidden = true;
                ultraGridColumn60.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
                ultraGridColumn60.Header.VisiblePosition = 11;
                ultraGridColumn61.Header.VisiblePosition = 77;
                ultraGridColumn61.Hidden = true;
                ultraGridColumn62.Header.VisiblePosition = 34;
                ultraGridColumn63.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
                ultraGridColumn63.Header.VisiblePosition = 10;
                ultraGridColumn64.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
                ultraGridColumn64.Header.VisiblePosition = 8;
                ultraGridColumn65.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
                ultraGridColumn65.Header.VisiblePosition = 72;
                ultraGridColumn66.Header.VisiblePosition = 38;
                ultraGridColumn66.Hidden = true;
                ultraGridColumn67.Header.VisiblePosition = 79;
                ultraGridColumn67.Hidden = true;
                ultraGridColumn68.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
                ultraGridColumn68.Header.VisiblePosition = 43;
                ultraGridColumn68.Hidden = true;
                ultraGridColumn69.Header.VisiblePosition = 40;
                ultraGridColumn69.Hidden = true;
                ultraGridColumn70.Header.VisiblePosition = 42;
                ultraGridColumn70.Hidden = true;
                ultraGridColumn71.Header.VisiblePosition = 44;
                ultraGridColumn72.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
                ultraGridColumn72.Header.VisiblePosition = 75;
                ultraGridColumn72.Hidden = true;
                ultraGridColumn73.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
                ultraGridColumn73.Header.VisiblePosition = 73;
                ultraGridColumn74.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
                ultraGridColumn74.Header.VisiblePosition = 78;
                ultraGridColumn75.Header.VisiblePosition = 80;
                ultraGridColumn76.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
                ultraGridColumn76.Header.VisiblePosition = 76;
                ultraGridColumn77.Header.VisiblePosition = 46;
                ultraGridColumn78.Header.VisiblePosition = 36;
                ultraGridColumn79.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
                ultraGridColumn79.Header.VisiblePosition = 71;
                ultraGridColumn79.Hidden = true;
                ultraGridColumn80.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
                ultraGridColumn80.Header.VisiblePosition = 81;
                ultraGridColumn80.Hidden = true;
                ultraGridColumn81.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
                ultraGridColumn81.Header.VisiblePosition = 48;
                ultraGridColumn81.Hidden = true;
                ultraGridColumn82.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
                ultraGridColumn82.Header.VisiblePosition = 82;
                ultraGridColumn82.Hidden = true;
                ultraGridColumn83.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
                ultraGridColumn83.Header.VisiblePosition = 52;
                ultraGridColumn83.Hidden = true;
                ultraGridColumn84.Header.VisiblePosition = 84;
                ultraGridColumn85.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
                ultraGridColumn85.Header.VisiblePosition = 83;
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
            ultraGridColumn85});
                this.grdGrpSummary.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
                this.grdGrpSummary.DisplayLayout.MaxBandDepth = 1;
                this.grdGrpSummary.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
                this.grdGrpSummary.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
                this.grdGrpSummary.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.Horizontal;
                this.grdGrpSummary.DocCurrencyCols = new string[0];
                this.grdGrpSummary.Dock = System.Windows.Forms.DockStyle.Fill;
                this.grdGrpSummary.EpiBinding = "GLJournalHed";
                this.grdGrpSummary.EpiGuid = "2d4364b1-ad4e-4cb9-b207-f1090e7b6ee5";
                this.grdGrpSummary.Location = new System.Drawing.Point(0, 0);
                this.grdGrpSummary.Name = "grdGrpSummary";
                this.grdGrpSummary.PreserveColSettings = new string[0];
                this.grdGrpSummary.Size = new System.Drawing.Size(582, 144);
                this.grdGrpSummary.TabIndex = 11;
                // 
                // cmbTranDocType
                // 
                this.cmbTranDocType.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
                this.cmbTranDocType.DBColumn = "TranDocTypeID";
                ultraGridBand2.ColHeadersVisible = false;
                ultraGridBand2.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
                ultraGridBand2.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
                this.cmbTranDocType.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
                this.cmbTranDocType.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
                this.cmbTranDocType.EpiAltSearchMethod = null;
                this.cmbTranDocType.EpiBinding = "GLJournalHed.TranDocTypeID";
                this.cmbTranDocType.EpiFiltersAppend = new string[] {
        "SystemTranID = \'GLJournal\'"};
                this.cmbTranDocType.EpiFiltersParams = new string[] {
        "TranDocID="};
                this.cmbTranDocType.EpiGuid = "8578e9d6-b866-4f93-8f2b-f1b0843dc2f0";
                this.cmbTranDocType.Location = new System.Drawing.Point(226, 61);
                this.cmbTranDocType.Name = "cmbTranDocType";
                this.cmbTranDocType.Size = new System.Drawing.Size(130, 22);
                this.cmbTranDocType.TabIndex = 16;
                // 
                // GroupSummaryListPanel
                // 
                this.Controls.Add(this.cmbTranDocType);
                this.Controls.Add(this.grdGrpSummary);
                this.Name = "GroupSummaryListPanel";
                this.Size = new System.Drawing.Size(582, 144);
                this.Controls.SetChildIndex(this.grdGrpSummary, 0);
                this.Controls.SetChildIndex(this.cmbTranDocType, 0);
                ((System.ComponentModel.ISupportInitialize)(this.dsJournalList)).EndInit();
                ((System.ComponentModel.ISupportInitialize)(this.grdGrpSummary)).EndInit();
                ((System.ComponentModel.ISupportInitialize)(this.cmbTranDocType)).EndInit();
                this.ResumeLayout(false);
                this.PerformLayout();

            }
            #endregion
        }
    }
