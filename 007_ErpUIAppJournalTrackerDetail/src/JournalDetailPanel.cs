/*
 * Builds a journal-detail panel of grouped editors, each bound through EpiBinding to a column of
 * the GLJrnDtlView data view: line identity and amounts, journal dates and fiscal period,
 * reversing and original journal references, statistical data, line references and a comment.
 * Captions and group layout come from the form's resources, and the constructor runs
 * InitializeComponent once.
 */
using Ice.Lib.Framework;
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;

namespace Erp.UI.App.JournalTrackerDetail {
    /// <summary>
    /// Editors declared public or internal can be reached from outside the class; all labels and
    /// the remaining editors are private.
    /// </summary>
    public class JournalDetailPanel : EpiBasePanel {
        private EpiGroupBox grpJournalDetail;
        private EpiTextBox txtFiscalYearSuffix;
        private EpiLabel lblPeriod;
        /// <summary>
        /// Shows the account's description in txtGLAcctDesc through EpiDescControl, and binds
        /// account segments to SegValue and the chart code to COACode.
        /// </summary>
        public EpiGLAccountEditor gleGLAccount;
        private EpiTextBox txtGLAcctDesc;
        public EpiNumericEditor numPeriod;
        private EpiLabel lblFiscalYear;
        public EpiNumericEditor nedFiscalYear;
        private EpiLabel lblGLAccount;
        public Erp.UI.Controls.Combos.CurrencyCombo cmbCurrency;
        private EpiLabel lblGLDescription;
        private EpiNumericEditor numJournalLine;
        private EpiLabel lblJournalLine;
        private EpiGroupBox grpComment;
        private EpiTextBox edtComment;
        public EpiCurrencyEditor cedCreditBook;
        public EpiCurrencyEditor cedDebitBook;
        private EpiLabel lblCreditBook;
        private EpiLabel lblDebitBook;
        private EpiGroupBox grpJournalDate;
        public Erp.UI.Controls.Combos.FiscalCalCombo cmbFiscalCalendar;
        private EpiTextBox edtPostedby;
        private EpiLabel lblPostedBy;
        private EpiLabel lblCalendar;
        private EpiDateTimeEditor dtePostedDate;
        private EpiLabel lblPostedDate;
        public EpiDateTimeEditor dteDate;
        private EpiLabel lblDate;
        private EpiTextBox txtGroup;
        private EpiLabel lblGroup;
        private EpiTextBox txtLegalNumber;
        private EpiLabel lblLegalNumber;
        private EpiLabel lblCurrency;
        private EpiNumericEditor numJournalNum;
        private EpiLabel lblJournalNumber;
        private EpiTextBox txtDescription;
        private EpiLabel lblDescription;
        public EpiCurrencyEditor cedCredit;
        public EpiCurrencyEditor cedDebit;
        private EpiLabel lblTranCredit;
        private EpiLabel lblTranDebit;
        private EpiGroupBox grpReversingData;
        private EpiNumericEditor numRevJrnlNbr;
        private EpiLabel lblRevJrnlNbr;
        private EpiNumericEditor numRevJrnlLine;
        private EpiLabel lblRevJrnlLine;
        private EpiLabel lblRevFiscalYear;
        private EpiTextBox edtRevFiscalYearSuffix;
        public EpiNumericEditor numRevFiscalYear;
        public EpiDateTimeEditor dteRevApplyDate;
        private EpiLabel lblRevApply;
        private EpiGroupBox grpOriginal;
        private EpiNumericEditor numOrigJrnlNbr;
        private EpiLabel lblOrigJrnlNbr;
        private EpiNumericEditor numOrigJrnlLine;
        private EpiLabel lblOrigJrnlLine;
        private EpiLabel lblOrigFiscalYear;
        private EpiTextBox edtOrigFiscalYear;
        public EpiNumericEditor numOrigFiscalYear;
        public EpiDateTimeEditor dteOrigApplyDate;
        private EpiLabel lblOrigApplyDate;
        private EpiGroupBox grpStatData;
        private EpiLabel lblStatUOMDesc;
        private EpiLabel lblStatAmount;
        private EpiLabel lblStatUOMCode;
        internal EpiNumericEditor numStatAmount;
        private EpiTextBox txtStatUOMDesc;
        private EpiTextBox txtStatUOMCode;
        private EpiLabel lblStatistical;
        /// <summary>
        /// A drop-down list whose entries come from the Statistical field of the GLJrnDtl table;
        /// RetrieveOnActivate is off.
        /// </summary>
        public EpiUltraCombo cmbStatistical;
        private EpiGroupBox grpReferenceData;
        private EpiTextBox txtLineReferenceHolder;
        private EpiLabel lblLineReferenceHolder;
        private EpiLabel lblLineReferenceType;
        private EpiTextBox txtLineReference;
        private EpiLabel lblLineReference;
        private EpiUltraCombo cmbLineReferenceType;
        private EpiLabel lblLineReferenceHolderName;
        private EpiTextBox txtLineReferenceHolderName;
        /// <summary>
        /// Only Dispose releases this container.
        /// </summary>
        private System.ComponentModel.IContainer components;

