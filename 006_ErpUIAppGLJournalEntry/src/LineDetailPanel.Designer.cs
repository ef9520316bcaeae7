using Ice.Lib.Searches;
using Epicor.ServiceModel;
using Ice.Lib.ExtendedProps;
using Ice.Lib;


namespace Erp.UI.App.GLJournalEntry
{
    /// <summary>
    /// Summary description for LineDetailPanel.
    /// </summary>
    public class LineDetailPanel : Ice.Lib.Framework.EpiBasePanel
    {
        private Ice.Lib.Framework.EpiGroupBox grpLine;
        private Ice.Lib.Framework.EpiLabel lblLine;
        private Ice.Lib.Framework.EpiTextBox txtAcctDesc;
        public Ice.Lib.Framework.EpiNumericEditor nedLine;
        private Ice.Lib.Framework.EpiGroupBox grpFinancial;
        private Ice.Lib.Framework.EpiLabel lblDebit;
        private Ice.Lib.Framework.EpiCurrencyEditor cedDebit;
        private Ice.Lib.Framework.EpiLabel lblCredit;
        private Ice.Lib.Framework.EpiCurrencyEditor cedCredit;
        private Ice.Lib.Framework.EpiTextBox txtDescription;
        private Ice.Lib.Framework.EpiLabel lblDescription;
        private Ice.Lib.Framework.EpiButton btnAcct;
        private Ice.Lib.Framework.EpiGroupBox grpLineDetailData;
        private Ice.Lib.Framework.EpiButton btnAutoBalance;
        private Ice.Lib.Framework.EpiLabel lblExtCompany;
        private Ice.Lib.Framework.EpiLabel lblMultiCompany;
        private Ice.Lib.Framework.EpiCheckBox chkMultiCompany;
        private Ice.Lib.Framework.EpiGroupBox grpMultiCompany;
        private Ice.Lib.Framework.EpiButton btnExtGLAcct;
        private Ice.Lib.Framework.EpiTextBox txtExtGLAcct;
        public Erp.UI.Controls.Combos.ExtCompanyCombo cboExtCompany;
        public Ice.Lib.Framework.EpiShape eshLinked;
		private Ice.Lib.Framework.EpiLabel lblCurrency;
		private Ice.Lib.Framework.EpiTextBox txtCurrency;
		private Ice.Lib.Framework.EpiCurrencyEditor cedDebitAcct;
		private Ice.Lib.Framework.EpiCurrencyEditor cedCreditAcct;
        public Ice.Lib.Framework.EpiGLAccountEditor glaeGLAccount;
        public Ice.Lib.Framework.EpiGLAccountEditor glaExternal;
        public Erp.UI.Controls.Combos.CurrencyCombo cboCurrencyAcct;
		private Ice.Lib.Framework.EpiLabel lblOverrideAccount;
		private Ice.Lib.Framework.EpiCheckBox chkOverrideAcct;
		private Ice.Lib.Framework.EpiGroupBox grpTaxOption;
		private Ice.Lib.Framework.EpiLabel lblTaxLine;
		private Ice.Lib.Framework.EpiCheckBox chkTaxLine;
        public Erp.UI.Controls.Combos.cboSalesTax cmbTaxType;
		public Erp.UI.Controls.Combos.TaxRgnCombo cmbTaxLiability;
        private Ice.Lib.Framework.EpiLabel lblTaxType;
		private Ice.Lib.Framework.EpiLabel lblTaxLiability;
		private Ice.Lib.Framework.EpiLabel lblTaxRate;
		internal Ice.Lib.Framework.EpiUltraCombo cmbInOut;
        private Ice.Lib.Framework.EpiLabel lblInOut;
		internal Ice.Lib.Framework.EpiUltraCombo cmbReportModule;
        private Ice.Lib.Framework.EpiLabel lblReportModule;
		private Ice.Lib.Framework.EpiDateTimeEditor dteTaxPointDate;
		private Ice.Lib.Framework.EpiLabel lblTaxPointDate;
		internal Ice.Lib.Framework.EpiUltraCombo cmbTaxableLine;
		private Ice.Lib.Framework.EpiLabel lblTaxableLine;
		private Ice.Lib.Framework.EpiTextBox txtTranCurr;
		private Ice.Lib.Framework.EpiCurrencyEditor cedTranCurrTaxableAmt;
		private Ice.Lib.Framework.EpiCurrencyEditor cedBookCurrTaxableAmt;
		private Ice.Lib.Framework.EpiTextBox txtBookCurr;
		private Ice.Lib.Framework.EpiLabel lblTaxableCurr;
		private Ice.Lib.Framework.EpiLabel lblTaxableAmt;
		public Ice.Lib.Framework.EpiButton btnAutoComplete;
        public Erp.UI.Controls.Combos.SalesTRCCombo cmbTaxRate;
		private Ice.Lib.Framework.EpiGroupBox grpStatisticalData;
		internal Ice.Lib.Framework.EpiNumericEditor numStatAmount;
		private Ice.Lib.Framework.EpiTextBox txtStatUOM;
		private Ice.Lib.Framework.EpiLabel lblStatAmount;
        public Ice.Lib.Framework.EpiShape eshInvalidGLAccount;
        public Ice.Lib.Framework.EpiShape eshInvalidExtGLAccount;

