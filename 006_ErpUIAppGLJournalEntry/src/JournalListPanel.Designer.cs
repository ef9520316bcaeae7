namespace Erp.UI.App.GLJournalEntry
{
    public partial class JournalListPanel : Ice.Lib.Framework.EpiBasePanel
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("GLJrnDtlMnl", -1);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(JournalListPanel));
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Company");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FiscalYear");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JournalNum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JournalLine");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Description");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JEDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FiscalPeriod");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GroupID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TransAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostedBy");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostedDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Posted");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SourceModule");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendorNum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("APInvoiceNum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JournalCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ARInvoiceNum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankAcctID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckNum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CRHeadNum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Reverse");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankTranNum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankSlip");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RefType");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RefCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CurrAcct");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("COACode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CurrencyCodeAcct");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtCompanyID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtRefType");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtRefCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GlbJournalNum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GlbJournalLine");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GlbJournalCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GlbVendorNum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GlbAPInvoiceNum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MultiCompany");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Linked");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CommentText");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GlbCompanyID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GlbFiscalYear");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GlbFiscalPeriod");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GlbGroupID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GLAccount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SegValue1");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SegValue2");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SegValue3");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SegValue4");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SegValue5");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SegValue6");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SegValue7");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SegValue8");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SegValue9");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SegValue10");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SegValue11");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SegValue12");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SegValue13");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SegValue14");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SegValue15");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SegValue16");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SegValue17");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SegValue18");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SegValue19");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SegValue20");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtSegValue1");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtSegValue2");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtSegValue3");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtSegValue4");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtSegValue5");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtSegValue6");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtSegValue7");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtSegValue8");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtSegValue9");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtSegValue10");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtSegValue11");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtSegValue12");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtSegValue13");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtSegValue14");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtSegValue15");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtSegValue16");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtSegValue17");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtSegValue18");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtSegValue19");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtSegValue20");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BookID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocTransAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CurrencyCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LegalNumber");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PerBalFlag");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TBFlag");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DailyBalFlag");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SkipBalances");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FiscalYearSuffix");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FiscalCalendarID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GlbFiscalYearSuffix");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GlbFiscalCalendarID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn98 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IntermediateProc");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn99 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GenID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn100 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SrcCompany");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn101 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SrcBook");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn102 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SrcGLAccount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn103 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SrcJrnlCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn104 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SrcJournalNum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn105 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SrcJournalLine");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn106 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SrcType");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn107 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CloseFiscalPeriod");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn108 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtCOACode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn109 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtGLAccount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn110 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DebitAmount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn111 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreditAmount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn112 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CorrAccUID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn113 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Statistical");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn114 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StatUOMCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn115 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DebitStatAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn116 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreditStatAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn117 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaymentNumber");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn118 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SysRevID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn119 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SysRowID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn120 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PartOfDual");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn121 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReportingModule");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn122 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxableAmtBookCurr");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn123 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxableAmtCurr");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn124 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxableAmtInBookCurr");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn125 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxableAmtInTranCurr");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn126 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxableLine");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn127 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxLiability");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn128 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxLine");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn129 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxPercent");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn130 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxPointDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn131 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxRate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn132 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxType");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn133 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OverrideGLAcct");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn134 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("COOneTimeID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn135 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DeferredExp");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn136 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DEACode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn137 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DEAStartDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn138 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DEAEndDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn139 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MovementNum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn140 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MYIndustryCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn141 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustNum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn142 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LineReferenceType");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn143 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("COLTaxTranType");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn144 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CurrencyCodeAcctList");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn145 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DEAScheduled");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn146 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Distributed");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn147 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocDistributed");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn148 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocExpense");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn149 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocRecognized");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn150 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocRemaining");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn151 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocUnrecognized");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn152 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DspFiscalPeriod");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn153 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EnableMultiCompany");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn154 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Expense");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn155 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtRefAcctChart");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn156 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtRefAcctDept");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn157 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtRefAcctDiv");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn158 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtRefCodeStatus");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn159 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GlbGLAccountDesc");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn160 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PartOfDualEnabled");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn161 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RateCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn162 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RateDescription");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn163 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Recognized");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn164 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RefAcctChart");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn165 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RefAcctDept");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn166 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RefAcctDiv");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn167 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RefCodeStatus");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn168 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Remaining");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn169 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StatAmount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn170 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxableAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn171 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn172 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxLiabilityDescr");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn173 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxLiabilityTaxCodes");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn174 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxRateDescr");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn175 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxTypeDescr");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn176 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxTypeTaxRates");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn177 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TotCredit");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn178 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TotCurrCredit");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn179 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TotCurrDebit");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn180 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TotDebit");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn181 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Unrecognized");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn182 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("COIsTaxLn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn183 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LineReferenceHolder");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn184 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LineReferenceHolderName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn185 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LineReference");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn186 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RefSourceJrnLine");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn187 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvalidGLAccount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn188 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvalidGLAccountMessage");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn189 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvalidExtGLAccount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn190 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvalidExtGLAccountMessage");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn191 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BitFlag");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn192 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AcctCurrCurrencyID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn193 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AcctCurrCurrSymbol");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn194 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AcctCurrCurrDesc");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn195 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AcctCurrCurrName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn196 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AcctCurrDocumentDesc");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn197 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankAcctIDDescription");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn198 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankAcctIDBankName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn199 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustNumCustID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn200 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustNumName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn201 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CustNumBTName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn202 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DEACodeDescRADesc");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn203 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtRefCodeRefCodeDesc");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn204 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GLGLAcctDisp");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn205 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GLGLShortAcct");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn206 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GLAccountDesc");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn207 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GlRefCodeDescRefCodeDesc");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn208 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JournalCodeJrnlDescription");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn209 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StatUOMStatUOMDesc");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn210 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendorNumCurrencyCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn211 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendorNumCountry");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn212 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendorNumAddress2");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn213 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendorNumAddress1");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn214 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendorNumVendorID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn215 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendorNumTermsCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn216 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendorNumDefaultFOB");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn217 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendorNumAddress3");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn218 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendorNumName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn219 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendorNumState");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn220 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendorNumZIP");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn221 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendorNumCity");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn222 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RowMod");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn223 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GLJrnDtlMnlToGLJrnDtlMnlAttch");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn224 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GLJrnDtlMnlToGLJrnDtlMnlDEASch");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn225 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LogicalGLJrnDtlMnlToTranGLC");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand10 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand11 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand12 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            this.grdJournalList = new Ice.Lib.Framework.EpiUltraGridWithEmbeddedControl();
            this.JournalListds = new Erp.BO.GLJournalEntryDataSet();
            this.btnAutoBalance = new Ice.Lib.Framework.EpiButton();
            this.cboExtRefCode = new Erp.UI.Controls.Combos.RateTypeGrpCombo();
            this.cboRefType = new Erp.UI.Controls.Combos.RateTypeGrpCombo();
            this.cboExtCompany = new Erp.UI.Controls.Combos.ExtCompanyCombo();
            this.glaeGLAccount = new Ice.Lib.Framework.EpiGLAccountEditor();
            this.glaExternal = new Ice.Lib.Framework.EpiGLAccountEditor();
            this.cmbInOut = new Ice.Lib.Framework.EpiUltraCombo();
            this.cmbTaxRate = new Erp.UI.Controls.Combos.SalesTRCCombo();
            this.cmbTaxableLine = new Ice.Lib.Framework.EpiUltraCombo();
            this.cmbReportModule = new Ice.Lib.Framework.EpiUltraCombo();
            this.cmbTaxType = new Erp.UI.Controls.Combos.cboSalesTax();
            this.cmbTaxLiability = new Erp.UI.Controls.Combos.TaxRgnCombo();
            this.cmbStatistical = new Ice.Lib.Framework.EpiUltraCombo();
            this.cboCurrencyAcct = new Erp.UI.Controls.Combos.CurrencyCombo();
            this.cmbLineReferenceType = new Ice.Lib.Framework.EpiCombo();
            ((System.ComponentModel.ISupportInitialize)(this.grdJournalList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.JournalListds)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboExtRefCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboRefType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboExtCompany)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbInOut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTaxRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTaxableLine)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbReportModule)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTaxType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTaxLiability)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbStatistical)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCurrencyAcct)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbLineReferenceType)).BeginInit();
            this.SuspendLayout();
            // 
            // grdJournalList
            // 
            this.grdJournalList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grdJournalList.BaseCurrencyCols = new string[0];
            this.grdJournalList.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.grdJournalList.DataSource = this.JournalListds.GLJrnDtlMnl;
            this.grdJournalList.DisabledColumns = new string[0];
            ultraGridColumn1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn3.Header.VisiblePosition = 3;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn4.Header.VisiblePosition = 4;
            ultraGridColumn4.Width = 51;
            ultraGridColumn5.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn5.Header.VisiblePosition = 30;
            ultraGridColumn5.Width = 140;
            ultraGridColumn6.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn6.Header.VisiblePosition = 35;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn7.Header.VisiblePosition = 2;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn8.Header.VisiblePosition = 36;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn9.Header.VisiblePosition = 37;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn9.Width = 76;
            ultraGridColumn10.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn10.Header.VisiblePosition = 38;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn11.Header.VisiblePosition = 39;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn12.Header.VisiblePosition = 40;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn13.Header.VisiblePosition = 44;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn14.Header.VisiblePosition = 46;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn15.Header.VisiblePosition = 47;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn16.Header.VisiblePosition = 42;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn17.Header.VisiblePosition = 48;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn18.Header.VisiblePosition = 51;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn19.Header.VisiblePosition = 52;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn20.Header.VisiblePosition = 54;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn21.Header.VisiblePosition = 41;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn22.Header.VisiblePosition = 56;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn23.Header.VisiblePosition = 58;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn24.Header.VisiblePosition = 60;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn25.Header.VisiblePosition = 5;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn26.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn26.Header.VisiblePosition = 49;
            ultraGridColumn27.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn27.Header.VisiblePosition = 50;
            ultraGridColumn28.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn28.Header.VisiblePosition = 173;
            ultraGridColumn29.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn29.Header.VisiblePosition = 125;
            ultraGridColumn30.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn30.Header.VisiblePosition = 104;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn31.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn31.Header.VisiblePosition = 102;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn32.Header.VisiblePosition = 66;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn33.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn33.Header.VisiblePosition = 67;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn34.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn34.Header.VisiblePosition = 69;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn35.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn35.Header.VisiblePosition = 70;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn36.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn36.Header.VisiblePosition = 72;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn37.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn37.Header.VisiblePosition = 73;
            ultraGridColumn38.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn38.Header.VisiblePosition = 75;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn39.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn39.Header.VisiblePosition = 76;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn40.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn40.Header.VisiblePosition = 78;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn41.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn41.Header.VisiblePosition = 79;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn42.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn42.Header.VisiblePosition = 81;
            ultraGridColumn42.Hidden = true;
            ultraGridColumn43.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn43.Header.VisiblePosition = 82;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn44.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn44.Header.VisiblePosition = 27;
            ultraGridColumn45.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn45.Header.VisiblePosition = 7;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn46.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn46.Header.VisiblePosition = 8;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn47.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn47.Header.VisiblePosition = 9;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn48.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn48.Header.VisiblePosition = 10;
            ultraGridColumn48.Hidden = true;
            ultraGridColumn49.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn49.Header.VisiblePosition = 11;
            ultraGridColumn49.Hidden = true;
            ultraGridColumn50.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn50.Header.VisiblePosition = 12;
            ultraGridColumn50.Hidden = true;
            ultraGridColumn51.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn51.Header.VisiblePosition = 13;
            ultraGridColumn51.Hidden = true;
            ultraGridColumn52.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn52.Header.VisiblePosition = 14;
            ultraGridColumn52.Hidden = true;
            ultraGridColumn53.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn53.Header.VisiblePosition = 15;
            ultraGridColumn53.Hidden = true;
            ultraGridColumn54.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn54.Header.VisiblePosition = 16;
            ultraGridColumn54.Hidden = true;
            ultraGridColumn55.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn55.Header.VisiblePosition = 17;
            ultraGridColumn55.Hidden = true;
            ultraGridColumn56.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn56.Header.VisiblePosition = 18;
            ultraGridColumn56.Hidden = true;
            ultraGridColumn57.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn57.Header.VisiblePosition = 19;
            ultraGridColumn57.Hidden = true;
            ultraGridColumn58.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn58.Header.VisiblePosition = 20;
            ultraGridColumn58.Hidden = true;
            ultraGridColumn59.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn59.Header.VisiblePosition = 21;
            ultraGridColumn59.Hidden = true;
            ultraGridColumn60.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn60.Header.VisiblePosition = 22;
            ultraGridColumn60.Hidden = true;
            ultraGridColumn61.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn61.Header.VisiblePosition = 23;
            ultraGridColumn61.Hidden = true;
            ultraGridColumn62.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn62.Header.VisiblePosition = 24;
            ultraGridColumn62.Hidden = true;
            ultraGridColumn63.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn63.Header.VisiblePosition = 25;
            ultraGridColumn63.Hidden = true;
            ultraGridColumn64.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn64.Header.VisiblePosition = 26;
            ultraGridColumn64.Hidden = true;
            ultraGridColumn65.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn65.Header.VisiblePosition = 88;
            ultraGridColumn65.Hidden = true;
            ultraGridColumn66.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn66.Header.VisiblePosition = 90;
            ultraGridColumn66.Hidden = true;
            ultraGridColumn67.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn67.Header.VisiblePosition = 91;
            ultraGridColumn67.Hidden = true;
            ultraGridColumn68.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn68.Header.VisiblePosition = 93;
            ultraGridColumn68.Hidden = true;
            ultraGridColumn69.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn69.Header.VisiblePosition = 95;
            ultraGridColumn69.Hidden = true;
            ultraGridColumn70.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn70.Header.VisiblePosition = 97;
            ultraGridColumn70.Hidden = true;
            ultraGridColumn71.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn71.Header.VisiblePosition = 99;
            ultraGridColumn71.Hidden = true;
            ultraGridColumn72.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn72.Header.VisiblePosition = 100;
            ultraGridColumn72.Hidden = true;
            ultraGridColumn73.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn73.Header.VisiblePosition = 101;
            ultraGridColumn73.Hidden = true;
            ultraGridColumn74.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn74.Header.VisiblePosition = 103;
            ultraGridColumn74.Hidden = true;
            ultraGridColumn75.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn75.Header.VisiblePosition = 105;
            ultraGridColumn75.Hidden = true;
            ultraGridColumn76.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn76.Header.VisiblePosition = 106;
            ultraGridColumn76.Hidden = true;
            ultraGridColumn77.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn77.Header.VisiblePosition = 108;
            ultraGridColumn77.Hidden = true;
            ultraGridColumn78.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn78.Header.VisiblePosition = 112;
            ultraGridColumn78.Hidden = true;
            ultraGridColumn79.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn79.Header.VisiblePosition = 113;
            ultraGridColumn79.Hidden = true;
            ultraGridColumn80.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn80.Header.VisiblePosition = 116;
            ultraGridColumn80.Hidden = true;
            ultraGridColumn81.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn81.Header.VisiblePosition = 118;
            ultraGridColumn81.Hidden = true;
            ultraGridColumn82.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn82.Header.VisiblePosition = 120;
            ultraGridColumn82.Hidden = true;
            ultraGridColumn83.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn83.Header.VisiblePosition = 122;
            ultraGridColumn83.Hidden = true;
            ultraGridColumn84.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn84.Header.VisiblePosition = 123;
            ultraGridColumn84.Hidden = true;
            ultraGridColumn85.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn85.Header.VisiblePosition = 127;
            ultraGridColumn86.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn86.Header.VisiblePosition = 128;
            ultraGridColumn87.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn87.Header.VisiblePosition = 129;
            ultraGridColumn87.Hidden = true;
            ultraGridColumn88.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn88.Header.VisiblePosition = 130;
            ultraGridColumn89.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn89.Header.VisiblePosition = 131;
            ultraGridColumn90.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn90.Header.VisiblePosition = 133;
            ultraGridColumn91.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn91.Header.VisiblePosition = 137;
            ultraGridColumn92.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn92.Header.VisiblePosition = 147;
            ultraGridColumn93.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn93.Header.VisiblePosition = 151;
            ultraGridColumn94.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn94.Header.VisiblePosition = 153;
            ultraGridColumn94.Hidden = true;
            ultraGridColumn95.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn95.Header.VisiblePosition = 155;
            ultraGridColumn95.Hidden = true;
            ultraGridColumn96.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn96.Header.VisiblePosition = 156;
            ultraGridColumn96.Hidden = true;
            ultraGridColumn97.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn97.Header.VisiblePosition = 157;
            ultraGridColumn97.Hidden = true;
            ultraGridColumn98.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn98.Header.VisiblePosition = 162;
            ultraGridColumn99.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn99.Header.VisiblePosition = 164;
            ultraGridColumn100.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn100.Header.VisiblePosition = 166;
            ultraGridColumn101.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn101.Header.VisiblePosition = 167;
            ultraGridColumn102.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn102.Header.VisiblePosition = 168;
            ultraGridColumn103.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn103.Header.VisiblePosition = 169;
            ultraGridColumn104.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn104.Header.VisiblePosition = 170;
            ultraGridColumn105.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn105.Header.VisiblePosition = 171;
            ultraGridColumn106.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn106.Header.VisiblePosition = 172;
            ultraGridColumn107.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn107.Header.VisiblePosition = 109;
            ultraGridColumn107.Hidden = true;
            ultraGridColumn108.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn108.Header.VisiblePosition = 124;
            ultraGridColumn109.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn109.Header.VisiblePosition = 126;
            ultraGridColumn110.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn110.Header.VisiblePosition = 114;
            ultraGridColumn110.Hidden = true;
            ultraGridColumn111.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn111.Header.VisiblePosition = 115;
            ultraGridColumn111.Hidden = true;
            ultraGridColumn112.Header.VisiblePosition = 117;
            ultraGridColumn112.Hidden = true;
            ultraGridColumn113.Header.VisiblePosition = 34;
            resources.ApplyResources(ultraGridColumn114.Header, "ultraGridColumn147.Header");
            ultraGridColumn114.Header.VisiblePosition = 32;
            ultraGridColumn114.ForceApplyResources = "Header";
            ultraGridColumn115.Header.VisiblePosition = 119;
            ultraGridColumn115.Hidden = true;
            ultraGridColumn116.Header.VisiblePosition = 121;
            ultraGridColumn116.Hidden = true;
            ultraGridColumn117.Header.VisiblePosition = 94;
            ultraGridColumn117.Hidden = true;
            ultraGridColumn118.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn118.Header.VisiblePosition = 160;
            ultraGridColumn118.Hidden = true;
            ultraGridColumn119.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn119.Header.VisiblePosition = 158;
            ultraGridColumn119.Hidden = true;
            ultraGridColumn120.Header.VisiblePosition = 208;
            ultraGridColumn121.Header.VisiblePosition = 207;
            resources.ApplyResources(ultraGridColumn122.Header, "ultraGridColumn188.Header");
            ultraGridColumn122.Header.VisiblePosition = 214;
            ultraGridColumn122.ForceApplyResources = "Header";
            resources.ApplyResources(ultraGridColumn123.Header, "ultraGridColumn186.Header");
            ultraGridColumn123.Header.VisiblePosition = 212;
            ultraGridColumn123.ForceApplyResources = "Header";
            resources.ApplyResources(ultraGridColumn124.Header, "ultraGridColumn187.Header");
            ultraGridColumn124.Header.VisiblePosition = 213;
            ultraGridColumn124.ForceApplyResources = "Header";
            resources.ApplyResources(ultraGridColumn125.Header, "ultraGridColumn185.Header");
            ultraGridColumn125.Header.VisiblePosition = 211;
            ultraGridColumn125.ForceApplyResources = "Header";
            ultraGridColumn126.Header.VisiblePosition = 210;
            ultraGridColumn127.Header.VisiblePosition = 198;
            ultraGridColumn128.Header.VisiblePosition = 195;
            ultraGridColumn129.Header.VisiblePosition = 218;
            ultraGridColumn129.Hidden = true;
            ultraGridColumn130.Header.VisiblePosition = 209;
            ultraGridColumn131.Header.VisiblePosition = 205;
            ultraGridColumn132.Header.VisiblePosition = 202;
            ultraGridColumn133.Header.VisiblePosition = 6;
            ultraGridColumn134.Header.VisiblePosition = 139;
            ultraGridColumn135.Header.VisiblePosition = 134;
            ultraGridColumn136.Header.VisiblePosition = 138;
            ultraGridColumn137.Header.VisiblePosition = 141;
            ultraGridColumn138.Header.VisiblePosition = 143;
            ultraGridColumn139.Header.VisiblePosition = 135;
            ultraGridColumn140.Header.VisiblePosition = 140;
            ultraGridColumn141.Header.VisiblePosition = 142;
            ultraGridColumn141.Hidden = true;
            ultraGridColumn142.Header.VisiblePosition = 184;
            ultraGridColumn143.Header.VisiblePosition = 148;
            ultraGridColumn143.Hidden = true;
            ultraGridColumn144.Header.VisiblePosition = 179;
            ultraGridColumn144.Hidden = true;
            ultraGridColumn145.Header.VisiblePosition = 177;
            ultraGridColumn146.Header.VisiblePosition = 176;
            ultraGridColumn147.Header.VisiblePosition = 197;
            ultraGridColumn148.Header.VisiblePosition = 192;
            ultraGridColumn149.Header.VisiblePosition = 204;
            ultraGridColumn150.Header.VisiblePosition = 200;
            ultraGridColumn151.Header.VisiblePosition = 206;
            ultraGridColumn152.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn152.Header.VisiblePosition = 132;
            ultraGridColumn153.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn153.Header.VisiblePosition = 98;
            ultraGridColumn153.Hidden = true;
            ultraGridColumn154.Header.VisiblePosition = 174;
            ultraGridColumn155.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn155.Header.VisiblePosition = 96;
            ultraGridColumn155.Hidden = true;
            ultraGridColumn156.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn156.Header.VisiblePosition = 92;
            ultraGridColumn156.Hidden = true;
            ultraGridColumn157.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn157.Header.VisiblePosition = 89;
            ultraGridColumn157.Hidden = true;
            ultraGridColumn158.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn158.Header.VisiblePosition = 87;
            ultraGridColumn158.Hidden = true;
            ultraGridColumn159.Header.VisiblePosition = 144;
            ultraGridColumn160.Header.VisiblePosition = 163;
            ultraGridColumn160.Hidden = true;
            ultraGridColumn161.Header.VisiblePosition = 149;
            ultraGridColumn162.Header.VisiblePosition = 221;
            ultraGridColumn162.Hidden = true;
            ultraGridColumn163.Header.VisiblePosition = 181;
            ultraGridColumn164.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn164.Header.VisiblePosition = 59;
            ultraGridColumn164.Hidden = true;
            ultraGridColumn165.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn165.Header.VisiblePosition = 57;
            ultraGridColumn165.Hidden = true;
            ultraGridColumn166.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn166.Header.VisiblePosition = 55;
            ultraGridColumn166.Hidden = true;
            ultraGridColumn167.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn167.Header.VisiblePosition = 53;
            ultraGridColumn167.Hidden = true;
            ultraGridColumn168.Header.VisiblePosition = 180;
            resources.ApplyResources(ultraGridColumn169.Header, "ultraGridColumn30.Header");
            ultraGridColumn169.Header.VisiblePosition = 31;
            ultraGridColumn169.ForceApplyResources = "Header";
            ultraGridColumn170.Header.VisiblePosition = 217;
            ultraGridColumn170.Hidden = true;
            ultraGridColumn171.Header.VisiblePosition = 145;
            ultraGridColumn172.Header.VisiblePosition = 159;
            ultraGridColumn172.Hidden = true;
            ultraGridColumn173.Header.VisiblePosition = 220;
            ultraGridColumn173.Hidden = true;
            ultraGridColumn174.Header.VisiblePosition = 165;
            ultraGridColumn174.Hidden = true;
            ultraGridColumn175.Header.VisiblePosition = 161;
            ultraGridColumn175.Hidden = true;
            ultraGridColumn176.Header.VisiblePosition = 219;
            ultraGridColumn176.Hidden = true;
            ultraGridColumn177.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn177.Header.VisiblePosition = 29;
            ultraGridColumn177.Width = 165;
            ultraGridColumn178.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn178.Header.VisiblePosition = 178;
            ultraGridColumn179.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn179.Header.VisiblePosition = 175;
            ultraGridColumn180.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn180.Header.VisiblePosition = 28;
            ultraGridColumn180.Width = 164;
            ultraGridColumn181.Header.VisiblePosition = 183;
            ultraGridColumn182.Header.VisiblePosition = 215;
            ultraGridColumn182.Hidden = true;
            ultraGridColumn183.Header.VisiblePosition = 185;
            ultraGridColumn184.Header.VisiblePosition = 186;
            ultraGridColumn185.Header.VisiblePosition = 188;
            ultraGridColumn186.Header.VisiblePosition = 196;
            ultraGridColumn186.Hidden = true;
            ultraGridColumn187.Header.VisiblePosition = 187;
            ultraGridColumn187.Hidden = true;
            ultraGridColumn188.Header.VisiblePosition = 189;
            ultraGridColumn188.Hidden = true;
            ultraGridColumn189.Header.VisiblePosition = 190;
            ultraGridColumn189.Hidden = true;
            ultraGridColumn190.Header.VisiblePosition = 193;
            ultraGridColumn190.Hidden = true;
            ultraGridColumn191.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn191.Header.VisiblePosition = 110;
            ultraGridColumn191.Hidden = true;
            ultraGridColumn192.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn192.Header.VisiblePosition = 146;
            ultraGridColumn193.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn193.Header.VisiblePosition = 152;
            ultraGridColumn193.Hidden = true;
            ultraGridColumn194.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn194.Header.VisiblePosition = 136;
            ultraGridColumn195.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn195.Header.VisiblePosition = 150;
            ultraGridColumn195.Hidden = true;
            ultraGridColumn196.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn196.Header.VisiblePosition = 154;
            ultraGridColumn196.Hidden = true;
            ultraGridColumn197.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn197.Header.VisiblePosition = 62;
            ultraGridColumn197.Hidden = true;
            ultraGridColumn198.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn198.Header.VisiblePosition = 63;
            ultraGridColumn198.Hidden = true;
            ultraGridColumn199.Header.VisiblePosition = 199;
            ultraGridColumn199.Hidden = true;
            ultraGridColumn200.Header.VisiblePosition = 201;
            ultraGridColumn200.Hidden = true;
            ultraGridColumn201.Header.VisiblePosition = 203;
            ultraGridColumn201.Hidden = true;
            ultraGridColumn202.Header.VisiblePosition = 216;
            ultraGridColumn203.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn203.Header.VisiblePosition = 107;
            ultraGridColumn203.Hidden = true;
            ultraGridColumn204.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn204.Header.VisiblePosition = 191;
            ultraGridColumn204.Hidden = true;
            ultraGridColumn205.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn205.Header.VisiblePosition = 194;
            ultraGridColumn205.Hidden = true;
            ultraGridColumn206.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn206.Header.VisiblePosition = 182;
            ultraGridColumn207.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn207.Header.VisiblePosition = 61;
            ultraGridColumn207.Hidden = true;
            ultraGridColumn208.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn208.Header.VisiblePosition = 43;
            ultraGridColumn208.Hidden = true;
            resources.ApplyResources(ultraGridColumn209.Header, "ultraGridColumn32.Header");
            ultraGridColumn209.Header.VisiblePosition = 33;
            ultraGridColumn209.ForceApplyResources = "Header";
            ultraGridColumn210.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn210.Header.VisiblePosition = 111;
            ultraGridColumn210.Hidden = true;
            ultraGridColumn211.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn211.Header.VisiblePosition = 84;
            ultraGridColumn211.Hidden = true;
            ultraGridColumn212.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn212.Header.VisiblePosition = 71;
            ultraGridColumn212.Hidden = true;
            ultraGridColumn213.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn213.Header.VisiblePosition = 68;
            ultraGridColumn213.Hidden = true;
            ultraGridColumn214.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn214.Header.VisiblePosition = 64;
            ultraGridColumn214.Hidden = true;
            ultraGridColumn215.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn215.Header.VisiblePosition = 85;
            ultraGridColumn215.Hidden = true;
            ultraGridColumn216.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn216.Header.VisiblePosition = 86;
            ultraGridColumn216.Hidden = true;
            ultraGridColumn217.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn217.Header.VisiblePosition = 74;
            ultraGridColumn217.Hidden = true;
            ultraGridColumn218.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn218.Header.VisiblePosition = 65;
            ultraGridColumn218.Hidden = true;
            ultraGridColumn219.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn219.Header.VisiblePosition = 80;
            ultraGridColumn219.Hidden = true;
            ultraGridColumn220.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn220.Header.VisiblePosition = 83;
            ultraGridColumn220.Hidden = true;
            ultraGridColumn221.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn221.Header.VisiblePosition = 77;
            ultraGridColumn221.Hidden = true;
            ultraGridColumn222.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn222.Header.VisiblePosition = 45;
            ultraGridColumn222.Hidden = true;
            ultraGridColumn223.Header.VisiblePosition = 222;
            ultraGridColumn224.Header.VisiblePosition = 223;
            ultraGridColumn225.Header.VisiblePosition = 224;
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
            ultraGridColumn104,
            ultraGridColumn105,
            ultraGridColumn106,
            ultraGridColumn107,
            ultraGridColumn108,
            ultraGridColumn109,
            ultraGridColumn110,
            ultraGridColumn111,
            ultraGridColumn112,
            ultraGridColumn113,
            ultraGridColumn114,
            ultraGridColumn115,
            ultraGridColumn116,
            ultraGridColumn117,
            ultraGridColumn118,
            ultraGridColumn119,
            ultraGridColumn120,
            ultraGridColumn121,
            ultraGridColumn122,
            ultraGridColumn123,
            ultraGridColumn124,
            ultraGridColumn125,
            ultraGridColumn126,
            ultraGridColumn127,
            ultraGridColumn128,
            ultraGridColumn129,
            ultraGridColumn130,
            ultraGridColumn131,
            ultraGridColumn132,
            ultraGridColumn133,
            ultraGridColumn134,
            ultraGridColumn135,
            ultraGridColumn136,
            ultraGridColumn137,
            ultraGridColumn138,
            ultraGridColumn139,
            ultraGridColumn140,
            ultraGridColumn141,
            ultraGridColumn142,
            ultraGridColumn143,
            ultraGridColumn144,
            ultraGridColumn145,
            ultraGridColumn146,
            ultraGridColumn147,
            ultraGridColumn148,
            ultraGridColumn149,
            ultraGridColumn150,
            ultraGridColumn151,
            ultraGridColumn152,
            ultraGridColumn153,
            ultraGridColumn154,
            ultraGridColumn155,
            ultraGridColumn156,
            ultraGridColumn157,
            ultraGridColumn158,
            ultraGridColumn159,
            ultraGridColumn160,
            ultraGridColumn161,
            ultraGridColumn162,
            ultraGridColumn163,
            ultraGridColumn164,
            ultraGridColumn165,
            ultraGridColumn166,
            ultraGridColumn167,
            ultraGridColumn168,
            ultraGridColumn169,
            ultraGridColumn170,
            ultraGridColumn171,
            ultraGridColumn172,
            ultraGridColumn173,
            ultraGridColumn174,
            ultraGridColumn175,
            ultraGridColumn176,
            ultraGridColumn177,
            ultraGridColumn178,
            ultraGridColumn179,
            ultraGridColumn180,
            ultraGridColumn181,
            ultraGridColumn182,
            ultraGridColumn183,
            ultraGridColumn184,
            ultraGridColumn185,
            ultraGridColumn186,
            ultraGridColumn187,
            ultraGridColumn188,
            ultraGridColumn189,
            ultraGridColumn190,
            ultraGridColumn191,
            ultraGridColumn192,
            ultraGridColumn193,
            ultraGridColumn194,
            ultraGridColumn195,
            ultraGridColumn196,
            ultraGridColumn197,
            ultraGridColumn198,
            ultraGridColumn199,
            ultraGridColumn200,
            ultraGridColumn201,
            ultraGridColumn202,
            ultraGridColumn203,
            ultraGridColumn204,
            ultraGridColumn205,
            ultraGridColumn206,
            ultraGridColumn207,
            ultraGridColumn208,
            ultraGridColumn209,
            ultraGridColumn210,
            ultraGridColumn211,
            ultraGridColumn212,
            ultraGridColumn213,
            ultraGridColumn214,
            ultraGridColumn215,
            ultraGridColumn216,
            ultraGridColumn217,
            ultraGridColumn218,
            ultraGridColumn219,
            ultraGridColumn220,
            ultraGridColumn221,
            ultraGridColumn222,
            ultraGridColumn223,
            ultraGridColumn224,
            ultraGridColumn225});
            this.grdJournalList.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.grdJournalList.DisplayLayout.MaxBandDepth = 1;
            this.grdJournalList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            this.grdJournalList.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            this.grdJournalList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.Horizontal;
            this.grdJournalList.DocCurrencyCols = new string[0];
            this.grdJournalList.EpiBinding = "GLJournalDetail";
            this.grdJournalList.EpiGuid = "c469267d-fe9c-4ed2-b01d-1d9276cda449";
            this.grdJournalList.Location = new System.Drawing.Point(0, 42);
            this.grdJournalList.Name = "grdJournalList";
            this.grdJournalList.PreserveColSettings = new string[0];
            this.grdJournalList.Size = new System.Drawing.Size(660, 142);
            this.grdJournalList.TabIndex = 373;
            // 
            // JournalListds
            // 
            this.JournalListds.DataSetName = "GLJournalEntryDataSet";
            this.JournalListds.Locale = new System.Globalization.CultureInfo("en-US");
            this.JournalListds.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // btnAutoBalance
            // 
            this.btnAutoBalance.DBColumn = "Autobalance";
            this.btnAutoBalance.EpiBinding = "GLJournalDetail.Autobalance";
            this.btnAutoBalance.EpiGuid = "e2f73e52-ec6c-4174-9c87-d4136025cd70";
            this.btnAutoBalance.Location = new System.Drawing.Point(6, 11);
            this.btnAutoBalance.Name = "btnAutoBalance";
            this.btnAutoBalance.Size = new System.Drawing.Size(137, 22);
            this.btnAutoBalance.TabIndex = 445;
            resources.ApplyResources(this.btnAutoBalance, "btnAutoBalance");
            this.btnAutoBalance.UseOsThemes = Infragistics.Win.DefaultableBoolean.True;
            // 
            // cboExtRefCode
            // 
            this.cboExtRefCode.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboExtRefCode.DBColumn = "ExtRefCode";
            this.cboExtRefCode.DescColumnName = "ExtRefCodeRefCodeDesc";
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridBand2.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            ultraGridBand2.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
            this.cboExtRefCode.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.cboExtRefCode.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.cboExtRefCode.EpiAltSearchMethod = null;
            this.cboExtRefCode.EpiBinding = "GLJournalDetail.ExtRefCode";
            this.cboExtRefCode.EpiGuid = "fbd588f5-7b52-4f52-a8e3-5c9bd62af5d8";
            this.cboExtRefCode.Location = new System.Drawing.Point(210, 114);
            this.cboExtRefCode.Name = "cboExtRefCode";
            this.cboExtRefCode.Size = new System.Drawing.Size(168, 22);
            this.cboExtRefCode.TabIndex = 449;
            // 
            // cboRefType
            // 
            this.cboRefType.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboRefType.DBColumn = "RefCode";
            this.cboRefType.DescColumnName = "GlRefCodeDescRefCodeDesc";
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridBand3.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            ultraGridBand3.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
            this.cboRefType.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.cboRefType.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.cboRefType.EpiAltSearchMethod = null;
            this.cboRefType.EpiBinding = "GLJournalDetail.RefCode";
            this.cboRefType.EpiGuid = "3f3f4520-e81a-43fa-926f-a2b5476c434e";
            this.cboRefType.Location = new System.Drawing.Point(24, 114);
            this.cboRefType.Name = "cboRefType";
            this.cboRefType.Size = new System.Drawing.Size(168, 22);
            this.cboRefType.TabIndex = 447;
            // 
            // cboExtCompany
            // 
            this.cboExtCompany.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboExtCompany.DBColumn = "ExtCompanyID";
            this.cboExtCompany.DescColumnName = "ExtCompanyID";
            ultraGridBand4.ColHeadersVisible = false;
            ultraGridBand4.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            ultraGridBand4.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
            this.cboExtCompany.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.cboExtCompany.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.cboExtCompany.EpiAltSearchMethod = null;
            this.cboExtCompany.EpiBinding = "GLJournalDetail.ExtCompanyID";
            this.cboExtCompany.EpiGuid = "7156ab19-cabb-4a10-8243-312f5c8ab61f";
            this.cboExtCompany.Location = new System.Drawing.Point(408, 114);
            this.cboExtCompany.Name = "cboExtCompany";
            this.cboExtCompany.Size = new System.Drawing.Size(168, 22);
            this.cboExtCompany.TabIndex = 448;
            // 
            // glaeGLAccount
            // 
            this.glaeGLAccount.DBColumn = "GLAccount";
            this.glaeGLAccount.EpiBinding = "GLJournalDetail.GLAccount";
            this.glaeGLAccount.EpiBindingDescription = "GLJournalDetail.GLAccountDesc";
            this.glaeGLAccount.EpiBindingSegments = "GLJournalDetail.SegValue";
            this.glaeGLAccount.EpiCOACodeColumn = "GLJournalDetail.COACode";
            this.glaeGLAccount.EpiGuid = "2e60a59d-bbde-45d6-9b67-bee9d99ae863";
            this.glaeGLAccount.EpiValidateDynamicSegments = true;
            this.glaeGLAccount.Location = new System.Drawing.Point(258, 114);
            this.glaeGLAccount.Name = "glaeGLAccount";
            this.glaeGLAccount.PromptChar = ' ';
            this.glaeGLAccount.Size = new System.Drawing.Size(144, 20);
            this.glaeGLAccount.TabIndex = 450;
            // 
            // glaExternal
            // 
            this.glaExternal.DBColumn = "ExtGLAccount";
            this.glaExternal.EpiBinding = "GLJournalDetail.ExtGLAccount";
            this.glaExternal.EpiBindingDescription = "GLJournalDetail.GlbGLAccountDesc";
            this.glaExternal.EpiBindingExtCompanyID = "GLJournalDetail.ExtCompanyID";
            this.glaExternal.EpiBindingSegments = "GLJournalDetail.ExtSegValue";
            this.glaExternal.EpiCOACodeColumn = "GLJournalDetail.ExtCOACode";
            this.glaExternal.EpiExternalCompany = true;
            this.glaExternal.EpiGuid = "8908db89-5c51-4da0-9983-024723cf7c71";
            this.glaExternal.EpiValidateDynamicSegments = true;
            this.glaExternal.Location = new System.Drawing.Point(408, 114);
            this.glaExternal.Name = "glaExternal";
            this.glaExternal.PromptChar = ' ';
            this.glaExternal.Size = new System.Drawing.Size(216, 20);
            this.glaExternal.TabIndex = 451;
            // 
            // cmbInOut
            // 
            this.cmbInOut.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cmbInOut.DBColumn = "PartOfDual";
            ultraGridBand5.ColHeadersVisible = false;
            ultraGridBand5.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            ultraGridBand5.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
            this.cmbInOut.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.cmbInOut.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.cmbInOut.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cmbInOut.EpiBinding = "GLJournalDetail.PartOfDual";
            this.cmbInOut.EpiFieldName = "PartOfDual";
            this.cmbInOut.EpiGuid = "dcce2ef3-a7bb-4645-bd18-ad79d4d98c6e";
            this.cmbInOut.EpiTableName = "GLJrnDtlMnl";
            this.cmbInOut.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cmbInOut.Location = new System.Drawing.Point(247, 86);
            this.cmbInOut.Name = "cmbInOut";
            this.cmbInOut.RetrieveOnActivate = false;
            this.cmbInOut.Size = new System.Drawing.Size(105, 22);
            this.cmbInOut.TabIndex = 452;
            // 
            // cmbTaxRate
            // 
            this.cmbTaxRate.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cmbTaxRate.DBColumn = "TaxRate";
            this.cmbTaxRate.DescColumnName = "TaxRateDescr";
            ultraGridBand6.ColHeadersVisible = false;
            ultraGridBand6.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            ultraGridBand6.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
            this.cmbTaxRate.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.cmbTaxRate.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.cmbTaxRate.EpiAltSearchMethod = null;
            this.cmbTaxRate.EpiBinding = "GLJournalDetail.TaxRate";
            this.cmbTaxRate.EpiFiltersAppend = new string[] {
        "TaxCode=\'?[TaxType,\'\']\'"};
            this.cmbTaxRate.EpiFiltersParams = new string[] {
        "TaxCodeColumn="};
            this.cmbTaxRate.EpiGuid = "246b38c3-c8a2-4030-b726-c5d307916068";
            this.cmbTaxRate.Location = new System.Drawing.Point(73, 99);
            this.cmbTaxRate.Name = "cmbTaxRate";
            this.cmbTaxRate.Size = new System.Drawing.Size(168, 22);
            this.cmbTaxRate.TabIndex = 459;
            this.cmbTaxRate.Visible = false;
            // 
            // cmbTaxableLine
            // 
            this.cmbTaxableLine.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cmbTaxableLine.DBColumn = "TaxableLine";
            ultraGridBand7.ColHeadersVisible = false;
            ultraGridBand7.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            ultraGridBand7.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
            this.cmbTaxableLine.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.cmbTaxableLine.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.cmbTaxableLine.EpiBinding = "GLJournalDetail.TaxableLine";
            this.cmbTaxableLine.EpiFieldName = "TaxableLine";
            this.cmbTaxableLine.EpiGuid = "421b2047-3ff4-4b56-b741-88e08221f6d4";
            this.cmbTaxableLine.EpiTableName = "GLJrnDtlMnl";
            this.cmbTaxableLine.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cmbTaxableLine.Location = new System.Drawing.Point(258, 99);
            this.cmbTaxableLine.Name = "cmbTaxableLine";
            this.cmbTaxableLine.RetrieveOnActivate = false;
            this.cmbTaxableLine.Size = new System.Drawing.Size(105, 22);
            this.cmbTaxableLine.TabIndex = 457;
            // 
            // cmbReportModule
            // 
            this.cmbReportModule.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cmbReportModule.DBColumn = "ReportingModule";
            ultraGridBand8.ColHeadersVisible = false;
            ultraGridBand8.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            ultraGridBand8.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
            this.cmbReportModule.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            this.cmbReportModule.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.cmbReportModule.EpiBinding = "GLJournalDetail.ReportingModule";
            this.cmbReportModule.EpiFieldName = "ReportingModule";
            this.cmbReportModule.EpiGuid = "6169d9f3-a34d-4f93-ae15-6d0663ea1f6b";
            this.cmbReportModule.EpiTableName = "GLJrnDtlMnl";
            this.cmbReportModule.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cmbReportModule.Location = new System.Drawing.Point(236, 71);
            this.cmbReportModule.Name = "cmbReportModule";
            this.cmbReportModule.RetrieveOnActivate = false;
            this.cmbReportModule.Size = new System.Drawing.Size(105, 22);
            this.cmbReportModule.TabIndex = 456;
            // 
            // cmbTaxType
            // 
            this.cmbTaxType.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cmbTaxType.DBColumn = "TaxType";
            this.cmbTaxType.DescColumnName = "TaxTypeDescr";
            ultraGridBand9.ColHeadersVisible = false;
            ultraGridBand9.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            ultraGridBand9.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
            this.cmbTaxType.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
            this.cmbTaxType.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.cmbTaxType.EpiAltSearchMethod = null;
            this.cmbTaxType.EpiBinding = "GLJournalDetail.TaxType";
            this.cmbTaxType.EpiGuid = "117a9460-2b43-480f-a1c3-7521dbeba882";
            this.cmbTaxType.Location = new System.Drawing.Point(46, 86);
            this.cmbTaxType.Name = "cmbTaxType";
            this.cmbTaxType.Size = new System.Drawing.Size(168, 22);
            this.cmbTaxType.TabIndex = 458;
            this.cmbTaxType.Visible = false;
            // 
            // cmbTaxLiability
            // 
            this.cmbTaxLiability.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cmbTaxLiability.DBColumn = "TaxLiability";
            this.cmbTaxLiability.DescColumnName = "TaxLiabilityDescr";
            ultraGridBand10.ColHeadersVisible = false;
            ultraGridBand10.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            ultraGridBand10.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
            this.cmbTaxLiability.DisplayLayout.BandsSerializer.Add(ultraGridBand10);
            this.cmbTaxLiability.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.cmbTaxLiability.EpiAltSearchMethod = null;
            this.cmbTaxLiability.EpiBinding = "GLJournalDetail.TaxLiability";
            this.cmbTaxLiability.EpiFiltersAppend = new string[] {
        "TaxConnectCalc=False"};
            this.cmbTaxLiability.EpiGuid = "3926e1c6-605e-491b-9f4f-eb8ee07fdcdf";
            this.cmbTaxLiability.EpiHiddenColumnsAppend = new string[] {
        "UseInAR"};
            this.cmbTaxLiability.Location = new System.Drawing.Point(24, 71);
            this.cmbTaxLiability.Name = "cmbTaxLiability";
            this.cmbTaxLiability.Size = new System.Drawing.Size(168, 22);
            this.cmbTaxLiability.TabIndex = 453;
            // 
            // cmbStatistical
            // 
            this.cmbStatistical.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cmbStatistical.DBColumn = "Statistical";
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbStatistical.DisplayLayout.Appearance = appearance1;
            ultraGridBand11.ColHeadersVisible = false;
            ultraGridBand11.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            ultraGridBand11.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
            this.cmbStatistical.DisplayLayout.BandsSerializer.Add(ultraGridBand11);
            this.cmbStatistical.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbStatistical.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance2.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance2.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance2.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbStatistical.DisplayLayout.GroupByBox.Appearance = appearance2;
            appearance3.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbStatistical.DisplayLayout.GroupByBox.BandLabelAppearance = appearance3;
            this.cmbStatistical.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance4.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance4.BackColor2 = System.Drawing.SystemColors.Control;
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance4.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbStatistical.DisplayLayout.GroupByBox.PromptAppearance = appearance4;
            this.cmbStatistical.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbStatistical.DisplayLayout.MaxRowScrollRegions = 1;
            appearance5.BackColor = System.Drawing.SystemColors.Window;
            appearance5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbStatistical.DisplayLayout.Override.ActiveCellAppearance = appearance5;
            appearance6.BackColor = System.Drawing.SystemColors.Highlight;
            appearance6.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbStatistical.DisplayLayout.Override.ActiveRowAppearance = appearance6;
            this.cmbStatistical.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbStatistical.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance7.BackColor = System.Drawing.SystemColors.Window;
            this.cmbStatistical.DisplayLayout.Override.CardAreaAppearance = appearance7;
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbStatistical.DisplayLayout.Override.CellAppearance = appearance8;
            this.cmbStatistical.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbStatistical.DisplayLayout.Override.CellPadding = 0;
            appearance9.BackColor = System.Drawing.SystemColors.Control;
            appearance9.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance9.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance9.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbStatistical.DisplayLayout.Override.GroupByRowAppearance = appearance9;
            resources.ApplyResources(appearance10, "appearance10");
            this.cmbStatistical.DisplayLayout.Override.HeaderAppearance = appearance10;
            this.cmbStatistical.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbStatistical.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance11.BackColor = System.Drawing.SystemColors.Window;
            appearance11.BorderColor = System.Drawing.Color.Silver;
            this.cmbStatistical.DisplayLayout.Override.RowAppearance = appearance11;
            this.cmbStatistical.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance12.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbStatistical.DisplayLayout.Override.TemplateAddRowAppearance = appearance12;
            this.cmbStatistical.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbStatistical.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbStatistical.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbStatistical.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cmbStatistical.EpiBinding = "GLJournalDetail.Statistical";
            this.cmbStatistical.EpiFieldName = "Statistical";
            this.cmbStatistical.EpiGuid = "65ec1408-e43a-4612-a7fe-9991ef863827";
            this.cmbStatistical.EpiTableName = "GLJrnDtlMnl";
            this.cmbStatistical.Location = new System.Drawing.Point(376, 71);
            this.cmbStatistical.Name = "cmbStatistical";
            this.cmbStatistical.RetrieveOnActivate = false;
            this.cmbStatistical.Size = new System.Drawing.Size(220, 22);
            this.cmbStatistical.TabIndex = 10011;
            // 
            // cboCurrencyAcct
            // 
            this.cboCurrencyAcct.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboCurrencyAcct.DBColumn = "CurrencyCodeAcct";
            this.cboCurrencyAcct.DescColumnName = "AcctCurrCurrDesc";
            this.cboCurrencyAcct.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.cboCurrencyAcct.EpiAltSearchMethod = null;
            this.cboCurrencyAcct.EpiBinding = "GLJournalDetail.CurrencyCodeAcct";
            this.cboCurrencyAcct.EpiGuid = "143237be-118a-45b0-83a2-6a4446ce0514";
            this.cboCurrencyAcct.Location = new System.Drawing.Point(408, 99);
            this.cboCurrencyAcct.Name = "cboCurrencyAcct";
            this.cboCurrencyAcct.Size = new System.Drawing.Size(132, 22);
            this.cboCurrencyAcct.TabIndex = 10012;
            // 
            // cmbLineReferenceType
            // 
            this.cmbLineReferenceType.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cmbLineReferenceType.DBColumn = "LineReferenceType";
            ultraGridBand12.ColHeadersVisible = false;
            ultraGridBand12.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            ultraGridBand12.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
            this.cmbLineReferenceType.DisplayLayout.BandsSerializer.Add(ultraGridBand12);
            this.cmbLineReferenceType.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.cmbLineReferenceType.EpiAltSearchMethod = null;
            this.cmbLineReferenceType.EpiBinding = "GLJournalDetail.LineReferenceType";
            this.cmbLineReferenceType.EpiFieldName = "LineReferenceType";
            this.cmbLineReferenceType.EpiGuid = "32bd6e4c-d91e-4605-b8bf-a1508497d361";
            this.cmbLineReferenceType.EpiTableName = "GLJrnDtlMnl";
            this.cmbLineReferenceType.Location = new System.Drawing.Point(114, 112);
            this.cmbLineReferenceType.Name = "cmbLineReferenceType";
            this.cmbLineReferenceType.RetrieveOnActivate = false;
            this.cmbLineReferenceType.Size = new System.Drawing.Size(100, 22);
            this.cmbLineReferenceType.TabIndex = 10014;
            // 
            // JournalListPanel
            // 
            this.Controls.Add(this.cmbLineReferenceType);
            this.Controls.Add(this.cboCurrencyAcct);
            this.Controls.Add(this.cmbStatistical);
            this.Controls.Add(this.cmbTaxRate);
            this.Controls.Add(this.cmbTaxableLine);
            this.Controls.Add(this.cmbReportModule);
            this.Controls.Add(this.cmbTaxType);
            this.Controls.Add(this.cmbTaxLiability);
            this.Controls.Add(this.cmbInOut);
            this.Controls.Add(this.glaExternal);
            this.Controls.Add(this.glaeGLAccount);
            this.Controls.Add(this.btnAutoBalance);
            this.Controls.Add(this.grdJournalList);
            this.Controls.Add(this.cboExtRefCode);
            this.Controls.Add(this.cboRefType);
            this.Controls.Add(this.cboExtCompany);
            this.Name = "JournalListPanel";
            this.Size = new System.Drawing.Size(660, 184);
            this.Controls.SetChildIndex(this.cboExtCompany, 0);
            this.Controls.SetChildIndex(this.cboRefType, 0);
            this.Controls.SetChildIndex(this.cboExtRefCode, 0);
            this.Controls.SetChildIndex(this.grdJournalList, 0);
            this.Controls.SetChildIndex(this.btnAutoBalance, 0);
            this.Controls.SetChildIndex(this.glaeGLAccount, 0);
            this.Controls.SetChildIndex(this.glaExternal, 0);
            this.Controls.SetChildIndex(this.cmbInOut, 0);
            this.Controls.SetChildIndex(this.cmbTaxLiability, 0);
            this.Controls.SetChildIndex(this.cmbTaxType, 0);
            this.Controls.SetChildIndex(this.cmbReportModule, 0);
            this.Controls.SetChildIndex(this.cmbTaxableLine, 0);
            this.Controls.SetChildIndex(this.cmbTaxRate, 0);
            this.Controls.SetChildIndex(this.cmbStatistical, 0);
            this.Controls.SetChildIndex(this.cboCurrencyAcct, 0);
            this.Controls.SetChildIndex(this.cmbLineReferenceType, 0);
            ((System.ComponentModel.ISupportInitialize)(this.grdJournalList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.JournalListds)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboExtRefCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboRefType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboExtCompany)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbInOut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTaxRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTaxableLine)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbReportModule)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTaxType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTaxLiability)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbStatistical)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCurrencyAcct)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbLineReferenceType)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Erp.BO.GLJournalEntryDataSet JournalListds;
        public Ice.Lib.Framework.EpiUltraGridWithEmbeddedControl grdJournalList;
        public Ice.Lib.Framework.EpiButton btnAutoBalance;
        public Erp.UI.Controls.Combos.RateTypeGrpCombo cboExtRefCode;
        public Erp.UI.Controls.Combos.RateTypeGrpCombo cboRefType;
        public Erp.UI.Controls.Combos.ExtCompanyCombo cboExtCompany;
        public Ice.Lib.Framework.EpiGLAccountEditor glaeGLAccount;
        public Ice.Lib.Framework.EpiGLAccountEditor glaExternal;
        internal Ice.Lib.Framework.EpiUltraCombo cmbInOut;
        public Erp.UI.Controls.Combos.SalesTRCCombo cmbTaxRate;
        internal Ice.Lib.Framework.EpiUltraCombo cmbTaxableLine;
        internal Ice.Lib.Framework.EpiUltraCombo cmbReportModule;
        public Erp.UI.Controls.Combos.cboSalesTax cmbTaxType;
        public Erp.UI.Controls.Combos.TaxRgnCombo cmbTaxLiability;
        public Ice.Lib.Framework.EpiUltraCombo cmbStatistical;
        public Erp.UI.Controls.Combos.CurrencyCombo cboCurrencyAcct;
        internal Ice.Lib.Framework.EpiCombo cmbLineReferenceType;
    }
}