        public JournalDetailPanel() {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing) {
            // The container is disposed only on an explicit Dispose, where disposing is true, and
            // never from a finalizer.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Every control is wrapped in BeginInit/EndInit and SuspendLayout/ResumeLayout, so its
        /// settings take effect together. Editors find their labels by the name string in EpiLabel,
        /// so renaming a label means updating that string too. Each SetChildIndex call moves its
        /// group box to index 0, so grpReferenceData, moved last, ends up at the front.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(JournalDetailPanel));
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();

            this.grpJournalDetail = new EpiGroupBox();
            this.cedCredit = new Ice.Lib.Framework.EpiCurrencyEditor();
            this.cedDebit = new Ice.Lib.Framework.EpiCurrencyEditor();
            this.lblTranCredit = new EpiLabel();
            this.lblTranDebit = new EpiLabel();
            this.txtDescription = new EpiTextBox();
            this.lblDescription = new EpiLabel();
            this.numJournalNum = new EpiNumericEditor();
            this.lblJournalNumber = new EpiLabel();
            this.lblCurrency = new EpiLabel();
            this.txtGroup = new EpiTextBox();
            this.lblGroup = new EpiLabel();
            this.txtLegalNumber = new EpiTextBox();
            this.lblLegalNumber = new EpiLabel();
            this.cedCreditBook = new Ice.Lib.Framework.EpiCurrencyEditor();
            this.cedDebitBook = new Ice.Lib.Framework.EpiCurrencyEditor();
            this.lblCreditBook = new EpiLabel();
            this.lblDebitBook = new EpiLabel();
            this.gleGLAccount = new Ice.Lib.Framework.EpiGLAccountEditor();
            this.txtGLAcctDesc = new EpiTextBox();
            this.lblGLAccount = new EpiLabel();
            this.cmbCurrency = new Erp.UI.Controls.Combos.CurrencyCombo();
            this.lblGLDescription = new EpiLabel();
            this.numJournalLine = new EpiNumericEditor();
            this.lblJournalLine = new EpiLabel();
            this.txtFiscalYearSuffix = new EpiTextBox();
            this.lblPeriod = new EpiLabel();
            this.numPeriod = new EpiNumericEditor();
            this.lblFiscalYear = new EpiLabel();
            this.nedFiscalYear = new EpiNumericEditor();
            this.grpComment = new EpiGroupBox();
            this.edtComment = new EpiTextBox();
            this.grpJournalDate = new EpiGroupBox();
            this.cmbFiscalCalendar = new Erp.UI.Controls.Combos.FiscalCalCombo();
            this.edtPostedby = new EpiTextBox();
            this.lblPostedBy = new EpiLabel();
            this.lblCalendar = new EpiLabel();
            this.dtePostedDate = new EpiDateTimeEditor();
            this.lblPostedDate = new EpiLabel();
            this.dteDate = new EpiDateTimeEditor();
            this.lblDate = new EpiLabel();
            this.grpReversingData = new EpiGroupBox();
            this.numRevJrnlNbr = new EpiNumericEditor();
            this.lblRevJrnlNbr = new EpiLabel();
            this.numRevJrnlLine = new EpiNumericEditor();
            this.lblRevJrnlLine = new EpiLabel();
            this.lblRevFiscalYear = new EpiLabel();
            this.edtRevFiscalYearSuffix = new EpiTextBox();
            this.numRevFiscalYear = new EpiNumericEditor();
            this.dteRevApplyDate = new EpiDateTimeEditor();
            this.lblRevApply = new EpiLabel();
            this.grpOriginal = new EpiGroupBox();
            this.numOrigJrnlNbr = new EpiNumericEditor();
            this.lblOrigJrnlNbr = new EpiLabel();
            this.numOrigJrnlLine = new EpiNumericEditor();
            this.lblOrigJrnlLine = new EpiLabel();
            this.lblOrigFiscalYear = new EpiLabel();
            this.edtOrigFiscalYear = new EpiTextBox();
            this.numOrigFiscalYear = new EpiNumericEditor();
            this.dteOrigApplyDate = new EpiDateTimeEditor();
            this.lblOrigApplyDate = new EpiLabel();
            this.grpStatData = new EpiGroupBox();
            this.cmbStatistical = new EpiUltraCombo();
            this.lblStatistical = new EpiLabel();
            this.txtStatUOMDesc = new EpiTextBox();
            this.txtStatUOMCode = new EpiTextBox();
            this.numStatAmount = new Ice.Lib.Framework.EpiNumericEditor();
            this.lblStatUOMDesc = new EpiLabel();
            this.lblStatAmount = new EpiLabel();
            this.lblStatUOMCode = new EpiLabel();
            this.grpReferenceData = new EpiGroupBox();
            this.lblLineReferenceHolderName = new EpiLabel();
            this.cmbLineReferenceType = new EpiUltraCombo();
            this.txtLineReference = new EpiTextBox();
            this.lblLineReference = new EpiLabel();
            this.txtLineReferenceHolderName = new Ice.Lib.Framework.EpiTextBox();
            this.txtLineReferenceHolder = new EpiTextBox();
            this.lblLineReferenceHolder = new EpiLabel();
            this.lblLineReferenceType = new EpiLabel();
            ((System.ComponentModel.ISupportInitialize)(this.grpJournalDetail)).BeginInit();
            this.grpJournalDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cedCredit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cedDebit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numJournalNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLegalNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cedCreditBook)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cedDebitBook)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGLAcctDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCurrency)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numJournalLine)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFiscalYearSuffix)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numPeriod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nedFiscalYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpComment)).BeginInit();
            this.grpComment.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.edtComment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpJournalDate)).BeginInit();
            this.grpJournalDate.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbFiscalCalendar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edtPostedby)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtePostedDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpReversingData)).BeginInit();
            this.grpReversingData.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numRevJrnlNbr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numRevJrnlLine)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edtRevFiscalYearSuffix)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numRevFiscalYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteRevApplyDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpOriginal)).BeginInit();
            this.grpOriginal.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numOrigJrnlNbr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numOrigJrnlLine)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edtOrigFiscalYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numOrigFiscalYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteOrigApplyDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpStatData)).BeginInit();
            this.grpStatData.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbStatistical)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStatUOMDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStatUOMCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numStatAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpReferenceData)).BeginInit();
            this.grpReferenceData.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbLineReferenceType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLineReference)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLineReferenceHolderName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLineReferenceHolder)).BeginInit();
            this.SuspendLayout();
            // 
            // grpJournalDetail
            // 
            this.grpJournalDetail.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpJournalDetail.Controls.Add(this.cedCredit);
            this.grpJournalDetail.Controls.Add(this.cedDebit);
            this.grpJournalDetail.Controls.Add(this.lblTranCredit);
            this.grpJournalDetail.Controls.Add(this.lblTranDebit);
            this.grpJournalDetail.Controls.Add(this.txtDescription);
            this.grpJournalDetail.Controls.Add(this.lblDescription);
            this.grpJournalDetail.Controls.Add(this.numJournalNum);
            this.grpJournalDetail.Controls.Add(this.lblJournalNumber);
            this.grpJournalDetail.Controls.Add(this.lblCurrency);
            this.grpJournalDetail.Controls.Add(this.txtGroup);
            this.grpJournalDetail.Controls.Add(this.lblGroup);
            this.grpJournalDetail.Controls.Add(this.txtLegalNumber);
            this.grpJournalDetail.Controls.Add(this.lblLegalNumber);
            this.grpJournalDetail.Controls.Add(this.cedCreditBook);
            this.grpJournalDetail.Controls.Add(this.cedDebitBook);
            this.grpJournalDetail.Controls.Add(this.lblCreditBook);
            this.grpJournalDetail.Controls.Add(this.lblDebitBook);
            this.grpJournalDetail.Controls.Add(this.gleGLAccount);
            this.grpJournalDetail.Controls.Add(this.lblGLAccount);
            this.grpJournalDetail.Controls.Add(this.cmbCurrency);
            this.grpJournalDetail.Controls.Add(this.lblGLDescription);
            this.grpJournalDetail.Controls.Add(this.txtGLAcctDesc);
            this.grpJournalDetail.Controls.Add(this.numJournalLine);
            this.grpJournalDetail.Controls.Add(this.lblJournalLine);
            this.grpJournalDetail.EpiGuid = "5a314ed8-fbbb-443f-995b-1b3beb2f24ce";
            this.grpJournalDetail.Location = new System.Drawing.Point(3, 3);
            this.grpJournalDetail.Name = "grpJournalDetail";
            this.grpJournalDetail.Size = new System.Drawing.Size(689, 196);
            this.grpJournalDetail.TabIndex = 1;
            resources.ApplyResources(this.grpJournalDetail, "grpJournalDetail");
            // 
            // cedCredit
            // 
            appearance1.ForeColorDisabled = System.Drawing.SystemColors.ControlText;
            this.cedCredit.Appearance = appearance1;
            this.cedCredit.DBColumn = "CreditAmount";
            this.cedCredit.EpiBinding = "GLJrnDtlView.CreditAmount";
            this.cedCredit.EpiGuid = "567ec02a-cb79-43a6-bbaf-8c5663b8a22c";
            this.cedCredit.EpiLabel = "lblTranCredit";
            this.cedCredit.Location = new System.Drawing.Point(165, 83);
            this.cedCredit.Name = "cedCredit";
            this.cedCredit.PromptChar = ' ';
            this.cedCredit.Size = new System.Drawing.Size(146, 21);
            this.cedCredit.TabIndex = 7;
            // 
            // cedDebit
            // 
            appearance2.ForeColorDisabled = System.Drawing.SystemColors.ControlText;
            this.cedDebit.Appearance = appearance2;
            this.cedDebit.DBColumn = "DebitAmount";
            this.cedDebit.EpiBinding = "GLJrnDtlView.DebitAmount";
            this.cedDebit.EpiGuid = "fe68ba18-67e0-4738-9e83-3faec0556fac";
            this.cedDebit.EpiLabel = "lblTranDebit";
            this.cedDebit.Location = new System.Drawing.Point(165, 61);
            this.cedDebit.Name = "cedDebit";
            this.cedDebit.PromptChar = ' ';
            this.cedDebit.Size = new System.Drawing.Size(146, 21);
            this.cedDebit.TabIndex = 5;
            // 
            // lblTranCredit
            // 
            resources.ApplyResources(appearance3, "appearance3");
            this.lblTranCredit.Appearance = appearance3;
            this.lblTranCredit.EpiGuid = "0eda25d3-4cb2-42f7-833d-921f2a315f69";
            this.lblTranCredit.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblTranCredit.Location = new System.Drawing.Point(81, 83);
            this.lblTranCredit.Name = "lblTranCredit";
            this.lblTranCredit.Size = new System.Drawing.Size(81, 18);
            this.lblTranCredit.TabIndex = 6;
            resources.ApplyResources(this.lblTranCredit, "lblTranCredit");
            // 
            // lblTranDebit
            // 
            resources.ApplyResources(appearance4, "appearance4");
            this.lblTranDebit.Appearance = appearance4;
            this.lblTranDebit.EpiGuid = "ff398d09-eefe-42bd-9013-ee837e39be34";
            this.lblTranDebit.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblTranDebit.Location = new System.Drawing.Point(81, 61);
            this.lblTranDebit.Name = "lblTranDebit";
            this.lblTranDebit.Size = new System.Drawing.Size(81, 18);
            this.lblTranDebit.TabIndex = 4;
            resources.ApplyResources(this.lblTranDebit, "lblTranDebit");
            // 
            // txtDescription
            // 
            resources.ApplyResources(appearance5, "appearance5");
            this.txtDescription.Appearance = appearance5;
            this.txtDescription.AutoSize = false;
            this.txtDescription.DBColumn = "Description";
            this.txtDescription.EpiBinding = "GLJrnDtlView.Description";
            this.txtDescription.EpiGuid = "63eeeb91-d2dc-4632-ab14-94b8d93e9652";
            this.txtDescription.EpiLabel = "lblDescription";
            this.txtDescription.Location = new System.Drawing.Point(165, 171);
            this.txtDescription.Name = "txtDescription";
            this.txtDescription.Size = new System.Drawing.Size(511, 20);
            this.txtDescription.TabIndex = 15;
            // 
            // lblDescription
            // 
            resources.ApplyResources(appearance6, "appearance6");
            this.lblDescription.Appearance = appearance6;
            this.lblDescription.EpiGuid = "fc357b6f-8e59-464f-b668-9e537da8452b";
            this.lblDescription.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblDescription.Location = new System.Drawing.Point(32, 171);
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.Size = new System.Drawing.Size(130, 20);
            this.lblDescription.TabIndex = 14;
            resources.ApplyResources(this.lblDescription, "lblDescription");
            // 
            // numJournalNum
            // 
            this.numJournalNum.AlwaysInEditMode = true;
            appearance7.ForeColorDisabled = System.Drawing.SystemColors.WindowText;
            this.numJournalNum.Appearance = appearance7;
            this.numJournalNum.DBColumn = "JournalNum";
            this.numJournalNum.EpiBinding = "GLJrnDtlView.JournalNum";
            this.numJournalNum.EpiGuid = "666aac85-16e5-444a-bf66-17a2fc85ec6e";
            this.numJournalNum.EpiLabel = "lblJournalNumber";
            this.numJournalNum.Location = new System.Drawing.Point(165, 17);
            this.numJournalNum.MaskInput = "-nnnnnnnnnnnnnnn";
            this.numJournalNum.Name = "numJournalNum";
            this.numJournalNum.Nullable = true;
            this.numJournalNum.PromptChar = ' ';
            this.numJournalNum.Size = new System.Drawing.Size(86, 21);
            this.numJournalNum.TabIndex = 1;
            // 
            // lblJournalNumber
            // 
            resources.ApplyResources(appearance8, "appearance8");
            this.lblJournalNumber.Appearance = appearance8;
            this.lblJournalNumber.EpiGuid = "eaca5720-3a71-407b-9720-8789f21115d2";
            this.lblJournalNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblJournalNumber.Location = new System.Drawing.Point(21, 17);
            this.lblJournalNumber.Name = "lblJournalNumber";
            this.lblJournalNumber.Size = new System.Drawing.Size(142, 20);
            this.lblJournalNumber.TabIndex = 0;
            resources.ApplyResources(this.lblJournalNumber, "lblJournalNumber");
            // 
            // lblCurrency
            // 
            resources.ApplyResources(appearance9, "appearance9");
            this.lblCurrency.Appearance = appearance9;
            this.lblCurrency.EpiGuid = "bdaae606-6116-4d26-8f30-0416e34e33b7";
            this.lblCurrency.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblCurrency.Location = new System.Drawing.Point(446, 39);
            this.lblCurrency.Name = "lblCurrency";
            this.lblCurrency.Size = new System.Drawing.Size(81, 18);
            this.lblCurrency.TabIndex = 16;
            resources.ApplyResources(this.lblCurrency, "lblCurrency");
            // 
            // txtGroup
            // 
            resources.ApplyResources(appearance10, "appearance10");
            this.txtGroup.Appearance = appearance10;
            this.txtGroup.AutoSize = false;
            this.txtGroup.DBColumn = "GroupID";
            this.txtGroup.EpiBinding = "GLJrnDtlView.GroupID";
            this.txtGroup.EpiGuid = "2356f131-7c67-4389-a7e7-31ba69d3cf2e";
            this.txtGroup.EpiLabel = "lblGroup";
            this.txtGroup.Location = new System.Drawing.Point(530, 105);
            this.txtGroup.Name = "txtGroup";
            this.txtGroup.Size = new System.Drawing.Size(146, 21);
            this.txtGroup.TabIndex = 23;
            // 
            // lblGroup
            // 
            resources.ApplyResources(appearance11, "appearance11");
            this.lblGroup.Appearance = appearance11;
            this.lblGroup.EpiGuid = "bcff391a-20dd-4da6-80fd-fe04dc08fd0b";
            this.lblGroup.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblGroup.Location = new System.Drawing.Point(442, 105);
            this.lblGroup.Name = "lblGroup";
            this.lblGroup.Size = new System.Drawing.Size(85, 20);
            this.lblGroup.TabIndex = 22;
            resources.ApplyResources(this.lblGroup, "lblGroup");
            // 
            // txtLegalNumber
            // 
            resources.ApplyResources(appearance12, "appearance12");
            this.txtLegalNumber.Appearance = appearance12;
            this.txtLegalNumber.AutoSize = false;
            this.txtLegalNumber.DBColumn = "LegalNumber";
            this.txtLegalNumber.EpiBinding = "GLJrnDtlView.LegalNumber";
            this.txtLegalNumber.EpiGuid = "08b6a7fa-05ea-474b-abe9-14349db7a020";
            this.txtLegalNumber.EpiLabel = "lblLegalNumber";
            this.txtLegalNumber.Location = new System.Drawing.Point(165, 149);
            this.txtLegalNumber.Name = "txtLegalNumber";
            this.txtLegalNumber.Size = new System.Drawing.Size(264, 21);
            this.txtLegalNumber.TabIndex = 13;
            // 
            // lblLegalNumber
            // 
            resources.ApplyResources(appearance13, "appearance13");
            this.lblLegalNumber.Appearance = appearance13;
            this.lblLegalNumber.EpiGuid = "d926c2b2-9008-4d6e-9f43-a91bb1d4938a";
            this.lblLegalNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblLegalNumber.Location = new System.Drawing.Point(15, 149);
            this.lblLegalNumber.Name = "lblLegalNumber";
            this.lblLegalNumber.Size = new System.Drawing.Size(147, 20);
            this.lblLegalNumber.TabIndex = 12;
            resources.ApplyResources(this.lblLegalNumber, "lblLegalNumber");
            // 
            // cedCreditBook
            // 
            appearance14.ForeColorDisabled = System.Drawing.SystemColors.ControlText;
            this.cedCreditBook.Appearance = appearance14;
            this.cedCreditBook.DBColumn = "BookCreditAmount";
            this.cedCreditBook.EpiBinding = "GLJrnDtlView.BookCreditAmount";
            this.cedCreditBook.EpiGuid = "76c264dc-3b1d-4f92-8d48-ef9a2689dd8b";
            this.cedCreditBook.EpiLabel = "lblCreditBook";
            this.cedCreditBook.Location = new System.Drawing.Point(530, 83);
            this.cedCreditBook.Name = "cedCreditBook";
            this.cedCreditBook.PromptChar = ' ';
            this.cedCreditBook.Size = new System.Drawing.Size(146, 21);
            this.cedCreditBook.TabIndex = 21;
            // 
            // cedDebitBook
            // 
            appearance15.ForeColorDisabled = System.Drawing.SystemColors.ControlText;
            this.cedDebitBook.Appearance = appearance15;
            this.cedDebitBook.DBColumn = "BookDebitAmount";
            this.cedDebitBook.EpiBinding = "GLJrnDtlView.BookDebitAmount";
            this.cedDebitBook.EpiGuid = "007105d5-1c34-4d8d-9d5b-57b57390df12";
            this.cedDebitBook.EpiLabel = "lblDebitBook";
            this.cedDebitBook.Location = new System.Drawing.Point(530, 61);
            this.cedDebitBook.Name = "cedDebitBook";
            this.cedDebitBook.PromptChar = ' ';
            this.cedDebitBook.Size = new System.Drawing.Size(146, 21);
            this.cedDebitBook.TabIndex = 19;
            // 
            // lblCreditBook
            // 
            resources.ApplyResources(appearance16, "appearance16");
            this.lblCreditBook.Appearance = appearance16;
            this.lblCreditBook.EpiGuid = "93733fd1-ac49-455b-bad0-d3cc5a892f9d";
            this.lblCreditBook.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblCreditBook.Location = new System.Drawing.Point(371, 83);
            this.lblCreditBook.Name = "lblCreditBook";
            this.lblCreditBook.Size = new System.Drawing.Size(153, 18);
            this.lblCreditBook.TabIndex = 20;
            resources.ApplyResources(this.lblCreditBook, "lblCreditBook");
            // 
            // lblDebitBook
            // 
            resources.ApplyResources(appearance17, "appearance17");
            this.lblDebitBook.Appearance = appearance17;
            this.lblDebitBook.EpiGuid = "919850c0-75d6-40e4-8768-a5a48ba8a94a";
            this.lblDebitBook.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblDebitBook.Location = new System.Drawing.Point(371, 61);
            this.lblDebitBook.Name = "lblDebitBook";
            this.lblDebitBook.Size = new System.Drawing.Size(153, 18);
            this.lblDebitBook.TabIndex = 18;
            resources.ApplyResources(this.lblDebitBook, "lblDebitBook");
            // 
            // gleGLAccount
            // 
            this.gleGLAccount.DBColumn = "GLAccount";
            this.gleGLAccount.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
            this.gleGLAccount.EpiBinding = "GLJrnDtlView.GLAccount";
            this.gleGLAccount.EpiBindingSegments = "GLJrnDtlView.SegValue";
            this.gleGLAccount.EpiCOACodeColumn = "GLJrnDtlView.COACode";
            this.gleGLAccount.EpiDescControl = this.txtGLAcctDesc;
            this.gleGLAccount.EpiGuid = "9d85bbbf-1dbd-4bb9-98a6-5c85c408847c";
            this.gleGLAccount.EpiLabel = "lblGLAccount";
            this.gleGLAccount.Location = new System.Drawing.Point(165, 105);
            this.gleGLAccount.Name = "gleGLAccount";
            this.gleGLAccount.PromptChar = ' ';
            this.gleGLAccount.Size = new System.Drawing.Size(264, 20);
            this.gleGLAccount.TabIndex = 9;
            // 
            // txtGLAcctDesc
            // 
            resources.ApplyResources(appearance18, "appearance18");
            this.txtGLAcctDesc.Appearance = appearance18;
            this.txtGLAcctDesc.AutoSize = false;
            this.txtGLAcctDesc.DBColumn = "GLAccountAccountDesc";
            this.txtGLAcctDesc.EpiBinding = "GLJrnDtlView.GLAccountAccountDesc";
            this.txtGLAcctDesc.EpiGuid = "92538e23-0713-4bc8-8c54-ebb0a6e1121b";
            this.txtGLAcctDesc.EpiLabel = "lblGLDescription";
            this.txtGLAcctDesc.Location = new System.Drawing.Point(165, 127);
            this.txtGLAcctDesc.Name = "txtGLAcctDesc";
            this.txtGLAcctDesc.Size = new System.Drawing.Size(264, 20);
            this.txtGLAcctDesc.TabIndex = 11;
            // 
            // lblGLAccount
            // 
            resources.ApplyResources(appearance19, "appearance19");
            this.lblGLAccount.Appearance = appearance19;
            this.lblGLAccount.EpiGuid = "f5239f1d-28b2-4d30-a414-4b367c678156";
            this.lblGLAccount.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblGLAccount.Location = new System.Drawing.Point(65, 105);
            this.lblGLAccount.Name = "lblGLAccount";
            this.lblGLAccount.Size = new System.Drawing.Size(97, 20);
            this.lblGLAccount.TabIndex = 8;
            resources.ApplyResources(this.lblGLAccount, "lblGLAccount");
            // 
            // cmbCurrency
            // 
            this.cmbCurrency.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cmbCurrency.DBColumn = "CurrencyCode";
            this.cmbCurrency.DescColumnName = "CurrencyCurrDesc";
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridBand1.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            ultraGridBand1.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
            this.cmbCurrency.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.cmbCurrency.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            this.cmbCurrency.EpiAltSearchMethod = null;
            this.cmbCurrency.EpiBinding = "GLJrnDtlView.CurrencyCode";
            this.cmbCurrency.EpiGuid = "e3c93989-3c25-4a9b-9861-69a4269a0f48";
            this.cmbCurrency.EpiLabel = "lblCurrency";
            this.cmbCurrency.Location = new System.Drawing.Point(530, 39);
            this.cmbCurrency.Name = "cmbCurrency";
            this.cmbCurrency.Size = new System.Drawing.Size(146, 22);
            this.cmbCurrency.TabIndex = 17;
            // 
            // lblGLDescription
            // 
            resources.ApplyResources(appearance20, "appearance20");
            this.lblGLDescription.Appearance = appearance20;
            this.lblGLDescription.EpiGuid = "6be95ed0-fc9c-4f08-9daa-e002fbea5c6e";
            this.lblGLDescription.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblGLDescription.Location = new System.Drawing.Point(19, 127);
            this.lblGLDescription.Name = "lblGLDescription";
            this.lblGLDescription.Size = new System.Drawing.Size(143, 20);
            this.lblGLDescription.TabIndex = 10;
            resources.ApplyResources(this.lblGLDescription, "lblGLDescription");
            // 
            // numJournalLine
            // 
            this.numJournalLine.AlwaysInEditMode = true;
            appearance21.ForeColorDisabled = System.Drawing.SystemColors.WindowText;
            this.numJournalLine.Appearance = appearance21;
            this.numJournalLine.DBColumn = "JournalLine";
            this.numJournalLine.EpiBinding = "GLJrnDtlView.JournalLine";
            this.numJournalLine.EpiGuid = "0578eaa9-31e2-4019-9e3d-06789c2d6d85";
            this.numJournalLine.EpiLabel = "lblJournalLine";
            this.numJournalLine.Location = new System.Drawing.Point(165, 39);
            this.numJournalLine.MaskInput = "-nnnnnnnnnnnnnnn";
            this.numJournalLine.Name = "numJournalLine";
            this.numJournalLine.Nullable = true;
            this.numJournalLine.PromptChar = ' ';
            this.numJournalLine.Size = new System.Drawing.Size(86, 21);
            this.numJournalLine.TabIndex = 3;
            // 
            // lblJournalLine
            // 
            resources.ApplyResources(appearance22, "appearance22");
            this.lblJournalLine.Appearance = appearance22;
            this.lblJournalLine.EpiGuid = "3f159fd5-1175-464f-be6a-4417c73dfe87";
            this.lblJournalLine.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblJournalLine.Location = new System.Drawing.Point(15, 39);
            this.lblJournalLine.Name = "lblJournalLine";
            this.lblJournalLine.Size = new System.Drawing.Size(147, 20);
            this.lblJournalLine.TabIndex = 2;
            resources.ApplyResources(this.lblJournalLine, "lblJournalLine");
            // 
            // txtFiscalYearSuffix
            // 
            resources.ApplyResources(appearance23, "appearance23");
            this.txtFiscalYearSuffix.Appearance = appearance23;
            this.txtFiscalYearSuffix.AutoSize = false;
            this.txtFiscalYearSuffix.DBColumn = "FiscalYearSuffix";
            this.txtFiscalYearSuffix.EpiBinding = "GLJrnDtlView.FiscalYearSuffix";
            this.txtFiscalYearSuffix.EpiGuid = "2e82a96a-95b7-4b13-8ff6-438680a0b00b";
            this.txtFiscalYearSuffix.Location = new System.Drawing.Point(207, 104);
            this.txtFiscalYearSuffix.Name = "txtFiscalYearSuffix";
            this.txtFiscalYearSuffix.Size = new System.Drawing.Size(104, 21);
            this.txtFiscalYearSuffix.TabIndex = 10;
            // 
            // lblPeriod
            // 
            resources.ApplyResources(appearance24, "appearance24");
            this.lblPeriod.Appearance = appearance24;
            this.lblPeriod.EpiGuid = "acca1b7e-2303-400b-b275-b0e61a86eb6d";
            this.lblPeriod.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblPeriod.Location = new System.Drawing.Point(45, 126);
            this.lblPeriod.Name = "lblPeriod";
            this.lblPeriod.Size = new System.Drawing.Size(113, 20);
            this.lblPeriod.TabIndex = 11;
            resources.ApplyResources(this.lblPeriod, "lblPeriod");
            // 
            // numPeriod
            // 
            this.numPeriod.AlwaysInEditMode = true;
            appearance25.ForeColorDisabled = System.Drawing.SystemColors.WindowText;
            this.numPeriod.Appearance = appearance25;
            this.numPeriod.DBColumn = "FiscalPeriod";
            this.numPeriod.EpiBinding = "GLJrnDtlView.FiscalPeriod";
            this.numPeriod.EpiGuid = "a3d7c0a0-c7c0-4f45-8a62-4fd1477f3dd0";
            this.numPeriod.EpiLabel = "lblPeriod";
            this.numPeriod.Location = new System.Drawing.Point(162, 126);
            this.numPeriod.MaskInput = "-nnnnnnnnnnnnnnn";
            this.numPeriod.Name = "numPeriod";
            this.numPeriod.Nullable = true;
            this.numPeriod.PromptChar = ' ';
            this.numPeriod.Size = new System.Drawing.Size(41, 21);
            this.numPeriod.TabIndex = 12;
            // 
            // lblFiscalYear
            // 
            resources.ApplyResources(appearance26, "appearance26");
            this.lblFiscalYear.Appearance = appearance26;
            this.lblFiscalYear.EpiGuid = "8b4b9a08-f43f-48ea-82ee-7657483d5ac0";
            this.lblFiscalYear.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblFiscalYear.Location = new System.Drawing.Point(45, 104);
            this.lblFiscalYear.Name = "lblFiscalYear";
            this.lblFiscalYear.Size = new System.Drawing.Size(113, 20);
            this.lblFiscalYear.TabIndex = 8;
            resources.ApplyResources(this.lblFiscalYear, "lblFiscalYear");
            // 
            // nedFiscalYear
            // 
            this.nedFiscalYear.AlwaysInEditMode = true;
            appearance27.ForeColorDisabled = System.Drawing.SystemColors.WindowText;
            this.nedFiscalYear.Appearance = appearance27;
            this.nedFiscalYear.DBColumn = "FiscalYear";
            this.nedFiscalYear.EpiBinding = "GLJrnDtlView.FiscalYear";
            this.nedFiscalYear.EpiGuid = "2272ee5a-e1b4-4d06-9c2f-06517d2b3acf";
            this.nedFiscalYear.EpiLabel = "lblFiscalYear";
            this.nedFiscalYear.Location = new System.Drawing.Point(162, 104);
            this.nedFiscalYear.MaskInput = "-nnnnnnnnnnnnnnn";
            this.nedFiscalYear.Name = "nedFiscalYear";
            this.nedFiscalYear.Nullable = true;
            this.nedFiscalYear.PromptChar = ' ';
            this.nedFiscalYear.Size = new System.Drawing.Size(41, 21);
            this.nedFiscalYear.TabIndex = 9;
            // 
            // grpComment
            // 
            this.grpComment.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpComment.Controls.Add(this.edtComment);
            this.grpComment.EpiGuid = "d7509f7c-0bb5-4c21-aeb4-a7202b76dd7d";
            this.grpComment.Location = new System.Drawing.Point(3, 555);
            this.grpComment.Name = "grpComment";
            this.grpComment.Size = new System.Drawing.Size(689, 80);
            this.grpComment.TabIndex = 4;
            resources.ApplyResources(this.grpComment, "grpComment");
            // 
            // edtComment
            // 
            resources.ApplyResources(appearance28, "appearance28");
            this.edtComment.Appearance = appearance28;
            this.edtComment.AutoSize = false;
            this.edtComment.DBColumn = "CommentText";
            this.edtComment.EpiBinding = "GLJrnDtlView.CommentText";
            this.edtComment.EpiGuid = "9ed8b77f-b00d-4582-b442-5b80493f5f13";
            this.edtComment.Location = new System.Drawing.Point(3, 16);
            this.edtComment.Multiline = true;
            this.edtComment.Name = "edtComment";
            this.edtComment.Size = new System.Drawing.Size(673, 58);
            this.edtComment.TabIndex = 0;
            // 
            // grpJournalDate
            // 
            this.grpJournalDate.Controls.Add(this.cmbFiscalCalendar);
            this.grpJournalDate.Controls.Add(this.edtPostedby);
            this.grpJournalDate.Controls.Add(this.lblPostedBy);
            this.grpJournalDate.Controls.Add(this.lblCalendar);
            this.grpJournalDate.Controls.Add(this.txtFiscalYearSuffix);
            this.grpJournalDate.Controls.Add(this.dtePostedDate);
            this.grpJournalDate.Controls.Add(this.lblPeriod);
            this.grpJournalDate.Controls.Add(this.lblPostedDate);
            this.grpJournalDate.Controls.Add(this.dteDate);
            this.grpJournalDate.Controls.Add(this.numPeriod);
            this.grpJournalDate.Controls.Add(this.lblDate);
            this.grpJournalDate.Controls.Add(this.lblFiscalYear);
            this.grpJournalDate.Controls.Add(this.nedFiscalYear);
            this.grpJournalDate.EpiGuid = "5acc0689-1fff-4749-9d97-8494303b957e";
            this.grpJournalDate.Location = new System.Drawing.Point(6, 200);
            this.grpJournalDate.Name = "grpJournalDate";
            this.grpJournalDate.Size = new System.Drawing.Size(321, 226);
            this.grpJournalDate.TabIndex = 0;
            resources.ApplyResources(this.grpJournalDate, "grpJournalDate");
            // 
            // cmbFiscalCalendar
            // 
            this.cmbFiscalCalendar.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cmbFiscalCalendar.DBColumn = "FiscalCalendarID";
            this.cmbFiscalCalendar.DescColumnName = "FiscalCalDescription";
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridBand2.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            ultraGridBand2.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
            this.cmbFiscalCalendar.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.cmbFiscalCalendar.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            this.cmbFiscalCalendar.EpiAltSearchMethod = null;
            this.cmbFiscalCalendar.EpiBinding = "GLJrnDtlView.FiscalCalendarID";
            this.cmbFiscalCalendar.EpiGuid = "d694548d-4e2a-4b6a-83c8-5b60933d26f6";
            this.cmbFiscalCalendar.EpiLabel = "lblCalendar";
            this.cmbFiscalCalendar.Location = new System.Drawing.Point(162, 16);
            this.cmbFiscalCalendar.Name = "cmbFiscalCalendar";
            this.cmbFiscalCalendar.Size = new System.Drawing.Size(149, 22);
            this.cmbFiscalCalendar.TabIndex = 1;
            // 
            // edtPostedby
            // 
            resources.ApplyResources(appearance29, "appearance29");
            this.edtPostedby.Appearance = appearance29;
            this.edtPostedby.AutoSize = false;
            this.edtPostedby.DBColumn = "PostedBy";
            this.edtPostedby.EpiBinding = "GLJrnDtlView.PostedBy";
            this.edtPostedby.EpiGuid = "94b77879-32b8-4709-a4ea-ca62272a50bd";
            this.edtPostedby.EpiLabel = "lblPostedBy";
            this.edtPostedby.Location = new System.Drawing.Point(162, 82);
            this.edtPostedby.Name = "edtPostedby";
            this.edtPostedby.Size = new System.Drawing.Size(149, 21);
            this.edtPostedby.TabIndex = 7;
            // 
            // lblPostedBy
            // 
            resources.ApplyResources(appearance30, "appearance30");
            this.lblPostedBy.Appearance = appearance30;
            this.lblPostedBy.EpiGuid = "ab55a2e4-cc32-4fa5-a58d-ac8834e1394d";
            this.lblPostedBy.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblPostedBy.Location = new System.Drawing.Point(18, 82);
            this.lblPostedBy.Name = "lblPostedBy";
            this.lblPostedBy.Size = new System.Drawing.Size(140, 20);
            this.lblPostedBy.TabIndex = 6;
            resources.ApplyResources(this.lblPostedBy, "lblPostedBy");
            // 
            // lblCalendar
            // 
            resources.ApplyResources(appearance31, "appearance31");
            this.lblCalendar.Appearance = appearance31;
            this.lblCalendar.EpiGuid = "21ae1c12-9700-4e5d-953d-92f10f2d85af";
            this.lblCalendar.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblCalendar.Location = new System.Drawing.Point(45, 16);
            this.lblCalendar.Name = "lblCalendar";
            this.lblCalendar.Size = new System.Drawing.Size(113, 20);
            this.lblCalendar.TabIndex = 0;
            resources.ApplyResources(this.lblCalendar, "lblCalendar");
            // 
            // dtePostedDate
            // 
            appearance32.ForeColorDisabled = System.Drawing.SystemColors.WindowText;
            this.dtePostedDate.Appearance = appearance32;
            this.dtePostedDate.AutoFillDate = Infragistics.Win.UltraWinMaskedEdit.AutoFillDate.Year;
            this.dtePostedDate.DBColumn = "PostedDate";
            this.dtePostedDate.EpiBinding = "GLJrnDtlView.PostedDate";
            this.dtePostedDate.EpiGuid = "a5cad9d3-92f4-4578-9331-d4a83e6bef9c";
            this.dtePostedDate.EpiLabel = "lblPostedDate";
            this.dtePostedDate.Location = new System.Drawing.Point(162, 60);
            this.dtePostedDate.Name = "dtePostedDate";
            this.dtePostedDate.Size = new System.Drawing.Size(149, 21);
            this.dtePostedDate.TabIndex = 5;
            this.dtePostedDate.Value = null;
            // 
            // lblPostedDate
            // 
            resources.ApplyResources(appearance33, "appearance33");
            this.lblPostedDate.Appearance = appearance33;
            this.lblPostedDate.EpiGuid = "28feb675-6fcb-40e2-83ad-a83d7b153811";
            this.lblPostedDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblPostedDate.Location = new System.Drawing.Point(18, 60);
            this.lblPostedDate.Name = "lblPostedDate";
            this.lblPostedDate.Size = new System.Drawing.Size(140, 20);
            this.lblPostedDate.TabIndex = 4;
            resources.ApplyResources(this.lblPostedDate, "lblPostedDate");
            // 
            // dteDate
            // 
            appearance34.ForeColorDisabled = System.Drawing.SystemColors.WindowText;
            this.dteDate.Appearance = appearance34;
            this.dteDate.AutoFillDate = Infragistics.Win.UltraWinMaskedEdit.AutoFillDate.Year;
            this.dteDate.DBColumn = "JEDate";
            this.dteDate.EpiBinding = "GLJrnDtlView.JEDate";
            this.dteDate.EpiGuid = "4b9bdc87-65e6-4fb1-a046-79f3588657bc";
            this.dteDate.EpiLabel = "lblDate";
            this.dteDate.Location = new System.Drawing.Point(162, 38);
            this.dteDate.Name = "dteDate";
            this.dteDate.Size = new System.Drawing.Size(149, 21);
            this.dteDate.TabIndex = 3;
            this.dteDate.Value = null;
            // 
            // lblDate
            // 
            resources.ApplyResources(appearance35, "appearance35");
            this.lblDate.Appearance = appearance35;
            this.lblDate.EpiGuid = "07b4d67e-cd50-44dc-aa0e-7b6305ca2d20";
            this.lblDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblDate.Location = new System.Drawing.Point(43, 38);
            this.lblDate.Name = "lblDate";
            this.lblDate.Size = new System.Drawing.Size(113, 20);
            this.lblDate.TabIndex = 2;
            resources.ApplyResources(this.lblDate, "lblDate");
            // 
            // grpReversingData
            // 
            this.grpReversingData.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpReversingData.Controls.Add(this.numRevJrnlNbr);
            this.grpReversingData.Controls.Add(this.lblRevJrnlNbr);
            this.grpReversingData.Controls.Add(this.numRevJrnlLine);
            this.grpReversingData.Controls.Add(this.lblRevJrnlLine);
            this.grpReversingData.Controls.Add(this.lblRevFiscalYear);
            this.grpReversingData.Controls.Add(this.edtRevFiscalYearSuffix);
            this.grpReversingData.Controls.Add(this.numRevFiscalYear);
            this.grpReversingData.Controls.Add(this.dteRevApplyDate);
            this.grpReversingData.Controls.Add(this.lblRevApply);
            this.grpReversingData.EpiGuid = "170a93c2-ea80-4cd1-89c7-eddce03d8198";
            this.grpReversingData.Location = new System.Drawing.Point(333, 200);
            this.grpReversingData.Name = "grpReversingData";
            this.grpReversingData.Size = new System.Drawing.Size(359, 112);
            this.grpReversingData.TabIndex = 1;
            resources.ApplyResources(this.grpReversingData, "grpReversingData");
            // 
            // numRevJrnlNbr
            // 
            this.numRevJrnlNbr.AlwaysInEditMode = true;
            appearance36.ForeColorDisabled = System.Drawing.SystemColors.WindowText;
            this.numRevJrnlNbr.Appearance = appearance36;
            this.numRevJrnlNbr.DBColumn = "RevJrnlNbr";
            this.numRevJrnlNbr.EpiBinding = "GLJrnDtlView.RevJrnlNbr";
            this.numRevJrnlNbr.EpiGuid = "895a3b68-469a-4f1e-8438-ff62ffab15f8";
            this.numRevJrnlNbr.EpiLabel = "lblRevJrnlNbr";
            this.numRevJrnlNbr.Location = new System.Drawing.Point(197, 63);
            this.numRevJrnlNbr.MaskInput = "-nnnnnnnnnnnnnnn";
            this.numRevJrnlNbr.Name = "numRevJrnlNbr";
            this.numRevJrnlNbr.Nullable = true;
            this.numRevJrnlNbr.PromptChar = ' ';
            this.numRevJrnlNbr.Size = new System.Drawing.Size(149, 21);
            this.numRevJrnlNbr.TabIndex = 6;
            // 
            // lblRevJrnlNbr
            // 
            resources.ApplyResources(appearance37, "appearance37");
            this.lblRevJrnlNbr.Appearance = appearance37;
            this.lblRevJrnlNbr.EpiGuid = "f4575246-88c9-4970-831f-0cf09a55219a";
            this.lblRevJrnlNbr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblRevJrnlNbr.Location = new System.Drawing.Point(53, 60);
            this.lblRevJrnlNbr.Name = "lblRevJrnlNbr";
            this.lblRevJrnlNbr.Size = new System.Drawing.Size(141, 20);
            this.lblRevJrnlNbr.TabIndex = 5;
            resources.ApplyResources(this.lblRevJrnlNbr, "lblRevJrnlNbr");
            // 
            // numRevJrnlLine
            // 
            this.numRevJrnlLine.AlwaysInEditMode = true;
            appearance38.ForeColorDisabled = System.Drawing.SystemColors.WindowText;
            this.numRevJrnlLine.Appearance = appearance38;
            this.numRevJrnlLine.DBColumn = "RevJrnlLine";
            this.numRevJrnlLine.EpiBinding = "GLJrnDtlView.RevJrnlLine";
            this.numRevJrnlLine.EpiGuid = "72469a11-a8b6-4e7f-884a-3ca2599518fc";
            this.numRevJrnlLine.EpiLabel = "lblRevJrnlLine";
            this.numRevJrnlLine.Location = new System.Drawing.Point(197, 85);
            this.numRevJrnlLine.MaskInput = "-nnnnnnnnnnnnnnn";
            this.numRevJrnlLine.Name = "numRevJrnlLine";
            this.numRevJrnlLine.Nullable = true;
            this.numRevJrnlLine.PromptChar = ' ';
            this.numRevJrnlLine.Size = new System.Drawing.Size(149, 21);
            this.numRevJrnlLine.TabIndex = 8;
            // 
            // lblRevJrnlLine
            // 
            resources.ApplyResources(appearance39, "appearance39");
            this.lblRevJrnlLine.Appearance = appearance39;
            this.lblRevJrnlLine.EpiGuid = "ddb2cef3-d2c5-4130-831f-8b13281315d5";
            this.lblRevJrnlLine.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblRevJrnlLine.Location = new System.Drawing.Point(47, 82);
            this.lblRevJrnlLine.Name = "lblRevJrnlLine";
            this.lblRevJrnlLine.Size = new System.Drawing.Size(147, 20);
            this.lblRevJrnlLine.TabIndex = 7;
            resources.ApplyResources(this.lblRevJrnlLine, "lblRevJrnlLine");
            // 
            // lblRevFiscalYear
            // 
            resources.ApplyResources(appearance40, "appearance40");
            this.lblRevFiscalYear.Appearance = appearance40;
            this.lblRevFiscalYear.EpiGuid = "026b81d4-3670-406a-ad66-7a738add0bb5";
            this.lblRevFiscalYear.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblRevFiscalYear.Location = new System.Drawing.Point(78, 41);
            this.lblRevFiscalYear.Name = "lblRevFiscalYear";
            this.lblRevFiscalYear.Size = new System.Drawing.Size(113, 20);
            this.lblRevFiscalYear.TabIndex = 2;
            resources.ApplyResources(this.lblRevFiscalYear, "lblRevFiscalYear");
            // 
            // edtRevFiscalYearSuffix
            // 
            resources.ApplyResources(appearance41, "appearance41");
            this.edtRevFiscalYearSuffix.Appearance = appearance41;
            this.edtRevFiscalYearSuffix.AutoSize = false;
            this.edtRevFiscalYearSuffix.DBColumn = "RevJrnlYearSuffix";
            this.edtRevFiscalYearSuffix.EpiBinding = "GLJrnDtlView.RevJrnlYearSuffix";
            this.edtRevFiscalYearSuffix.EpiGuid = "f3ca08c3-69a2-40a5-ae95-115037aabfd3";
            this.edtRevFiscalYearSuffix.Location = new System.Drawing.Point(242, 41);
            this.edtRevFiscalYearSuffix.Name = "edtRevFiscalYearSuffix";
            this.edtRevFiscalYearSuffix.Size = new System.Drawing.Size(104, 21);
            this.edtRevFiscalYearSuffix.TabIndex = 4;
            // 
            // numRevFiscalYear
            // 
            this.numRevFiscalYear.AlwaysInEditMode = true;
            appearance42.ForeColorDisabled = System.Drawing.SystemColors.WindowText;
            this.numRevFiscalYear.Appearance = appearance42;
            this.numRevFiscalYear.DBColumn = "RevJrnlYear";
            this.numRevFiscalYear.EpiBinding = "GLJrnDtlView.RevJrnlYear";
            this.numRevFiscalYear.EpiGuid = "dc542b4c-0d3c-4ff0-bb21-0fa68d63cbd4";
            this.numRevFiscalYear.EpiLabel = "lblRevFiscalYear";
            this.numRevFiscalYear.Location = new System.Drawing.Point(197, 41);
            this.numRevFiscalYear.MaskInput = "-nnnnnnnnnnnnnnn";
            this.numRevFiscalYear.Name = "numRevFiscalYear";
            this.numRevFiscalYear.Nullable = true;
            this.numRevFiscalYear.PromptChar = ' ';
            this.numRevFiscalYear.Size = new System.Drawing.Size(41, 21);
            this.numRevFiscalYear.TabIndex = 3;
            // 
            // dteRevApplyDate
            // 
            appearance43.ForeColorDisabled = System.Drawing.SystemColors.WindowText;
            this.dteRevApplyDate.Appearance = appearance43;
            this.dteRevApplyDate.AutoFillDate = Infragistics.Win.UltraWinMaskedEdit.AutoFillDate.Year;
            this.dteRevApplyDate.DBColumn = "RevApplyDate";
            this.dteRevApplyDate.EpiBinding = "GLJrnDtlView.RevApplyDate";
            this.dteRevApplyDate.EpiGuid = "d85050b7-dda2-4373-9a85-b92a9369d0a0";
            this.dteRevApplyDate.EpiLabel = "lblRevApply";
            this.dteRevApplyDate.Location = new System.Drawing.Point(197, 19);
            this.dteRevApplyDate.Name = "dteRevApplyDate";
            this.dteRevApplyDate.Size = new System.Drawing.Size(149, 21);
            this.dteRevApplyDate.TabIndex = 1;
            this.dteRevApplyDate.Value = null;
            // 
            // lblRevApply
            // 
            resources.ApplyResources(appearance44, "appearance44");
            this.lblRevApply.Appearance = appearance44;
            this.lblRevApply.EpiGuid = "fecfaf5e-4374-4c57-9b9b-1235a4e9bc4f";
            this.lblRevApply.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblRevApply.Location = new System.Drawing.Point(78, 19);
            this.lblRevApply.Name = "lblRevApply";
            this.lblRevApply.Size = new System.Drawing.Size(113, 20);
            this.lblRevApply.TabIndex = 0;
            resources.ApplyResources(this.lblRevApply, "lblRevApply");
            // 
            // grpOriginal
            // 
            this.grpOriginal.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpOriginal.Controls.Add(this.numOrigJrnlNbr);
            this.grpOriginal.Controls.Add(this.lblOrigJrnlNbr);
            this.grpOriginal.Controls.Add(this.numOrigJrnlLine);
            this.grpOriginal.Controls.Add(this.lblOrigJrnlLine);
            this.grpOriginal.Controls.Add(this.lblOrigFiscalYear);
            this.grpOriginal.Controls.Add(this.edtOrigFiscalYear);
            this.grpOriginal.Controls.Add(this.numOrigFiscalYear);
            this.grpOriginal.Controls.Add(this.dteOrigApplyDate);
            this.grpOriginal.Controls.Add(this.lblOrigApplyDate);
            this.grpOriginal.EpiGuid = "895e391a-7d95-4369-819b-d74f278b8351";
            this.grpOriginal.Location = new System.Drawing.Point(333, 314);
            this.grpOriginal.Name = "grpOriginal";
            this.grpOriginal.Size = new System.Drawing.Size(359, 112);
            this.grpOriginal.TabIndex = 2;
            resources.ApplyResources(this.grpOriginal, "grpOriginal");
            // 
            // numOrigJrnlNbr
            // 
            this.numOrigJrnlNbr.AlwaysInEditMode = true;
            appearance45.ForeColorDisabled = System.Drawing.SystemColors.WindowText;
            this.numOrigJrnlNbr.Appearance = appearance45;
            this.numOrigJrnlNbr.DBColumn = "OrigJrnlNbr";
            this.numOrigJrnlNbr.EpiBinding = "GLJrnDtlView.OrigJrnlNbr";
            this.numOrigJrnlNbr.EpiGuid = "42754932-16cc-42d3-a8ca-a75d36ff21fe";
            this.numOrigJrnlNbr.EpiLabel = "lblOrigJrnlNbr";
            this.numOrigJrnlNbr.Location = new System.Drawing.Point(197, 63);
            this.numOrigJrnlNbr.MaskInput = "-nnnnnnnnnnnnnnn";
            this.numOrigJrnlNbr.Name = "numOrigJrnlNbr";
            this.numOrigJrnlNbr.Nullable = true;
            this.numOrigJrnlNbr.PromptChar = ' ';
            this.numOrigJrnlNbr.Size = new System.Drawing.Size(149, 21);
            this.numOrigJrnlNbr.TabIndex = 6;
            // 
            // lblOrigJrnlNbr
            // 
            resources.ApplyResources(appearance46, "appearance46");
            this.lblOrigJrnlNbr.Appearance = appearance46;
            this.lblOrigJrnlNbr.EpiGuid = "d3c23278-22d3-4e57-9fd7-f0cad2945dc7";
            this.lblOrigJrnlNbr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblOrigJrnlNbr.Location = new System.Drawing.Point(53, 63);
            this.lblOrigJrnlNbr.Name = "lblOrigJrnlNbr";
            this.lblOrigJrnlNbr.Size = new System.Drawing.Size(141, 20);
            this.lblOrigJrnlNbr.TabIndex = 5;
            resources.ApplyResources(this.lblOrigJrnlNbr, "lblOrigJrnlNbr");
            // 
            // numOrigJrnlLine
            // 
            this.numOrigJrnlLine.AlwaysInEditMode = true;
            appearance47.ForeColorDisabled = System.Drawing.SystemColors.WindowText;
            this.numOrigJrnlLine.Appearance = appearance47;
            this.numOrigJrnlLine.DBColumn = "OrigJrnlLine";
            this.numOrigJrnlLine.EpiBinding = "GLJrnDtlView.OrigJrnlLine";
            this.numOrigJrnlLine.EpiGuid = "ce4788ad-4dab-4127-96ae-2b534042f63d";
            this.numOrigJrnlLine.EpiLabel = "lblOrigJrnlLine";
            this.numOrigJrnlLine.Location = new System.Drawing.Point(197, 85);
            this.numOrigJrnlLine.MaskInput = "-nnnnnnnnnnnnnnn";
            this.numOrigJrnlLine.Name = "numOrigJrnlLine";
            this.numOrigJrnlLine.Nullable = true;
            this.numOrigJrnlLine.PromptChar = ' ';
            this.numOrigJrnlLine.Size = new System.Drawing.Size(149, 21);
            this.numOrigJrnlLine.TabIndex = 8;
            // 
            // lblOrigJrnlLine
            // 
            resources.ApplyResources(appearance48, "appearance48");
            this.lblOrigJrnlLine.Appearance = appearance48;
            this.lblOrigJrnlLine.EpiGuid = "691d4300-0d46-4464-95ee-1cd91d2243b1";
            this.lblOrigJrnlLine.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblOrigJrnlLine.Location = new System.Drawing.Point(47, 85);
            this.lblOrigJrnlLine.Name = "lblOrigJrnlLine";
            this.lblOrigJrnlLine.Size = new System.Drawing.Size(147, 20);
            this.lblOrigJrnlLine.TabIndex = 7;
            resources.ApplyResources(this.lblOrigJrnlLine, "lblOrigJrnlLine");
            // 
            // lblOrigFiscalYear
            // 
            resources.ApplyResources(appearance49, "appearance49");
            this.lblOrigFiscalYear.Appearance = appearance49;
            this.lblOrigFiscalYear.EpiGuid = "fcfd8004-de6b-421c-b3bf-333a23c3ad84";
            this.lblOrigFiscalYear.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblOrigFiscalYear.Location = new System.Drawing.Point(78, 41);
            this.lblOrigFiscalYear.Name = "lblOrigFiscalYear";
            this.lblOrigFiscalYear.Size = new System.Drawing.Size(113, 20);
            this.lblOrigFiscalYear.TabIndex = 2;
            resources.ApplyResources(this.lblOrigFiscalYear, "lblOrigFiscalYear");
            // 
            // edtOrigFiscalYear
            // 
            resources.ApplyResources(appearance50, "appearance50");
            this.edtOrigFiscalYear.Appearance = appearance50;
            this.edtOrigFiscalYear.AutoSize = false;
            this.edtOrigFiscalYear.DBColumn = "OrigJrnlYearSuffix";
            this.edtOrigFiscalYear.EpiBinding = "GLJrnDtlView.OrigJrnlYearSuffix";
            this.edtOrigFiscalYear.EpiGuid = "f4c72e19-1dd3-4e05-adba-e6f0274e0d64";
            this.edtOrigFiscalYear.Location = new System.Drawing.Point(241, 41);
            this.edtOrigFiscalYear.Name = "edtOrigFiscalYear";
            this.edtOrigFiscalYear.Size = new System.Drawing.Size(105, 21);
            this.edtOrigFiscalYear.TabIndex = 4;
            // 
            // numOrigFiscalYear
            // 
            this.numOrigFiscalYear.AlwaysInEditMode = true;
            appearance51.ForeColorDisabled = System.Drawing.SystemColors.WindowText;
            this.numOrigFiscalYear.Appearance = appearance51;
            this.numOrigFiscalYear.DBColumn = "OrigJrnlYear";
            this.numOrigFiscalYear.EpiBinding = "GLJrnDtlView.OrigJrnlYear";
            this.numOrigFiscalYear.EpiGuid = "f5a8b670-6822-4291-ab19-d95776f6ceaf";
            this.numOrigFiscalYear.EpiLabel = "lblOrigFiscalYear";
            this.numOrigFiscalYear.Location = new System.Drawing.Point(197, 41);
            this.numOrigFiscalYear.MaskInput = "-nnnnnnnnnnnnnnn";
            this.numOrigFiscalYear.Name = "numOrigFiscalYear";
            this.numOrigFiscalYear.Nullable = true;
            this.numOrigFiscalYear.PromptChar = ' ';
            this.numOrigFiscalYear.Size = new System.Drawing.Size(41, 21);
            this.numOrigFiscalYear.TabIndex = 3;
            // 
            // dteOrigApplyDate
            // 
            appearance52.ForeColorDisabled = System.Drawing.SystemColors.WindowText;
            this.dteOrigApplyDate.Appearance = appearance52;
            this.dteOrigApplyDate.AutoFillDate = Infragistics.Win.UltraWinMaskedEdit.AutoFillDate.Year;
            this.dteOrigApplyDate.DBColumn = "OrigApplyDate";
            this.dteOrigApplyDate.EpiBinding = "GLJrnDtlView.OrigApplyDate";
            this.dteOrigApplyDate.EpiGuid = "70116ccb-5879-4da0-a47c-7c463da5a054";
            this.dteOrigApplyDate.EpiLabel = "lblOrigApplyDate";
            this.dteOrigApplyDate.Location = new System.Drawing.Point(197, 19);
            this.dteOrigApplyDate.Name = "dteOrigApplyDate";
            this.dteOrigApplyDate.Size = new System.Drawing.Size(149, 21);
            this.dteOrigApplyDate.TabIndex = 1;
            this.dteOrigApplyDate.Value = null;
            // 
            // lblOrigApplyDate
            // 
            resources.ApplyResources(appearance53, "appearance53");
            this.lblOrigApplyDate.Appearance = appearance53;
            this.lblOrigApplyDate.EpiGuid = "c8c99c8a-67de-4e24-855c-f1162e3576b4";
            this.lblOrigApplyDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblOrigApplyDate.Location = new System.Drawing.Point(78, 19);
            this.lblOrigApplyDate.Name = "lblOrigApplyDate";
            this.lblOrigApplyDate.Size = new System.Drawing.Size(113, 20);
            this.lblOrigApplyDate.TabIndex = 0;
            resources.ApplyResources(this.lblOrigApplyDate, "lblOrigApplyDate");
            // 
            // grpStatData
            // 
            this.grpStatData.Controls.Add(this.cmbStatistical);
            this.grpStatData.Controls.Add(this.lblStatistical);
            this.grpStatData.Controls.Add(this.txtStatUOMDesc);
            this.grpStatData.Controls.Add(this.txtStatUOMCode);
            this.grpStatData.Controls.Add(this.numStatAmount);
            this.grpStatData.Controls.Add(this.lblStatUOMDesc);
            this.grpStatData.Controls.Add(this.lblStatAmount);
            this.grpStatData.Controls.Add(this.lblStatUOMCode);
            this.grpStatData.EpiGuid = "47b44347-1a8d-43df-b932-ad26721051ee";
            this.grpStatData.Location = new System.Drawing.Point(6, 432);
            this.grpStatData.Name = "grpStatData";
            this.grpStatData.Size = new System.Drawing.Size(401, 117);
            this.grpStatData.TabIndex = 3;
            resources.ApplyResources(this.grpStatData, "grpStatData");
            // 
            // cmbStatistical
            // 
            this.cmbStatistical.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cmbStatistical.DBColumn = "Statistical";
            appearance54.BackColor = System.Drawing.SystemColors.Window;
            appearance54.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbStatistical.DisplayLayout.Appearance = appearance54;
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridBand3.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            ultraGridBand3.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
            this.cmbStatistical.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.cmbStatistical.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbStatistical.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance55.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance55.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance55.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance55.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbStatistical.DisplayLayout.GroupByBox.Appearance = appearance55;
            appearance56.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbStatistical.DisplayLayout.GroupByBox.BandLabelAppearance = appearance56;
            this.cmbStatistical.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance57.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance57.BackColor2 = System.Drawing.SystemColors.Control;
            appearance57.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance57.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbStatistical.DisplayLayout.GroupByBox.PromptAppearance = appearance57;
            this.cmbStatistical.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbStatistical.DisplayLayout.MaxRowScrollRegions = 1;
            appearance58.BackColor = System.Drawing.SystemColors.Window;
            appearance58.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbStatistical.DisplayLayout.Override.ActiveCellAppearance = appearance58;
            appearance59.BackColor = System.Drawing.SystemColors.Highlight;
            appearance59.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbStatistical.DisplayLayout.Override.ActiveRowAppearance = appearance59;
            this.cmbStatistical.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbStatistical.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance60.BackColor = System.Drawing.SystemColors.Window;
            this.cmbStatistical.DisplayLayout.Override.CardAreaAppearance = appearance60;
            appearance61.BorderColor = System.Drawing.Color.Silver;
            appearance61.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbStatistical.DisplayLayout.Override.CellAppearance = appearance61;
            this.cmbStatistical.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbStatistical.DisplayLayout.Override.CellPadding = 0;
            appearance62.BackColor = System.Drawing.SystemColors.Control;
            appearance62.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance62.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance62.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance62.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbStatistical.DisplayLayout.Override.GroupByRowAppearance = appearance62;
            resources.ApplyResources(appearance63, "appearance63");
            this.cmbStatistical.DisplayLayout.Override.HeaderAppearance = appearance63;
            this.cmbStatistical.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbStatistical.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance64.BackColor = System.Drawing.SystemColors.Window;
            appearance64.BorderColor = System.Drawing.Color.Silver;
            this.cmbStatistical.DisplayLayout.Override.RowAppearance = appearance64;
            this.cmbStatistical.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance65.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbStatistical.DisplayLayout.Override.TemplateAddRowAppearance = appearance65;
            this.cmbStatistical.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbStatistical.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbStatistical.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbStatistical.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cmbStatistical.EpiBinding = "GLJrnDtlView.Statistical";
            this.cmbStatistical.EpiFieldName = "Statistical";
            this.cmbStatistical.EpiGuid = "9d0c827a-d158-402a-961b-74b6954965c5";
            this.cmbStatistical.EpiLabel = "lblStatistical";
            this.cmbStatistical.EpiTableName = "GLJrnDtl";
            this.cmbStatistical.Location = new System.Drawing.Point(172, 85);
            this.cmbStatistical.Name = "cmbStatistical";
            this.cmbStatistical.RetrieveOnActivate = false;
            this.cmbStatistical.Size = new System.Drawing.Size(161, 22);
            this.cmbStatistical.TabIndex = 7;
            // 
            // lblStatistical
            // 
            resources.ApplyResources(appearance66, "appearance66");
            this.lblStatistical.Appearance = appearance66;
            this.lblStatistical.EpiGuid = "3b4302a5-ca78-4dc1-886a-308898cbcb3e";
            this.lblStatistical.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblStatistical.Location = new System.Drawing.Point(6, 86);
            this.lblStatistical.Name = "lblStatistical";
            this.lblStatistical.Size = new System.Drawing.Size(165, 20);
            this.lblStatistical.TabIndex = 6;
            resources.ApplyResources(this.lblStatistical, "lblStatistical");
            // 
            // txtStatUOMDesc
            // 
            resources.ApplyResources(appearance67, "appearance67");
            this.txtStatUOMDesc.Appearance = appearance67;
            this.txtStatUOMDesc.AutoSize = false;
            this.txtStatUOMDesc.DBColumn = "StatUOMStatUOMDesc";
            this.txtStatUOMDesc.EpiBinding = "GLJrnDtlView.StatUOMStatUOMDesc";
            this.txtStatUOMDesc.EpiGuid = "bbe172be-8baa-494a-a307-f437da12116b";
            this.txtStatUOMDesc.EpiLabel = "lblStatUOMDesc";
            this.txtStatUOMDesc.Location = new System.Drawing.Point(172, 63);
            this.txtStatUOMDesc.Name = "txtStatUOMDesc";
            this.txtStatUOMDesc.Size = new System.Drawing.Size(220, 20);
            this.txtStatUOMDesc.TabIndex = 5;
            // 
            // txtStatUOMCode
            // 
            resources.ApplyResources(appearance68, "appearance68");
            this.txtStatUOMCode.Appearance = appearance68;
            this.txtStatUOMCode.AutoSize = false;
            this.txtStatUOMCode.DBColumn = "StatUOMCode";
            this.txtStatUOMCode.EpiBinding = "GLJrnDtlView.StatUOMCode";
            this.txtStatUOMCode.EpiGuid = "dfe1c102-dbbf-408b-8574-916abf2539b2";
            this.txtStatUOMCode.EpiLabel = "lblStatUOMCode";
            this.txtStatUOMCode.Location = new System.Drawing.Point(172, 41);
            this.txtStatUOMCode.Name = "txtStatUOMCode";
            this.txtStatUOMCode.Size = new System.Drawing.Size(220, 20);
            this.txtStatUOMCode.TabIndex = 3;
            // 
            // numStatAmount
            // 
            this.numStatAmount.AlwaysInEditMode = true;
            appearance69.ForeColorDisabled = System.Drawing.SystemColors.WindowText;
            this.numStatAmount.Appearance = appearance69;
            this.numStatAmount.DBColumn = "StatAmount";
            this.numStatAmount.EpiBinding = "GLJrnDtlView.StatAmount";
            this.numStatAmount.EpiGuid = "4b83b2fc-1e3d-4a67-8080-ad0a1b2aa842";
            this.numStatAmount.EpiLabel = "lblStatAmount";
            this.numStatAmount.Location = new System.Drawing.Point(172, 19);
            this.numStatAmount.MaskInput = "-nnnnnnnnnnnnnnn";
            this.numStatAmount.Name = "numStatAmount";
            this.numStatAmount.Nullable = true;
            this.numStatAmount.PromptChar = ' ';
            this.numStatAmount.Size = new System.Drawing.Size(132, 21);
            this.numStatAmount.TabIndex = 1;
            // 
            // lblStatUOMDesc
            // 
            resources.ApplyResources(appearance70, "appearance70");
            this.lblStatUOMDesc.Appearance = appearance70;
            this.lblStatUOMDesc.EpiGuid = "e6fdf405-cbf4-4be8-a9a2-c568fedca475";
            this.lblStatUOMDesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblStatUOMDesc.Location = new System.Drawing.Point(6, 63);
            this.lblStatUOMDesc.Name = "lblStatUOMDesc";
            this.lblStatUOMDesc.Size = new System.Drawing.Size(165, 18);
            this.lblStatUOMDesc.TabIndex = 4;
            resources.ApplyResources(this.lblStatUOMDesc, "lblStatUOMDesc");
            // 
            // lblStatAmount
            // 
            resources.ApplyResources(appearance71, "appearance71");
            this.lblStatAmount.Appearance = appearance71;
            this.lblStatAmount.EpiGuid = "804c0701-70ba-45bf-803c-32979073ac80";
            this.lblStatAmount.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblStatAmount.Location = new System.Drawing.Point(12, 19);
            this.lblStatAmount.Name = "lblStatAmount";
            this.lblStatAmount.Size = new System.Drawing.Size(159, 20);
            this.lblStatAmount.TabIndex = 0;
            resources.ApplyResources(this.lblStatAmount, "lblStatAmount");
            // 
            // lblStatUOMCode
            // 
            resources.ApplyResources(appearance72, "appearance72");
            this.lblStatUOMCode.Appearance = appearance72;
            this.lblStatUOMCode.EpiGuid = "9be7c0ca-cd6e-4b40-9a07-518af46061b0";
            this.lblStatUOMCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblStatUOMCode.Location = new System.Drawing.Point(6, 41);
            this.lblStatUOMCode.Name = "lblStatUOMCode";
            this.lblStatUOMCode.Size = new System.Drawing.Size(165, 20);
            this.lblStatUOMCode.TabIndex = 2;
            resources.ApplyResources(this.lblStatUOMCode, "lblStatUOMCode");
            // 
            // grpReferenceData
            // 
            this.grpReferenceData.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpReferenceData.Controls.Add(this.lblLineReferenceHolderName);
            this.grpReferenceData.Controls.Add(this.cmbLineReferenceType);
            this.grpReferenceData.Controls.Add(this.txtLineReference);
            this.grpReferenceData.Controls.Add(this.lblLineReference);
            this.grpReferenceData.Controls.Add(this.txtLineReferenceHolderName);
            this.grpReferenceData.Controls.Add(this.txtLineReferenceHolder);
            this.grpReferenceData.Controls.Add(this.lblLineReferenceHolder);
            this.grpReferenceData.Controls.Add(this.lblLineReferenceType);
            this.grpReferenceData.EpiGuid = "d9127f00-0da8-4f69-81d5-2f55f32589c3";
            this.grpReferenceData.Location = new System.Drawing.Point(411, 432);
            this.grpReferenceData.Name = "grpReferenceData";
            this.grpReferenceData.Size = new System.Drawing.Size(281, 117);
            this.grpReferenceData.TabIndex = 16;
            resources.ApplyResources(this.grpReferenceData, "grpReferenceData");
            // 
            // lblLineReferenceHolderName
            // 
            resources.ApplyResources(appearance73, "appearance73");
            this.lblLineReferenceHolderName.Appearance = appearance73;
            this.lblLineReferenceHolderName.EpiGuid = "89ab851a-2b03-46b5-8b0d-02ef4a7ac74a";
            this.lblLineReferenceHolderName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblLineReferenceHolderName.Location = new System.Drawing.Point(11, 64);
            this.lblLineReferenceHolderName.Name = "lblLineReferenceHolderName";
            this.lblLineReferenceHolderName.Size = new System.Drawing.Size(106, 20);
            this.lblLineReferenceHolderName.TabIndex = 8;
            resources.ApplyResources(this.lblLineReferenceHolderName, "lblLineReferenceHolderName");
            // 
            // cmbLineReferenceType
            // 
            this.cmbLineReferenceType.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cmbLineReferenceType.DBColumn = "LineReferenceType";
            ultraGridBand4.ColHeadersVisible = false;
            ultraGridBand4.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            ultraGridBand4.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
            this.cmbLineReferenceType.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.cmbLineReferenceType.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded4;
            this.cmbLineReferenceType.EpiBinding = "GLJrnDtlView.LineReferenceType";
            this.cmbLineReferenceType.EpiFieldName = "LineReferenceType";
            this.cmbLineReferenceType.EpiGuid = "5d96e055-cdf2-4fbd-9614-f7222901c7eb";
            this.cmbLineReferenceType.EpiLabel = "lblLineReferenceType";
            this.cmbLineReferenceType.EpiTableName = "GLJrnDtl";
            this.cmbLineReferenceType.Location = new System.Drawing.Point(119, 18);
            this.cmbLineReferenceType.Name = "cmbLineReferenceType";
            this.cmbLineReferenceType.RetrieveOnActivate = false;
            this.cmbLineReferenceType.Size = new System.Drawing.Size(67, 22);
            this.cmbLineReferenceType.TabIndex = 1;
            // 
            // txtLineReference
            // 
            resources.ApplyResources(appearance74, "appearance74");
            this.txtLineReference.Appearance = appearance74;
            this.txtLineReference.AutoSize = false;
            this.txtLineReference.DBColumn = "LineReference";
            this.txtLineReference.EpiBinding = "GLJrnDtlView.LineReference";
            this.txtLineReference.EpiGuid = "6ffcbb1f-c096-4532-a35f-1ca5a8aa19db";
            this.txtLineReference.EpiLabel = "lblLineReference";
            this.txtLineReference.Location = new System.Drawing.Point(119, 87);
            this.txtLineReference.Name = "txtLineReference";
            this.txtLineReference.Size = new System.Drawing.Size(149, 21);
            this.txtLineReference.TabIndex = 7;
            // 
            // lblLineReference
            // 
            resources.ApplyResources(appearance75, "appearance75");
            this.lblLineReference.Appearance = appearance75;
            this.lblLineReference.EpiGuid = "37c60459-59cd-4f2d-b326-7e1adca2d428";
            this.lblLineReference.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblLineReference.Location = new System.Drawing.Point(11, 87);
            this.lblLineReference.Name = "lblLineReference";
            this.lblLineReference.Size = new System.Drawing.Size(105, 20);
            this.lblLineReference.TabIndex = 6;
            resources.ApplyResources(this.lblLineReference, "lblLineReference");
            // 
            // txtLineReferenceHolderName
            // 
            resources.ApplyResources(appearance76, "appearance76");
            this.txtLineReferenceHolderName.Appearance = appearance76;
            this.txtLineReferenceHolderName.AutoSize = false;
            this.txtLineReferenceHolderName.DBColumn = "LineReferenceHolderName";
            this.txtLineReferenceHolderName.EpiBinding = "GLJrnDtlView.LineReferenceHolderName";
            this.txtLineReferenceHolderName.EpiGuid = "05e0bd01-2fa8-4dde-82d4-adc1000d0cdc";
            this.txtLineReferenceHolderName.EpiLabel = "lblLineReferenceHolderName";
            this.txtLineReferenceHolderName.Location = new System.Drawing.Point(119, 64);
            this.txtLineReferenceHolderName.Name = "txtLineReferenceHolderName";
            this.txtLineReferenceHolderName.Size = new System.Drawing.Size(149, 21);
            this.txtLineReferenceHolderName.TabIndex = 5;
            // 
            // txtLineReferenceHolder
            // 
            resources.ApplyResources(appearance77, "appearance77");
            this.txtLineReferenceHolder.Appearance = appearance77;
            this.txtLineReferenceHolder.AutoSize = false;
            this.txtLineReferenceHolder.DBColumn = "LineReferenceHolder";
            this.txtLineReferenceHolder.EpiBinding = "GLJrnDtlView.LineReferenceHolder";
            this.txtLineReferenceHolder.EpiGuid = "34d52688-d4ac-4b88-9f17-8cf357dd6282";
            this.txtLineReferenceHolder.EpiLabel = "lblLineReferenceHolder";
            this.txtLineReferenceHolder.Location = new System.Drawing.Point(119, 41);
            this.txtLineReferenceHolder.Name = "txtLineReferenceHolder";
            this.txtLineReferenceHolder.Size = new System.Drawing.Size(149, 21);
            this.txtLineReferenceHolder.TabIndex = 3;
            // 
            // lblLineReferenceHolder
            // 
            resources.ApplyResources(appearance78, "appearance78");
            this.lblLineReferenceHolder.Appearance = appearance78;
            this.lblLineReferenceHolder.EpiGuid = "11d62d5f-48aa-4c4b-aafe-fb74a1c12a2d";
            this.lblLineReferenceHolder.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblLineReferenceHolder.Location = new System.Drawing.Point(11, 41);
            this.lblLineReferenceHolder.Name = "lblLineReferenceHolder";
            this.lblLineReferenceHolder.Size = new System.Drawing.Size(106, 20);
            this.lblLineReferenceHolder.TabIndex = 2;
            resources.ApplyResources(this.lblLineReferenceHolder, "lblLineReferenceHolder");
            // 
            // lblLineReferenceType
            // 
            resources.ApplyResources(appearance79, "appearance79");
            this.lblLineReferenceType.Appearance = appearance79;
            this.lblLineReferenceType.EpiGuid = "321f4b3a-9db0-415c-880d-105d06a5c330";
            this.lblLineReferenceType.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblLineReferenceType.Location = new System.Drawing.Point(11, 19);
            this.lblLineReferenceType.Name = "lblLineReferenceType";
            this.lblLineReferenceType.Size = new System.Drawing.Size(106, 20);
            this.lblLineReferenceType.TabIndex = 0;
            resources.ApplyResources(this.lblLineReferenceType, "lblLineReferenceType");
            // 
            // JournalDetailPanel
            // 
            this.Controls.Add(this.grpReferenceData);
            this.Controls.Add(this.grpStatData);
            this.Controls.Add(this.grpOriginal);
            this.Controls.Add(this.grpReversingData);
            this.Controls.Add(this.grpComment);
            this.Controls.Add(this.grpJournalDate);
            this.Controls.Add(this.grpJournalDetail);
            this.Name = "JournalDetailPanel";
            this.Size = new System.Drawing.Size(706, 643);
            this.Controls.SetChildIndex(this.grpJournalDetail, 0);
            this.Controls.SetChildIndex(this.grpJournalDate, 0);
            this.Controls.SetChildIndex(this.grpComment, 0);
            this.Controls.SetChildIndex(this.grpReversingData, 0);
            this.Controls.SetChildIndex(this.grpOriginal, 0);
            this.Controls.SetChildIndex(this.grpStatData, 0);
            this.Controls.SetChildIndex(this.grpReferenceData, 0);
            ((System.ComponentModel.ISupportInitialize)(this.grpJournalDetail)).EndInit();
            this.grpJournalDetail.ResumeLayout(false);
            this.grpJournalDetail.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cedCredit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cedDebit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numJournalNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLegalNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cedCreditBook)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cedDebitBook)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGLAcctDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCurrency)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numJournalLine)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFiscalYearSuffix)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numPeriod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nedFiscalYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpComment)).EndInit();
            this.grpComment.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.edtComment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpJournalDate)).EndInit();
            this.grpJournalDate.ResumeLayout(false);
            this.grpJournalDate.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbFiscalCalendar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edtPostedby)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtePostedDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpReversingData)).EndInit();
            this.grpReversingData.ResumeLayout(false);
            this.grpReversingData.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numRevJrnlNbr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numRevJrnlLine)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edtRevFiscalYearSuffix)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numRevFiscalYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteRevApplyDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpOriginal)).EndInit();
            this.grpOriginal.ResumeLayout(false);
            this.grpOriginal.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numOrigJrnlNbr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numOrigJrnlLine)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edtOrigFiscalYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numOrigFiscalYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteOrigApplyDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpStatData)).EndInit();
            this.grpStatData.ResumeLayout(false);
            this.grpStatData.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbStatistical)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStatUOMDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStatUOMCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numStatAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpReferenceData)).EndInit();
            this.grpReferenceData.ResumeLayout(false);
            this.grpReferenceData.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbLineReferenceType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLineReference)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLineReferenceHolderName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLineReferenceHolder)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