        // Required designer variable.
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// "LineDetailPanel" constructor.
        /// </summary>
        public LineDetailPanel()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LineDetailPanel));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            this.grpLine = new Ice.Lib.Framework.EpiGroupBox();
            this.eshInvalidGLAccount = new Ice.Lib.Framework.EpiShape();
            this.chkOverrideAcct = new Ice.Lib.Framework.EpiCheckBox();
            this.lblOverrideAccount = new Ice.Lib.Framework.EpiLabel();
            this.glaeGLAccount = new Ice.Lib.Framework.EpiGLAccountEditor();
            this.btnAcct = new Ice.Lib.Framework.EpiButton();
            this.txtDescription = new Ice.Lib.Framework.EpiTextBox();
            this.lblDescription = new Ice.Lib.Framework.EpiLabel();
            this.nedLine = new Ice.Lib.Framework.EpiNumericEditor();
            this.txtAcctDesc = new Ice.Lib.Framework.EpiTextBox();
            this.lblLine = new Ice.Lib.Framework.EpiLabel();
            this.grpFinancial = new Ice.Lib.Framework.EpiGroupBox();
            this.cboCurrencyAcct = new Erp.UI.Controls.Combos.CurrencyCombo();
            this.cedCreditAcct = new Ice.Lib.Framework.EpiCurrencyEditor();
            this.cedDebitAcct = new Ice.Lib.Framework.EpiCurrencyEditor();
            this.txtCurrency = new Ice.Lib.Framework.EpiTextBox();
            this.lblCurrency = new Ice.Lib.Framework.EpiLabel();
            this.lblCredit = new Ice.Lib.Framework.EpiLabel();
            this.cedCredit = new Ice.Lib.Framework.EpiCurrencyEditor();
            this.lblDebit = new Ice.Lib.Framework.EpiLabel();
            this.cedDebit = new Ice.Lib.Framework.EpiCurrencyEditor();
            this.btnAutoBalance = new Ice.Lib.Framework.EpiButton();
            this.grpLineDetailData = new Ice.Lib.Framework.EpiGroupBox();
            this.grpStatisticalData = new Ice.Lib.Framework.EpiGroupBox();
            this.numStatAmount = new Ice.Lib.Framework.EpiNumericEditor();
            this.txtStatUOM = new Ice.Lib.Framework.EpiTextBox();
            this.lblStatAmount = new Ice.Lib.Framework.EpiLabel();
            this.grpTaxOption = new Ice.Lib.Framework.EpiGroupBox();
            this.cmbTaxRate = new Erp.UI.Controls.Combos.SalesTRCCombo();
            this.btnAutoComplete = new Ice.Lib.Framework.EpiButton();
            this.txtTranCurr = new Ice.Lib.Framework.EpiTextBox();
            this.cedTranCurrTaxableAmt = new Ice.Lib.Framework.EpiCurrencyEditor();
            this.cedBookCurrTaxableAmt = new Ice.Lib.Framework.EpiCurrencyEditor();
            this.txtBookCurr = new Ice.Lib.Framework.EpiTextBox();
            this.lblTaxableCurr = new Ice.Lib.Framework.EpiLabel();
            this.lblTaxableAmt = new Ice.Lib.Framework.EpiLabel();
            this.cmbTaxableLine = new Ice.Lib.Framework.EpiUltraCombo();
            this.lblTaxableLine = new Ice.Lib.Framework.EpiLabel();
            this.dteTaxPointDate = new Ice.Lib.Framework.EpiDateTimeEditor();
            this.lblTaxPointDate = new Ice.Lib.Framework.EpiLabel();
            this.cmbInOut = new Ice.Lib.Framework.EpiUltraCombo();
            this.lblInOut = new Ice.Lib.Framework.EpiLabel();
            this.cmbReportModule = new Ice.Lib.Framework.EpiUltraCombo();
            this.lblReportModule = new Ice.Lib.Framework.EpiLabel();
            this.lblTaxRate = new Ice.Lib.Framework.EpiLabel();
            this.cmbTaxType = new Erp.UI.Controls.Combos.cboSalesTax();
            this.cmbTaxLiability = new Erp.UI.Controls.Combos.TaxRgnCombo();
            this.lblTaxType = new Ice.Lib.Framework.EpiLabel();
            this.lblTaxLiability = new Ice.Lib.Framework.EpiLabel();
            this.lblTaxLine = new Ice.Lib.Framework.EpiLabel();
            this.chkTaxLine = new Ice.Lib.Framework.EpiCheckBox();
            this.grpMultiCompany = new Ice.Lib.Framework.EpiGroupBox();
            this.eshInvalidExtGLAccount = new Ice.Lib.Framework.EpiShape();
            this.glaExternal = new Ice.Lib.Framework.EpiGLAccountEditor();
            this.eshLinked = new Ice.Lib.Framework.EpiShape();
            this.txtExtGLAcct = new Ice.Lib.Framework.EpiTextBox();
            this.btnExtGLAcct = new Ice.Lib.Framework.EpiButton();
            this.lblMultiCompany = new Ice.Lib.Framework.EpiLabel();
            this.chkMultiCompany = new Ice.Lib.Framework.EpiCheckBox();
            this.lblExtCompany = new Ice.Lib.Framework.EpiLabel();
            this.cboExtCompany = new Erp.UI.Controls.Combos.ExtCompanyCombo();
            ((System.ComponentModel.ISupportInitialize)(this.grpLine)).BeginInit();
            this.grpLine.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkOverrideAcct)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nedLine)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAcctDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpFinancial)).BeginInit();
            this.grpFinancial.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboCurrencyAcct)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cedCreditAcct)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cedDebitAcct)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCurrency)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cedCredit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cedDebit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpLineDetailData)).BeginInit();
            this.grpLineDetailData.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpStatisticalData)).BeginInit();
            this.grpStatisticalData.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numStatAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStatUOM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpTaxOption)).BeginInit();
            this.grpTaxOption.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTaxRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTranCurr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cedTranCurrTaxableAmt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cedBookCurrTaxableAmt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBookCurr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTaxableLine)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteTaxPointDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbInOut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbReportModule)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTaxType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTaxLiability)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkTaxLine)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpMultiCompany)).BeginInit();
            this.grpMultiCompany.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtExtGLAcct)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkMultiCompany)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboExtCompany)).BeginInit();
            this.SuspendLayout();
            // 
            // grpLine
            // 
            this.grpLine.Controls.Add(this.eshInvalidGLAccount);
            this.grpLine.Controls.Add(this.chkOverrideAcct);
            this.grpLine.Controls.Add(this.lblOverrideAccount);
            this.grpLine.Controls.Add(this.glaeGLAccount);
            this.grpLine.Controls.Add(this.btnAcct);
            this.grpLine.Controls.Add(this.txtDescription);
            this.grpLine.Controls.Add(this.lblDescription);
            this.grpLine.Controls.Add(this.nedLine);
            this.grpLine.Controls.Add(this.txtAcctDesc);
            this.grpLine.Controls.Add(this.lblLine);
            this.grpLine.EpiGuid = "71e7639c-0ecb-449d-99c7-1b926c102aa0";
            this.grpLine.Location = new System.Drawing.Point(6, 4);
            this.grpLine.Name = "grpLine";
            this.grpLine.Size = new System.Drawing.Size(464, 154);
            this.grpLine.TabIndex = 0;
            // 
            // eshInvalidGLAccount
            // 
            this.eshInvalidGLAccount.DBColumn = "InvalidGLAccount";
            resources.ApplyResources(this.eshInvalidGLAccount, "eshInvalidGLAccount");
            this.eshInvalidGLAccount.EpiBinding = "GLJournalDetail.InvalidGLAccount";
            this.eshInvalidGLAccount.EpiGuid = "96266470-D5AA-4129-ACE7-F89E5514FD34";
            this.eshInvalidGLAccount.EpiHideControl = true;
            this.eshInvalidGLAccount.EpiTransaction = null;
            this.eshInvalidGLAccount.Location = new System.Drawing.Point(438, 66);
            this.eshInvalidGLAccount.Name = "eshInvalidGLAccount";
            this.eshInvalidGLAccount.Size = new System.Drawing.Size(20, 20);
            this.eshInvalidGLAccount.Status = Ice.Lib.Framework.StatusTypes.Warning;
            this.eshInvalidGLAccount.TabIndex = 6;
            // 
            // chkOverrideAcct
            // 
            this.chkOverrideAcct.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkOverrideAcct.DBColumn = "OverrideGLAcct";
            this.chkOverrideAcct.EpiBinding = "GLJournalDetail.OverrideGLAcct";
            this.chkOverrideAcct.EpiGuid = "06a79e87-d6f4-4708-9208-4b14be491d9b";
            this.chkOverrideAcct.EpiLabel = "lblOverrideAccount";
            this.chkOverrideAcct.Location = new System.Drawing.Point(120, 41);
            this.chkOverrideAcct.Name = "chkOverrideAcct";
            this.chkOverrideAcct.Size = new System.Drawing.Size(16, 17);
            this.chkOverrideAcct.TabIndex = 3;
            this.chkOverrideAcct.Text = "";
            resources.ApplyResources(this.chkOverrideAcct, "chkOverrideAcct");
            // 
            // lblOverrideAccount
            // 
            resources.ApplyResources(appearance1, "appearance1");
            this.lblOverrideAccount.Appearance = appearance1;
            this.lblOverrideAccount.EpiGuid = "7581e034-0a56-4ae7-a232-b23e9dfba8b9";
            this.lblOverrideAccount.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblOverrideAccount.Location = new System.Drawing.Point(16, 38);
            this.lblOverrideAccount.Name = "lblOverrideAccount";
            this.lblOverrideAccount.Size = new System.Drawing.Size(101, 20);
            this.lblOverrideAccount.TabIndex = 2;
            resources.ApplyResources(this.lblOverrideAccount, "lblOverrideAccount");
            // 
            // glaeGLAccount
            // 
            this.glaeGLAccount.DBColumn = "GLAccount";
            this.glaeGLAccount.EpiBinding = "GLJournalDetail.GLAccount";
            this.glaeGLAccount.EpiBindingDescription = "GLJournalDetail.GLAccountDesc";
            this.glaeGLAccount.EpiBindingSegments = "GLJournalDetail.SegValue";
            this.glaeGLAccount.EpiCOACodeColumn = "GLJournalDetail.COACode";
            this.glaeGLAccount.EpiGuid = "cf99d546-5f3c-4e98-b477-bd2f0fb90b8c";
            this.glaeGLAccount.EpiLabel = "btnAcct";
            this.glaeGLAccount.EpiValidateDynamicSegments = true;
            this.glaeGLAccount.Location = new System.Drawing.Point(120, 66);
            this.glaeGLAccount.Name = "glaeGLAccount";
            this.glaeGLAccount.PromptChar = ' ';
            this.glaeGLAccount.Size = new System.Drawing.Size(316, 20);
            this.glaeGLAccount.TabIndex = 5;
            // 
            // btnAcct
            // 
            this.btnAcct.DBColumn = "RESearch";
            this.btnAcct.EpiBinding = "GLJournalDetail.RESearch";
            this.btnAcct.EpiGuid = "41091daf-8d9d-48bb-b085-6e26f458582c";
            this.btnAcct.Location = new System.Drawing.Point(4, 64);
            this.btnAcct.Name = "btnAcct";
            this.btnAcct.Size = new System.Drawing.Size(113, 22);
            this.btnAcct.TabIndex = 4;
            resources.ApplyResources(this.btnAcct, "btnAcct");
            this.btnAcct.UseOsThemes = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtDescription
            // 
            resources.ApplyResources(appearance2, "appearance2");
            this.txtDescription.Appearance = appearance2;
            this.txtDescription.AutoSize = false;
            this.txtDescription.DBColumn = "Description";
            this.txtDescription.EpiBinding = "GLJournalDetail.Description";
            this.txtDescription.EpiGuid = "9e039059-bf33-4cf2-b797-dfc20b257c31";
            this.txtDescription.EpiLabel = "lblDescription";
            this.txtDescription.Location = new System.Drawing.Point(120, 114);
            this.txtDescription.Name = "txtDescription";
            this.txtDescription.Size = new System.Drawing.Size(316, 20);
            this.txtDescription.TabIndex = 9;
            // 
            // lblDescription
            // 
            resources.ApplyResources(appearance3, "appearance3");
            this.lblDescription.Appearance = appearance3;
            this.lblDescription.EpiGuid = "a239b315-3b51-4029-97f2-01b160b9667c";
            this.lblDescription.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblDescription.Location = new System.Drawing.Point(9, 114);
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.Size = new System.Drawing.Size(108, 20);
            this.lblDescription.TabIndex = 8;
            resources.ApplyResources(this.lblDescription, "lblDescription");
            // 
            // nedLine
            // 
            this.nedLine.AlwaysInEditMode = true;
            appearance4.ForeColorDisabled = System.Drawing.SystemColors.WindowText;
            this.nedLine.Appearance = appearance4;
            this.nedLine.DBColumn = "JournalLine";
            this.nedLine.EpiBinding = "GLJournalDetail.JournalLine";
            this.nedLine.EpiGuid = "c5f18c6c-503f-4c67-bf27-c8490a37b6a5";
            this.nedLine.EpiLabel = "lblLine";
            this.nedLine.Location = new System.Drawing.Point(120, 9);
            this.nedLine.MaskInput = "-nnnnnnnnnnnnnnn";
            this.nedLine.Name = "nedLine";
            this.nedLine.Nullable = true;
            this.nedLine.PromptChar = ' ';
            this.nedLine.Size = new System.Drawing.Size(76, 21);
            this.nedLine.TabIndex = 1;
            // 
            // txtAcctDesc
            // 
            resources.ApplyResources(appearance5, "appearance5");
            this.txtAcctDesc.Appearance = appearance5;
            this.txtAcctDesc.AutoSize = false;
            this.txtAcctDesc.DBColumn = "GLAccountDesc";
            this.txtAcctDesc.EpiBinding = "GLJournalDetail.GLAccountDesc";
            this.txtAcctDesc.EpiGuid = "447bee6f-e3c9-4309-9a7e-d56e112bd2c3";
            this.txtAcctDesc.Location = new System.Drawing.Point(120, 92);
            this.txtAcctDesc.Name = "txtAcctDesc";
            this.txtAcctDesc.Size = new System.Drawing.Size(316, 20);
            this.txtAcctDesc.TabIndex = 7;
            // 
            // lblLine
            // 
            resources.ApplyResources(appearance6, "appearance6");
            this.lblLine.Appearance = appearance6;
            this.lblLine.EpiGuid = "a165487f-8829-4fc8-bfa7-30114411ef0e";
            this.lblLine.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblLine.Location = new System.Drawing.Point(18, 8);
            this.lblLine.Name = "lblLine";
            this.lblLine.Size = new System.Drawing.Size(96, 20);
            this.lblLine.TabIndex = 0;
            resources.ApplyResources(this.lblLine, "lblLine");
            // 
            // grpFinancial
            // 
            this.grpFinancial.Controls.Add(this.cboCurrencyAcct);
            this.grpFinancial.Controls.Add(this.cedCreditAcct);
            this.grpFinancial.Controls.Add(this.cedDebitAcct);
            this.grpFinancial.Controls.Add(this.txtCurrency);
            this.grpFinancial.Controls.Add(this.lblCurrency);
            this.grpFinancial.Controls.Add(this.lblCredit);
            this.grpFinancial.Controls.Add(this.cedCredit);
            this.grpFinancial.Controls.Add(this.lblDebit);
            this.grpFinancial.Controls.Add(this.cedDebit);
            this.grpFinancial.Controls.Add(this.btnAutoBalance);
            this.grpFinancial.EpiGuid = "22696544-7572-49d7-b212-e91b1a1de8ac";
            this.grpFinancial.Location = new System.Drawing.Point(476, 6);
            this.grpFinancial.Name = "grpFinancial";
            this.grpFinancial.Size = new System.Drawing.Size(365, 115);
            this.grpFinancial.TabIndex = 1;
            resources.ApplyResources(this.grpFinancial, "grpFinancial");
            // 
            // cboCurrencyAcct
            // 
            this.cboCurrencyAcct.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboCurrencyAcct.DBColumn = "CurrencyCodeAcct";
            this.cboCurrencyAcct.DescColumnName = "AcctCurrCurrDesc";
            this.cboCurrencyAcct.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cboCurrencyAcct.EpiAltSearchMethod = null;
            this.cboCurrencyAcct.EpiBinding = "GLJournalDetail.CurrencyCodeAcct";
            this.cboCurrencyAcct.EpiGuid = "7e601dc3-b093-491f-8310-426019062c48";
            this.cboCurrencyAcct.EpiLabel = "lblCurrency";
            this.cboCurrencyAcct.Location = new System.Drawing.Point(89, 18);
            this.cboCurrencyAcct.Name = "cboCurrencyAcct";
            this.cboCurrencyAcct.Size = new System.Drawing.Size(132, 22);
            this.cboCurrencyAcct.TabIndex = 1;
            // 
            // cedCreditAcct
            // 
            appearance7.ForeColorDisabled = System.Drawing.SystemColors.ControlText;
            this.cedCreditAcct.Appearance = appearance7;
            this.cedCreditAcct.DBColumn = "TotCurrCredit";
            this.cedCreditAcct.EpiBinding = "GLJournalDetail.TotCurrCredit";
            this.cedCreditAcct.EpiGuid = "fad5bad6-2da7-4028-95b7-befc892f70c9";
            this.cedCreditAcct.EpiLabel = "lblCredit";
            this.cedCreditAcct.Location = new System.Drawing.Point(89, 66);
            this.cedCreditAcct.Name = "cedCreditAcct";
            this.cedCreditAcct.PromptChar = ' ';
            this.cedCreditAcct.Size = new System.Drawing.Size(132, 21);
            this.cedCreditAcct.TabIndex = 7;
            // 
            // cedDebitAcct
            // 
            appearance8.ForeColorDisabled = System.Drawing.SystemColors.ControlText;
            this.cedDebitAcct.Appearance = appearance8;
            this.cedDebitAcct.DBColumn = "TotCurrDebit";
            this.cedDebitAcct.EpiBinding = "GLJournalDetail.TotCurrDebit";
            this.cedDebitAcct.EpiGuid = "e54c242f-cc0f-42b7-9226-3b29da6ab2d7";
            this.cedDebitAcct.EpiLabel = "lblDebit";
            this.cedDebitAcct.Location = new System.Drawing.Point(89, 42);
            this.cedDebitAcct.Name = "cedDebitAcct";
            this.cedDebitAcct.PromptChar = ' ';
            this.cedDebitAcct.Size = new System.Drawing.Size(132, 21);
            this.cedDebitAcct.TabIndex = 4;
            // 
            // txtCurrency
            // 
            resources.ApplyResources(appearance9, "appearance9");
            this.txtCurrency.Appearance = appearance9;
            this.txtCurrency.AutoSize = false;
            this.txtCurrency.DBColumn = "CurrencyCode";
            this.txtCurrency.EpiBinding = "GLJournalDetail.CurrencyCode";
            this.txtCurrency.EpiGuid = "646a9a39-85f0-4bcc-a2f6-813c9f636a8d";
            this.txtCurrency.Location = new System.Drawing.Point(227, 18);
            this.txtCurrency.Name = "txtCurrency";
            this.txtCurrency.Size = new System.Drawing.Size(132, 21);
            this.txtCurrency.TabIndex = 2;
            // 
            // lblCurrency
            // 
            resources.ApplyResources(appearance10, "appearance10");
            this.lblCurrency.Appearance = appearance10;
            this.lblCurrency.EpiGuid = "a18a2d05-9ab2-4324-ade2-ef0758c9a302";
            this.lblCurrency.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblCurrency.Location = new System.Drawing.Point(6, 18);
            this.lblCurrency.Name = "lblCurrency";
            this.lblCurrency.Size = new System.Drawing.Size(83, 20);
            this.lblCurrency.TabIndex = 0;
            resources.ApplyResources(this.lblCurrency, "lblCurrency");
            // 
            // lblCredit
            // 
            resources.ApplyResources(appearance11, "appearance11");
            this.lblCredit.Appearance = appearance11;
            this.lblCredit.EpiGuid = "eccc19ef-437b-467e-92f9-dfed68937b0a";
            this.lblCredit.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblCredit.Location = new System.Drawing.Point(6, 63);
            this.lblCredit.Name = "lblCredit";
            this.lblCredit.Size = new System.Drawing.Size(83, 26);
            this.lblCredit.TabIndex = 6;
            resources.ApplyResources(this.lblCredit, "lblCredit");
            // 
            // cedCredit
            // 
            appearance12.ForeColorDisabled = System.Drawing.SystemColors.ControlText;
            this.cedCredit.Appearance = appearance12;
            this.cedCredit.DBColumn = "TotCredit";
            this.cedCredit.EpiBinding = "GLJournalDetail.TotCredit";
            this.cedCredit.EpiGuid = "ad359de1-c39e-4242-a493-9d60f11ae841";
            this.cedCredit.Location = new System.Drawing.Point(227, 66);
            this.cedCredit.Name = "cedCredit";
            this.cedCredit.PromptChar = ' ';
            this.cedCredit.Size = new System.Drawing.Size(132, 21);
            this.cedCredit.TabIndex = 8;
            // 
            // lblDebit
            // 
            resources.ApplyResources(appearance13, "appearance13");
            this.lblDebit.Appearance = appearance13;
            this.lblDebit.EpiGuid = "608a1be9-ba55-4c24-ac71-ea5d81713e6c";
            this.lblDebit.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblDebit.Location = new System.Drawing.Point(6, 42);
            this.lblDebit.Name = "lblDebit";
            this.lblDebit.Size = new System.Drawing.Size(83, 20);
            this.lblDebit.TabIndex = 3;
            resources.ApplyResources(this.lblDebit, "lblDebit");
            // 
            // cedDebit
            // 
            appearance14.ForeColorDisabled = System.Drawing.SystemColors.ControlText;
            this.cedDebit.Appearance = appearance14;
            this.cedDebit.DBColumn = "TotDebit";
            this.cedDebit.EpiBinding = "GLJournalDetail.TotDebit";
            this.cedDebit.EpiGuid = "2f3163bb-45a6-40d1-9e52-1af56cc32a42";
            this.cedDebit.Location = new System.Drawing.Point(227, 42);
            this.cedDebit.Name = "cedDebit";
            this.cedDebit.PromptChar = ' ';
            this.cedDebit.Size = new System.Drawing.Size(132, 21);
            this.cedDebit.TabIndex = 5;
            // 
            // btnAutoBalance
            // 
            this.btnAutoBalance.DBColumn = "Autobalance";
            this.btnAutoBalance.EpiBinding = "GLJournalDetail.Autobalance";
            this.btnAutoBalance.EpiGuid = "813830e7-b725-4c77-b63f-2a2c5c78b6b6";
            this.btnAutoBalance.Location = new System.Drawing.Point(227, 90);
            this.btnAutoBalance.Name = "btnAutoBalance";
            this.btnAutoBalance.Size = new System.Drawing.Size(132, 22);
            this.btnAutoBalance.TabIndex = 9;
            resources.ApplyResources(this.btnAutoBalance, "btnAutoBalance");
            this.btnAutoBalance.UseOsThemes = Infragistics.Win.DefaultableBoolean.True;
            // 
            // grpLineDetailData
            // 
            this.grpLineDetailData.Controls.Add(this.grpStatisticalData);
            this.grpLineDetailData.Controls.Add(this.grpTaxOption);
            this.grpLineDetailData.Controls.Add(this.grpMultiCompany);
            this.grpLineDetailData.Controls.Add(this.grpLine);
            this.grpLineDetailData.Controls.Add(this.grpFinancial);
            this.grpLineDetailData.EpiGuid = "45b90223-0a47-42e2-a3e6-1e1bb8792b12";
            this.grpLineDetailData.Location = new System.Drawing.Point(6, 3);
            this.grpLineDetailData.Name = "grpLineDetailData";
            this.grpLineDetailData.Size = new System.Drawing.Size(849, 372);
            this.grpLineDetailData.TabIndex = 0;
            // 
            // grpStatisticalData
            // 
            this.grpStatisticalData.Controls.Add(this.numStatAmount);
            this.grpStatisticalData.Controls.Add(this.txtStatUOM);
            this.grpStatisticalData.Controls.Add(this.lblStatAmount);
            this.grpStatisticalData.EpiGuid = "1084df6d-0bdb-4fa4-9f44-73a58f5e35a9";
            this.grpStatisticalData.Location = new System.Drawing.Point(476, 122);
            this.grpStatisticalData.Name = "grpStatisticalData";
            this.grpStatisticalData.Size = new System.Drawing.Size(365, 42);
            this.grpStatisticalData.TabIndex = 4;
            resources.ApplyResources(this.grpStatisticalData, "grpStatisticalData");
            // 
            // numStatAmount
            // 
            this.numStatAmount.AlwaysInEditMode = true;
            appearance15.ForeColorDisabled = System.Drawing.SystemColors.WindowText;
            this.numStatAmount.Appearance = appearance15;
            this.numStatAmount.DBColumn = "StatAmount";
            this.numStatAmount.EpiBinding = "GLJournalDetail.StatAmount";
            this.numStatAmount.EpiGuid = "4b83b2fc-1e3d-4a67-8080-ad0a1b2aa842";
            this.numStatAmount.EpiLabel = "lblStatAmount";
            this.numStatAmount.Location = new System.Drawing.Point(170, 15);
            this.numStatAmount.MaskInput = "-nnnnnnnnnnnnnnn";
            this.numStatAmount.Name = "numStatAmount";
            this.numStatAmount.Nullable = true;
            this.numStatAmount.PromptChar = ' ';
            this.numStatAmount.Size = new System.Drawing.Size(132, 21);
            this.numStatAmount.TabIndex = 11;
            // 
            // txtStatUOM
            // 
            resources.ApplyResources(appearance16, "appearance16");
            this.txtStatUOM.Appearance = appearance16;
            this.txtStatUOM.AutoSize = false;
            this.txtStatUOM.DBColumn = "StatUOMCode";
            this.txtStatUOM.EpiBinding = "GLJournalDetail.StatUOMCode";
            this.txtStatUOM.EpiGuid = "4161017f-bd23-409a-b36f-1ebc2d062fa8";
            this.txtStatUOM.Location = new System.Drawing.Point(308, 15);
            this.txtStatUOM.Name = "txtStatUOM";
            this.txtStatUOM.Size = new System.Drawing.Size(51, 21);
            this.txtStatUOM.TabIndex = 10;
            // 
            // lblStatAmount
            // 
            resources.ApplyResources(appearance17, "appearance17");
            this.lblStatAmount.Appearance = appearance17;
            this.lblStatAmount.EpiGuid = "8020d260-7f7f-4729-9cf3-5795fb773b0a";
            this.lblStatAmount.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblStatAmount.Location = new System.Drawing.Point(6, 16);
            this.lblStatAmount.Name = "lblStatAmount";
            this.lblStatAmount.Size = new System.Drawing.Size(162, 20);
            this.lblStatAmount.TabIndex = 9;
            resources.ApplyResources(this.lblStatAmount, "lblStatAmount");
            // 
            // grpTaxOption
            // 
            this.grpTaxOption.Controls.Add(this.cmbTaxRate);
            this.grpTaxOption.Controls.Add(this.btnAutoComplete);
            this.grpTaxOption.Controls.Add(this.txtTranCurr);
            this.grpTaxOption.Controls.Add(this.cedTranCurrTaxableAmt);
            this.grpTaxOption.Controls.Add(this.cedBookCurrTaxableAmt);
            this.grpTaxOption.Controls.Add(this.txtBookCurr);
            this.grpTaxOption.Controls.Add(this.lblTaxableCurr);
            this.grpTaxOption.Controls.Add(this.lblTaxableAmt);
            this.grpTaxOption.Controls.Add(this.cmbTaxableLine);
            this.grpTaxOption.Controls.Add(this.lblTaxableLine);
            this.grpTaxOption.Controls.Add(this.dteTaxPointDate);
            this.grpTaxOption.Controls.Add(this.lblTaxPointDate);
            this.grpTaxOption.Controls.Add(this.cmbInOut);
            this.grpTaxOption.Controls.Add(this.lblInOut);
            this.grpTaxOption.Controls.Add(this.cmbReportModule);
            this.grpTaxOption.Controls.Add(this.lblReportModule);
            this.grpTaxOption.Controls.Add(this.lblTaxRate);
            this.grpTaxOption.Controls.Add(this.cmbTaxType);
            this.grpTaxOption.Controls.Add(this.cmbTaxLiability);
            this.grpTaxOption.Controls.Add(this.lblTaxType);
            this.grpTaxOption.Controls.Add(this.lblTaxLiability);
            this.grpTaxOption.Controls.Add(this.lblTaxLine);
            this.grpTaxOption.Controls.Add(this.chkTaxLine);
            this.grpTaxOption.EpiGuid = "969a48a2-b81a-4945-a0f9-acc1f523d3a0";
            this.grpTaxOption.Location = new System.Drawing.Point(6, 170);
            this.grpTaxOption.Name = "grpTaxOption";
            this.grpTaxOption.Size = new System.Drawing.Size(835, 113);
            this.grpTaxOption.TabIndex = 2;
            // 
            // cmbTaxRate
            // 
            this.cmbTaxRate.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cmbTaxRate.DBColumn = "TaxRate";
            this.cmbTaxRate.DescColumnName = "TaxRateDescr";
            this.cmbTaxRate.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbTaxRate.EpiAltSearchMethod = null;
            this.cmbTaxRate.EpiBinding = "GLJournalDetail.TaxRate";
            this.cmbTaxRate.EpiFiltersAppend = new string[] {
        "TaxCode=\'?[TaxType,\'\']\'"};
            this.cmbTaxRate.EpiFiltersParams = new string[] {
        "TaxCodeColumn="};
            this.cmbTaxRate.EpiGuid = "c547663b-2e67-47b5-8a7e-b6151100bfe9";
            this.cmbTaxRate.EpiLabel = "lblTaxRate";
            this.cmbTaxRate.Location = new System.Drawing.Point(120, 86);
            this.cmbTaxRate.Name = "cmbTaxRate";
            this.cmbTaxRate.Size = new System.Drawing.Size(168, 22);
            this.cmbTaxRate.TabIndex = 7;
            // 
            // btnAutoComplete
            // 
            this.btnAutoComplete.DBColumn = "Autocomplete";
            this.btnAutoComplete.EpiBinding = "GLJournalDetail.Autocomplete";
            this.btnAutoComplete.EpiGuid = "ee8dc72e-1152-40aa-9419-d6fa1c571ed9";
            this.btnAutoComplete.Location = new System.Drawing.Point(697, 86);
            this.btnAutoComplete.Name = "btnAutoComplete";
            this.btnAutoComplete.Size = new System.Drawing.Size(132, 22);
            this.btnAutoComplete.TabIndex = 22;
            resources.ApplyResources(this.btnAutoComplete, "btnAutoComplete");
            this.btnAutoComplete.UseOsThemes = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtTranCurr
            // 
            resources.ApplyResources(appearance18, "appearance18");
            this.txtTranCurr.Appearance = appearance18;
            this.txtTranCurr.AutoSize = false;
            this.txtTranCurr.DBColumn = "TaxableAmtBookCurr";
            this.txtTranCurr.EpiBinding = "GLJournalDetail.TaxableAmtBookCurr";
            this.txtTranCurr.EpiGuid = "ebadc9b6-7d73-4531-8a32-be70d957a6fb";
            this.txtTranCurr.Location = new System.Drawing.Point(697, 59);
            this.txtTranCurr.Name = "txtTranCurr";
            this.txtTranCurr.Size = new System.Drawing.Size(132, 21);
            this.txtTranCurr.TabIndex = 21;
            // 
            // cedTranCurrTaxableAmt
            // 
            appearance19.ForeColorDisabled = System.Drawing.SystemColors.ControlText;
            this.cedTranCurrTaxableAmt.Appearance = appearance19;
            this.cedTranCurrTaxableAmt.DBColumn = "TaxableAmtInBookCurr";
            this.cedTranCurrTaxableAmt.EpiBinding = "GLJournalDetail.TaxableAmtInBookCurr";
            this.cedTranCurrTaxableAmt.EpiGuid = "f23178a5-27e7-4b77-a4aa-3df0c6ad7d9c";
            this.cedTranCurrTaxableAmt.Location = new System.Drawing.Point(559, 59);
            this.cedTranCurrTaxableAmt.Name = "cedTranCurrTaxableAmt";
            this.cedTranCurrTaxableAmt.PromptChar = ' ';
            this.cedTranCurrTaxableAmt.Size = new System.Drawing.Size(132, 21);
            this.cedTranCurrTaxableAmt.TabIndex = 18;
            // 
            // cedBookCurrTaxableAmt
            // 
            appearance20.ForeColorDisabled = System.Drawing.SystemColors.ControlText;
            this.cedBookCurrTaxableAmt.Appearance = appearance20;
            this.cedBookCurrTaxableAmt.DBColumn = "TaxableAmtInTranCurr";
            this.cedBookCurrTaxableAmt.EpiBinding = "GLJournalDetail.TaxableAmtInTranCurr";
            this.cedBookCurrTaxableAmt.EpiGuid = "c35947b7-0a3a-4592-abe7-4df55eab5746";
            this.cedBookCurrTaxableAmt.Location = new System.Drawing.Point(559, 34);
            this.cedBookCurrTaxableAmt.Name = "cedBookCurrTaxableAmt";
            this.cedBookCurrTaxableAmt.PromptChar = ' ';
            this.cedBookCurrTaxableAmt.Size = new System.Drawing.Size(132, 21);
            this.cedBookCurrTaxableAmt.TabIndex = 17;
            // 
            // txtBookCurr
            // 
            resources.ApplyResources(appearance21, "appearance21");
            this.txtBookCurr.Appearance = appearance21;
            this.txtBookCurr.AutoSize = false;
            this.txtBookCurr.DBColumn = "TaxableAmtCurr";
            this.txtBookCurr.EpiBinding = "GLJournalDetail.TaxableAmtCurr";
            this.txtBookCurr.EpiGuid = "95b5f670-7f3c-487f-8bc4-61f3e449fba8";
            this.txtBookCurr.Location = new System.Drawing.Point(697, 34);
            this.txtBookCurr.Name = "txtBookCurr";
            this.txtBookCurr.Size = new System.Drawing.Size(132, 21);
            this.txtBookCurr.TabIndex = 20;
            // 
            // lblTaxableCurr
            // 
            resources.ApplyResources(appearance22, "appearance22");
            this.lblTaxableCurr.Appearance = appearance22;
            this.lblTaxableCurr.EpiGuid = "b9b986b9-b604-42b6-b893-539038ea1b86";
            this.lblTaxableCurr.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblTaxableCurr.Location = new System.Drawing.Point(697, 10);
            this.lblTaxableCurr.Name = "lblTaxableCurr";
            this.lblTaxableCurr.Size = new System.Drawing.Size(132, 20);
            this.lblTaxableCurr.TabIndex = 19;
            resources.ApplyResources(this.lblTaxableCurr, "lblTaxableCurr");
            // 
            // lblTaxableAmt
            // 
            resources.ApplyResources(appearance23, "appearance23");
            this.lblTaxableAmt.Appearance = appearance23;
            this.lblTaxableAmt.EpiGuid = "9126b9e9-5315-4a8d-a94c-82ebca16933c";
            this.lblTaxableAmt.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblTaxableAmt.Location = new System.Drawing.Point(559, 10);
            this.lblTaxableAmt.Name = "lblTaxableAmt";
            this.lblTaxableAmt.Size = new System.Drawing.Size(132, 20);
            this.lblTaxableAmt.TabIndex = 16;
            resources.ApplyResources(this.lblTaxableAmt, "lblTaxableAmt");
            // 
            // cmbTaxableLine
            // 
            this.cmbTaxableLine.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cmbTaxableLine.DBColumn = "TaxableLine";
            this.cmbTaxableLine.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbTaxableLine.EpiBinding = "GLJournalDetail.TaxableLine";
            this.cmbTaxableLine.EpiFieldName = "TaxableLine";
            this.cmbTaxableLine.EpiGuid = "0d92f108-670f-4223-bec1-a658f842c89a";
            this.cmbTaxableLine.EpiLabel = "lblTaxableLine";
            this.cmbTaxableLine.EpiTableName = "GLJrnDtlMnl";
            this.cmbTaxableLine.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cmbTaxableLine.Location = new System.Drawing.Point(434, 86);
            this.cmbTaxableLine.Name = "cmbTaxableLine";
            this.cmbTaxableLine.RetrieveOnActivate = false;
            this.cmbTaxableLine.Size = new System.Drawing.Size(105, 22);
            this.cmbTaxableLine.TabIndex = 15;
            // 
            // lblTaxableLine
            // 
            resources.ApplyResources(appearance24, "appearance24");
            this.lblTaxableLine.Appearance = appearance24;
            this.lblTaxableLine.EpiGuid = "48df3ec5-3f09-4857-a4f4-9e1a8b242369";
            this.lblTaxableLine.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblTaxableLine.Location = new System.Drawing.Point(286, 86);
            this.lblTaxableLine.Name = "lblTaxableLine";
            this.lblTaxableLine.Size = new System.Drawing.Size(144, 20);
            this.lblTaxableLine.TabIndex = 14;
            resources.ApplyResources(this.lblTaxableLine, "lblTaxableLine");
            // 
            // dteTaxPointDate
            // 
            appearance25.ForeColorDisabled = System.Drawing.SystemColors.WindowText;
            this.dteTaxPointDate.Appearance = appearance25;
            this.dteTaxPointDate.AutoFillDate = Infragistics.Win.UltraWinMaskedEdit.AutoFillDate.Year;
            this.dteTaxPointDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dteTaxPointDate.DBColumn = "TaxPointDate";
            this.dteTaxPointDate.EpiBinding = "GLJournalDetail.TaxPointDate";
            this.dteTaxPointDate.EpiGuid = "995b3bc4-cc6b-4eaa-9ecc-9266df3bfeaa";
            this.dteTaxPointDate.EpiLabel = "lblTaxPointDate";
            this.dteTaxPointDate.Location = new System.Drawing.Point(434, 59);
            this.dteTaxPointDate.Name = "dteTaxPointDate";
            this.dteTaxPointDate.Size = new System.Drawing.Size(105, 21);
            this.dteTaxPointDate.TabIndex = 13;
            this.dteTaxPointDate.Value = null;
            // 
            // lblTaxPointDate
            // 
            resources.ApplyResources(appearance26, "appearance26");
            this.lblTaxPointDate.Appearance = appearance26;
            this.lblTaxPointDate.EpiGuid = "1d17a31a-718f-4d37-87be-63d131d977a6";
            this.lblTaxPointDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblTaxPointDate.Location = new System.Drawing.Point(288, 60);
            this.lblTaxPointDate.Name = "lblTaxPointDate";
            this.lblTaxPointDate.Size = new System.Drawing.Size(142, 20);
            this.lblTaxPointDate.TabIndex = 12;
            resources.ApplyResources(this.lblTaxPointDate, "lblTaxPointDate");
            // 
            // cmbInOut
            // 
            this.cmbInOut.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cmbInOut.DBColumn = "PartOfDual";
            this.cmbInOut.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbInOut.EpiBinding = "GLJournalDetail.PartOfDual";
            this.cmbInOut.EpiFieldName = "PartOfDual";
            this.cmbInOut.EpiGuid = "d0b8355b-c763-4161-b1d7-80169ded5b2a";
            this.cmbInOut.EpiLabel = "lblInOut";
            this.cmbInOut.EpiTableName = "GLJrnDtlMnl";
            this.cmbInOut.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cmbInOut.Location = new System.Drawing.Point(434, 33);
            this.cmbInOut.Name = "cmbInOut";
            this.cmbInOut.RetrieveOnActivate = false;
            this.cmbInOut.Size = new System.Drawing.Size(105, 22);
            this.cmbInOut.TabIndex = 11;
            // 
            // lblInOut
            // 
            resources.ApplyResources(appearance27, "appearance27");
            this.lblInOut.Appearance = appearance27;
            this.lblInOut.EpiGuid = "04f99ede-529e-44df-9641-4712f36ab58d";
            this.lblInOut.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblInOut.Location = new System.Drawing.Point(288, 34);
            this.lblInOut.Name = "lblInOut";
            this.lblInOut.Size = new System.Drawing.Size(142, 20);
            this.lblInOut.TabIndex = 10;
            resources.ApplyResources(this.lblInOut, "lblInOut");
            // 
            // cmbReportModule
            // 
            this.cmbReportModule.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cmbReportModule.DBColumn = "ReportingModule";
            this.cmbReportModule.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbReportModule.EpiBinding = "GLJournalDetail.ReportingModule";
            this.cmbReportModule.EpiFieldName = "ReportingModule";
            this.cmbReportModule.EpiGuid = "3d47c310-03d6-4bd9-b637-088a9a7c7149";
            this.cmbReportModule.EpiLabel = "lblReportModule";
            this.cmbReportModule.EpiTableName = "GLJrnDtlMnl";
            this.cmbReportModule.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cmbReportModule.Location = new System.Drawing.Point(434, 8);
            this.cmbReportModule.Name = "cmbReportModule";
            this.cmbReportModule.RetrieveOnActivate = false;
            this.cmbReportModule.Size = new System.Drawing.Size(105, 22);
            this.cmbReportModule.TabIndex = 9;
            // 
            // lblReportModule
            // 
            resources.ApplyResources(appearance28, "appearance28");
            this.lblReportModule.Appearance = appearance28;
            this.lblReportModule.EpiGuid = "f6ab720f-7e8e-4b8a-8cf0-cc4efd1ef085";
            this.lblReportModule.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblReportModule.Location = new System.Drawing.Point(288, 8);
            this.lblReportModule.Name = "lblReportModule";
            this.lblReportModule.Size = new System.Drawing.Size(142, 20);
            this.lblReportModule.TabIndex = 8;
            resources.ApplyResources(this.lblReportModule, "lblReportModule");
            // 
            // lblTaxRate
            // 
            resources.ApplyResources(appearance29, "appearance29");
            this.lblTaxRate.Appearance = appearance29;
            this.lblTaxRate.EpiGuid = "bcd59358-c75f-48fa-a8b9-697b2ae8a325";
            this.lblTaxRate.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblTaxRate.Location = new System.Drawing.Point(6, 86);
            this.lblTaxRate.Name = "lblTaxRate";
            this.lblTaxRate.Size = new System.Drawing.Size(108, 18);
            this.lblTaxRate.TabIndex = 3;
            resources.ApplyResources(this.lblTaxRate, "lblTaxRate");
            // 
            // cmbTaxType
            // 
            this.cmbTaxType.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cmbTaxType.DBColumn = "TaxType";
            this.cmbTaxType.DescColumnName = "TaxTypeDescr";
            this.cmbTaxType.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbTaxType.EpiAltSearchMethod = null;
            this.cmbTaxType.EpiBinding = "GLJournalDetail.TaxType";
            this.cmbTaxType.EpiGuid = "6cb8c6da-6298-4da9-ba3c-d53136fe4a25";
            this.cmbTaxType.EpiLabel = "lblTaxType";
            this.cmbTaxType.Location = new System.Drawing.Point(120, 60);
            this.cmbTaxType.Name = "cmbTaxType";
            this.cmbTaxType.Size = new System.Drawing.Size(168, 22);
            this.cmbTaxType.TabIndex = 5;
            // 
            // cmbTaxLiability
            // 
            this.cmbTaxLiability.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cmbTaxLiability.DBColumn = "TaxLiability";
            this.cmbTaxLiability.DescColumnName = "TaxLiabilityDescr";
            this.cmbTaxLiability.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbTaxLiability.EpiAltSearchMethod = null;
            this.cmbTaxLiability.EpiBinding = "GLJournalDetail.TaxLiability";
            this.cmbTaxLiability.EpiFiltersAppend = new string[] {
        "TaxConnectCalc=False"};
            this.cmbTaxLiability.EpiGuid = "c4ae0e81-72cb-456d-ac40-1504b195c1dd";
            this.cmbTaxLiability.EpiHiddenColumnsAppend = new string[] {
        "UseInAR"};
            this.cmbTaxLiability.EpiLabel = "lblTaxLiability";
            this.cmbTaxLiability.Location = new System.Drawing.Point(120, 34);
            this.cmbTaxLiability.Name = "cmbTaxLiability";
            this.cmbTaxLiability.Size = new System.Drawing.Size(168, 22);
            this.cmbTaxLiability.TabIndex = 3;
            // 
            // lblTaxType
            // 
            resources.ApplyResources(appearance30, "appearance30");
            this.lblTaxType.Appearance = appearance30;
            this.lblTaxType.EpiGuid = "7f911955-4b42-4462-aedd-a108b137525b";
            this.lblTaxType.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblTaxType.Location = new System.Drawing.Point(6, 60);
            this.lblTaxType.Name = "lblTaxType";
            this.lblTaxType.Size = new System.Drawing.Size(108, 20);
            this.lblTaxType.TabIndex = 2;
            resources.ApplyResources(this.lblTaxType, "lblTaxType");
            // 
            // lblTaxLiability
            // 
            resources.ApplyResources(appearance31, "appearance31");
            this.lblTaxLiability.Appearance = appearance31;
            this.lblTaxLiability.EpiGuid = "2833b22c-cbdf-4461-90fc-f58ea11683e1";
            this.lblTaxLiability.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblTaxLiability.Location = new System.Drawing.Point(6, 34);
            this.lblTaxLiability.Name = "lblTaxLiability";
            this.lblTaxLiability.Size = new System.Drawing.Size(108, 20);
            this.lblTaxLiability.TabIndex = 1;
            resources.ApplyResources(this.lblTaxLiability, "lblTaxLiability");
            // 
            // lblTaxLine
            // 
            resources.ApplyResources(appearance32, "appearance32");
            this.lblTaxLine.Appearance = appearance32;
            this.lblTaxLine.EpiGuid = "8138a393-2647-46ee-94b9-6e7ca763efe6";
            this.lblTaxLine.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblTaxLine.Location = new System.Drawing.Point(6, 8);
            this.lblTaxLine.Name = "lblTaxLine";
            this.lblTaxLine.Size = new System.Drawing.Size(108, 20);
            this.lblTaxLine.TabIndex = 4;
            resources.ApplyResources(this.lblTaxLine, "lblTaxLine");
            // 
            // chkTaxLine
            // 
            this.chkTaxLine.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkTaxLine.DBColumn = "TaxLine";
            this.chkTaxLine.EpiBinding = "GLJournalDetail.TaxLine";
            this.chkTaxLine.EpiGuid = "6e3b4803-0203-4119-a4fb-16e46a8789c3";
            this.chkTaxLine.EpiLabel = "lblTaxLine";
            this.chkTaxLine.Location = new System.Drawing.Point(120, 10);
            this.chkTaxLine.Name = "chkTaxLine";
            this.chkTaxLine.Size = new System.Drawing.Size(20, 20);
            this.chkTaxLine.TabIndex = 1;
            // 
            // grpMultiCompany
            // 
            this.grpMultiCompany.Controls.Add(this.eshInvalidExtGLAccount);
            this.grpMultiCompany.Controls.Add(this.glaExternal);
            this.grpMultiCompany.Controls.Add(this.eshLinked);
            this.grpMultiCompany.Controls.Add(this.txtExtGLAcct);
            this.grpMultiCompany.Controls.Add(this.btnExtGLAcct);
            this.grpMultiCompany.Controls.Add(this.lblMultiCompany);
            this.grpMultiCompany.Controls.Add(this.chkMultiCompany);
            this.grpMultiCompany.Controls.Add(this.lblExtCompany);
            this.grpMultiCompany.Controls.Add(this.cboExtCompany);
            this.grpMultiCompany.EpiGuid = "463e4d88-a86e-4740-8b01-1af23babd24c";
            this.grpMultiCompany.Location = new System.Drawing.Point(6, 283);
            this.grpMultiCompany.Name = "grpMultiCompany";
            this.grpMultiCompany.Size = new System.Drawing.Size(835, 76);
            this.grpMultiCompany.TabIndex = 3;
            resources.ApplyResources(this.grpMultiCompany, "grpMultiCompany");
            // 
            // eshInvalidExtGLAccount
            // 
            this.eshInvalidExtGLAccount.DBColumn = "InvalidExtGLAccount";
            resources.ApplyResources(this.eshInvalidExtGLAccount, "eshInvalidExtGLAccount");
            this.eshInvalidExtGLAccount.EpiBinding = "GLJournalDetail.InvalidExtGLAccount";
            this.eshInvalidExtGLAccount.EpiGuid = "6FC47B48-283D-4E9A-8860-A0428A3BA743";
            this.eshInvalidExtGLAccount.EpiHideControl = true;
            this.eshInvalidExtGLAccount.EpiTransaction = null;
            this.eshInvalidExtGLAccount.Location = new System.Drawing.Point(484, 46);
            this.eshInvalidExtGLAccount.Name = "eshInvalidExtGLAccount";
            this.eshInvalidExtGLAccount.Size = new System.Drawing.Size(20, 20);
            this.eshInvalidExtGLAccount.Status = Ice.Lib.Framework.StatusTypes.Warning;
            this.eshInvalidExtGLAccount.TabIndex = 7;
            // 
            // glaExternal
            // 
            this.glaExternal.DBColumn = "ExtGLAccount";
            this.glaExternal.EpiBinding = "GLJournalDetail.ExtGLAccount";
            this.glaExternal.EpiBindingDescription = "GLJournalDetail.GlbGLAccountDesc";
            this.glaExternal.EpiBindingExtCompanyID = "GLJournalDetail.ExtCompanyID";
            this.glaExternal.EpiBindingSegments = "GLJournalDetail.ExtSegValue";
            this.glaExternal.EpiCOACodeColumn = "GLJournalDetail.ExtCOACode";
            this.glaExternal.EpiValidateDynamicSegments = true;
            this.glaExternal.EpiExternalCompany = true;
            this.glaExternal.EpiGuid = "3228c53d-c4c8-4197-b011-c50549399086";
            this.glaExternal.EpiLabel = "btnExtGLAcct";
            this.glaExternal.Location = new System.Drawing.Point(202, 46);
            this.glaExternal.Name = "glaExternal";
            this.glaExternal.PromptChar = ' ';
            this.glaExternal.Size = new System.Drawing.Size(280, 20);
            this.glaExternal.TabIndex = 6;
            // 
            // eshLinked
            // 
            this.eshLinked.DBColumn = "EshLinked";
            resources.ApplyResources(this.eshLinked, "eshLinked");
            this.eshLinked.EpiBinding = "GLJournalDetail.EshLinked";
            this.eshLinked.EpiGuid = "28be1a42-fcb7-477e-925c-a792eed1150b";
            this.eshLinked.EpiHideControl = true;
            this.eshLinked.EpiTransaction = null;
            this.eshLinked.Location = new System.Drawing.Point(244, 18);
            this.eshLinked.Name = "eshLinked";
            this.eshLinked.Size = new System.Drawing.Size(102, 21);
            this.eshLinked.TabIndex = 2;
            // 
            // txtExtGLAcct
            // 
            resources.ApplyResources(appearance33, "appearance33");
            this.txtExtGLAcct.Appearance = appearance33;
            this.txtExtGLAcct.AutoSize = false;
            this.txtExtGLAcct.DBColumn = "GlbGLAccountDesc";
            this.txtExtGLAcct.EpiBinding = "GLJournalDetail.GlbGLAccountDesc";
            this.txtExtGLAcct.EpiGuid = "b7804dc1-ebfb-423e-8290-712fee290c45";
            this.txtExtGLAcct.Location = new System.Drawing.Point(506, 46);
            this.txtExtGLAcct.Name = "txtExtGLAcct";
            this.txtExtGLAcct.Size = new System.Drawing.Size(323, 20);
            this.txtExtGLAcct.TabIndex = 8;
            // 
            // btnExtGLAcct
            // 
            this.btnExtGLAcct.DBColumn = "ExtGLDisplayAccount";
            this.btnExtGLAcct.EpiBinding = "GLJournalDetail.ExtGLDisplayAccount";
            this.btnExtGLAcct.EpiGuid = "fe751ebf-4397-4b4d-8e09-7f50147822d3";
            this.btnExtGLAcct.Location = new System.Drawing.Point(6, 44);
            this.btnExtGLAcct.Name = "btnExtGLAcct";
            this.btnExtGLAcct.Size = new System.Drawing.Size(190, 22);
            this.btnExtGLAcct.TabIndex = 5;
            resources.ApplyResources(this.btnExtGLAcct, "btnExtGLAcct");
            this.btnExtGLAcct.UseOsThemes = Infragistics.Win.DefaultableBoolean.True;
            // 
            // lblMultiCompany
            // 
            resources.ApplyResources(appearance34, "appearance34");
            this.lblMultiCompany.Appearance = appearance34;
            this.lblMultiCompany.EpiGuid = "e880f016-dd90-47f3-aa0f-df86bc5b6c10";
            this.lblMultiCompany.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblMultiCompany.Location = new System.Drawing.Point(6, 18);
            this.lblMultiCompany.Name = "lblMultiCompany";
            this.lblMultiCompany.Size = new System.Drawing.Size(190, 20);
            this.lblMultiCompany.TabIndex = 0;
            resources.ApplyResources(this.lblMultiCompany, "lblMultiCompany");
            // 
            // chkMultiCompany
            // 
            this.chkMultiCompany.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkMultiCompany.DBColumn = "MultiCompany";
            this.chkMultiCompany.EpiBinding = "GLJournalDetail.MultiCompany";
            this.chkMultiCompany.EpiGuid = "90c7a692-0db0-4385-bc32-a6cc261b6719";
            this.chkMultiCompany.EpiLabel = "lblMultiCompany";
            this.chkMultiCompany.Location = new System.Drawing.Point(202, 18);
            this.chkMultiCompany.Name = "chkMultiCompany";
            this.chkMultiCompany.Size = new System.Drawing.Size(20, 20);
            this.chkMultiCompany.TabIndex = 1;
            this.chkMultiCompany.Text = "";
            // 
            // lblExtCompany
            // 
            resources.ApplyResources(appearance35, "appearance35");
            this.lblExtCompany.Appearance = appearance35;
            this.lblExtCompany.EpiGuid = "2750f43b-f75f-44f2-a335-83686170776f";
            this.lblExtCompany.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblExtCompany.Location = new System.Drawing.Point(455, 18);
            this.lblExtCompany.Name = "lblExtCompany";
            this.lblExtCompany.Size = new System.Drawing.Size(190, 20);
            this.lblExtCompany.TabIndex = 3;
            resources.ApplyResources(this.lblExtCompany, "lblExtCompany");
            // 
            // cboExtCompany
            // 
            this.cboExtCompany.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboExtCompany.DBColumn = "ExtCompanyID";
            this.cboExtCompany.DescColumnName = "ExtCompanyID";
            this.cboExtCompany.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cboExtCompany.EpiAltSearchMethod = null;
            this.cboExtCompany.EpiBinding = "GLJournalDetail.ExtCompanyID";
            this.cboExtCompany.EpiGuid = "b3966772-943b-4aa4-a8e4-a4f19f3d20a1";
            this.cboExtCompany.EpiHiddenColumnsAppend = new string[] {
        "AllowGJAlloc",
        "ExtSystemID"};
            this.cboExtCompany.EpiLabel = "lblExtCompany";
            this.cboExtCompany.Location = new System.Drawing.Point(651, 18);
            this.cboExtCompany.Name = "cboExtCompany";
            this.cboExtCompany.Size = new System.Drawing.Size(178, 22);
            this.cboExtCompany.TabIndex = 4;
            // 
            // LineDetailPanel
            // 
            this.Controls.Add(this.grpLineDetailData);
            this.Name = "LineDetailPanel";
            this.Size = new System.Drawing.Size(858, 378);
            this.Controls.SetChildIndex(this.grpLineDetailData, 0);
            ((System.ComponentModel.ISupportInitialize)(this.grpLine)).EndInit();
            this.grpLine.ResumeLayout(false);
            this.grpLine.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkOverrideAcct)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nedLine)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAcctDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpFinancial)).EndInit();
            this.grpFinancial.ResumeLayout(false);
            this.grpFinancial.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboCurrencyAcct)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cedCreditAcct)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cedDebitAcct)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCurrency)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cedCredit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cedDebit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpLineDetailData)).EndInit();
            this.grpLineDetailData.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpStatisticalData)).EndInit();
            this.grpStatisticalData.ResumeLayout(false);
            this.grpStatisticalData.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numStatAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStatUOM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpTaxOption)).EndInit();
            this.grpTaxOption.ResumeLayout(false);
            this.grpTaxOption.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTaxRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTranCurr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cedTranCurrTaxableAmt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cedBookCurrTaxableAmt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBookCurr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTaxableLine)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteTaxPointDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbInOut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbReportModule)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTaxType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTaxLiability)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkTaxLine)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpMultiCompany)).EndInit();
            this.grpMultiCompany.ResumeLayout(false);
            this.grpMultiCompany.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtExtGLAcct)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkMultiCompany)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboExtCompany)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
		
    }
}
