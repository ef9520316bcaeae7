namespace Erp.UI.App.GLJournalEntry {
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Text;
    using System.Windows.Forms;
    using Ice.Lib.Framework;
    using Ice.Lib.Controls;
    using Ice.Lib.Searches;
    using Ice.Lib.ExtendedProps;
    using Ice.Lib;
    using Ice.Lib.DynamicQuery;
    using Ice.Lib.Customization;
    using Ice.UI.FormFunctions;
    using Ice.Lib.RulesEngine;
    using Ice.Lib.Security;
    using Ice.UI.GroupFunctionLibrary;
    using Ice;
    using Ice.Common;
    using Ice.Bpm;
    using Ice.Forms;
    using Erp.UI;
    using Erp.UI.Tablesets;
    using Infragistics.Documents.Excel;
    using Erp.UI.Adapters;
    using Erp.UI.Res;    
    using Ice.Lib.EpicorJavaScriptEngine;        
    using Ice.Lib.Client;
    using System.Windows.Forms.DataVisualization.Charting;
    using Ice.Lib.Customization.Exitpoints;
        
    public class JournalPanel : EpiBasePanel {
        private Ice.Lib.Framework.EpiLabel lblFiscalPeriod;
        private Ice.Lib.Framework.EpiGroupBox grpJournal;
        public Ice.Lib.Framework.EpiDateTimeEditor dteDate;
        private Ice.Lib.Framework.EpiLabel lblFiscalYear;
        private Ice.Lib.Framework.EpiLabel lblNumber;
        public Ice.Lib.Framework.EpiTextBox txtJournal;
        private Ice.Lib.Framework.EpiLabel lblJournal;
        private Ice.Lib.Framework.EpiLabel lblDate;
        private Ice.Lib.Framework.EpiLabel lblDescription;
        public Ice.Lib.Framework.EpiCheckBox chkReverse;
        public Ice.Lib.Framework.EpiShape eshReverse;
        public Ice.Lib.Framework.EpiTextBox txtDescription;
        public Ice.Lib.Framework.EpiNumericEditor nedNumber;
        public Ice.Lib.Framework.EpiNumericEditor nedFiscalYear;
        private Ice.Lib.Framework.EpiGroupBox grpJournalHed;
        private Ice.Lib.Framework.EpiGroupBox grpTotals;
        public Ice.Lib.Framework.EpiCurrencyEditor nedBalance;
        public Ice.Lib.Framework.EpiCurrencyEditor cedCredit;
        public Ice.Lib.Framework.EpiCurrencyEditor cedDebit;
        private Ice.Lib.Framework.EpiLabel lblBalance;
        private Ice.Lib.Framework.EpiLabel lblCredit;
        private Ice.Lib.Framework.EpiLabel lblDebit;
        public Ice.Lib.Framework.EpiShape eshLinked;
        private Ice.Lib.Framework.EpiLabel lblLegalNum;
        private Ice.Lib.Framework.EpiGroupBox grpJournalDate;
        private Ice.Lib.Framework.EpiLabel lblCalendar;
        private Ice.Lib.Framework.EpiGroupBox grpCurrency;
        private Ice.Lib.Framework.EpiLabel lblRateType;
        private Ice.Lib.Framework.EpiLabel lblCurrency;
        private Erp.UI.Controls.Combos.RateTypeGrpCombo cboRateType;
        private Ice.Lib.Framework.EpiTextBox txtCurrency;
        private Ice.Lib.Framework.EpiTextBox txtLegalNumber;
        private Ice.Lib.Framework.EpiShape eshRedStorno;
        private Ice.Lib.Framework.EpiTextBox txtFiscalYearSuffix;
        public Ice.Lib.Framework.EpiCheckBox chkRedStorno;
        public Ice.Lib.Framework.EpiDateTimeEditor dteReverseDate;
        private Ice.Lib.Framework.EpiLabel lblRvnJrnUID;
        public Ice.Lib.Framework.EpiTextBox txtRvnJrnUID;
        public Ice.Lib.Framework.EpiShape eshLocked;
        public Ice.Lib.Framework.EpiCheckBox chkUnbalancedEntry;
        private Ice.Lib.Framework.EpiShape eshUnbalancedEntry;
        private Ice.Lib.Framework.EpiLabel lblCorrAccounting;
        private Ice.Lib.Framework.EpiCheckBox chkCorrAccounting;
        internal Controls.Combos.TranDocTypeCombo cmbTranDocType;
        private Ice.Lib.Framework.EpiLabel lblDocumentType;
        private Ice.Lib.Framework.EpiGroupBox grpTaxHandling;
        internal Ice.Lib.Framework.EpiCombo cmbTaxHandling;
        private Ice.Lib.Framework.EpiLabel lblTaxHandling;
        private Controls.Combos.FiscalCalCombo cboFiscalCal;
        private Ice.Lib.Framework.EpiNumericEditor eneFiscalPeriod;
        public EpiShape eshStatistical;
        private EpiShape eshJournalHeld;
        private EpiCheckBox chkHoldJournal;
        private System.ComponentModel.IContainer components;

        public JournalPanel() {
            InitializeComponent();
        }

        #region Methods
        protected override void Dispose(bool disposing) {
            if (disposing) {
                // Event de-registration is in a try/catch because some 
                // child controls of EpiDataView are odd Epi or UltraControls 
                // and may not necessarily have all events present
                try {
                    this.chkReverse.CheckedChanged -= new System.EventHandler(this.chkReverse_CheckedChanged);
                }
                catch {
                    Ice.Lib.EpiMessageBox.Show(EpiString.GetString("EventDeregError") + this.Name);
                }

                if (components != null) {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Code managed by the Panel Designer

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(JournalPanel));
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            this.lblFiscalPeriod = new Ice.Lib.Framework.EpiLabel();
            this.grpJournal = new Ice.Lib.Framework.EpiGroupBox();
            this.eshJournalHeld = new EpiShape();
            this.chkHoldJournal = new EpiCheckBox();
            this.eshStatistical = new EpiShape();
            this.cmbTranDocType = new Controls.Combos.TranDocTypeCombo();
            this.lblDocumentType = new Ice.Lib.Framework.EpiLabel();
            this.lblCorrAccounting = new Ice.Lib.Framework.EpiLabel();
            this.chkCorrAccounting = new Ice.Lib.Framework.EpiCheckBox();
            this.txtLegalNumber = new Ice.Lib.Framework.EpiTextBox();
            this.lblLegalNum = new Ice.Lib.Framework.EpiLabel();
            this.nedNumber = new Ice.Lib.Framework.EpiNumericEditor();
            this.txtDescription = new Ice.Lib.Framework.EpiTextBox();
            this.lblDescription = new Ice.Lib.Framework.EpiLabel();
            this.lblNumber = new Ice.Lib.Framework.EpiLabel();
            this.txtJournal = new Ice.Lib.Framework.EpiTextBox();
            this.lblJournal = new Ice.Lib.Framework.EpiLabel();
            this.eshLinked = new Ice.Lib.Framework.EpiShape();
            this.nedFiscalYear = new Ice.Lib.Framework.EpiNumericEditor();
            this.dteDate = new Ice.Lib.Framework.EpiDateTimeEditor();
            this.lblDate = new Ice.Lib.Framework.EpiLabel();
            this.lblFiscalYear = new Ice.Lib.Framework.EpiLabel();
            this.chkReverse = new Ice.Lib.Framework.EpiCheckBox();
            this.eshReverse = new Ice.Lib.Framework.EpiShape();
            this.grpJournalHed = new Ice.Lib.Framework.EpiGroupBox();
            this.grpTaxHandling = new Ice.Lib.Framework.EpiGroupBox();
            this.cmbTaxHandling = new Ice.Lib.Framework.EpiCombo();
            this.lblTaxHandling = new Ice.Lib.Framework.EpiLabel();
            this.chkUnbalancedEntry = new Ice.Lib.Framework.EpiCheckBox();
            this.eshUnbalancedEntry = new Ice.Lib.Framework.EpiShape();
            this.lblRvnJrnUID = new Ice.Lib.Framework.EpiLabel();
            this.txtRvnJrnUID = new Ice.Lib.Framework.EpiTextBox();
            this.eshLocked = new Ice.Lib.Framework.EpiShape();
            this.dteReverseDate = new Ice.Lib.Framework.EpiDateTimeEditor();
            this.chkRedStorno = new Ice.Lib.Framework.EpiCheckBox();
            this.eshRedStorno = new Ice.Lib.Framework.EpiShape();
            this.grpCurrency = new Ice.Lib.Framework.EpiGroupBox();
            this.cboRateType = new Controls.Combos.RateTypeGrpCombo();
            this.txtCurrency = new Ice.Lib.Framework.EpiTextBox();
            this.lblRateType = new Ice.Lib.Framework.EpiLabel();
            this.lblCurrency = new Ice.Lib.Framework.EpiLabel();
            this.grpJournalDate = new Ice.Lib.Framework.EpiGroupBox();
            this.eneFiscalPeriod = new Ice.Lib.Framework.EpiNumericEditor();
            this.cboFiscalCal = new Controls.Combos.FiscalCalCombo();
            this.txtFiscalYearSuffix = new Ice.Lib.Framework.EpiTextBox();
            this.lblCalendar = new Ice.Lib.Framework.EpiLabel();
            this.grpTotals = new Ice.Lib.Framework.EpiGroupBox();
            this.nedBalance = new Ice.Lib.Framework.EpiCurrencyEditor();
            this.cedCredit = new Ice.Lib.Framework.EpiCurrencyEditor();
            this.cedDebit = new Ice.Lib.Framework.EpiCurrencyEditor();
            this.lblBalance = new Ice.Lib.Framework.EpiLabel();
            this.lblCredit = new Ice.Lib.Framework.EpiLabel();
            this.lblDebit = new Ice.Lib.Framework.EpiLabel();
            ((System.ComponentModel.ISupportInitialize)(this.grpJournal)).BeginInit();
            this.grpJournal.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkHoldJournal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTranDocType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCorrAccounting)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLegalNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nedNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJournal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nedFiscalYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkReverse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpJournalHed)).BeginInit();
            this.grpJournalHed.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpTaxHandling)).BeginInit();
            this.grpTaxHandling.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTaxHandling)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkUnbalancedEntry)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRvnJrnUID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteReverseDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkRedStorno)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpCurrency)).BeginInit();
            this.grpCurrency.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboRateType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCurrency)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpJournalDate)).BeginInit();
            this.grpJournalDate.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.eneFiscalPeriod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFiscalCal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFiscalYearSuffix)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpTotals)).BeginInit();
            this.grpTotals.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nedBalance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cedCredit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cedDebit)).BeginInit();
            this.SuspendLayout();
            // 
            // lblFiscalPeriod
            // 
            resources.ApplyResources(appearance1, "appearance1");
            this.lblFiscalPeriod.Appearance = appearance1;
            this.lblFiscalPeriod.EpiGuid = "acca1b7e-2303-400b-b275-b0e61a86eb6d";
            this.lblFiscalPeriod.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblFiscalPeriod.Location = new System.Drawing.Point(6, 91);
            this.lblFiscalPeriod.Name = "lblFiscalPeriod";
            this.lblFiscalPeriod.Size = new System.Drawing.Size(113, 20);
            this.lblFiscalPeriod.TabIndex = 7;
            resources.ApplyResources(this.lblFiscalPeriod, "lblFiscalPeriod");
            // 
            // grpJournal
            // 
            this.grpJournal.Controls.Add(this.eshJournalHeld);
            this.grpJournal.Controls.Add(this.chkHoldJournal);
            this.grpJournal.Controls.Add(this.eshStatistical);
            this.grpJournal.Controls.Add(this.cmbTranDocType);
            this.grpJournal.Controls.Add(this.lblDocumentType);
            this.grpJournal.Controls.Add(this.lblCorrAccounting);
            this.grpJournal.Controls.Add(this.chkCorrAccounting);
            this.grpJournal.Controls.Add(this.txtLegalNumber);
            this.grpJournal.Controls.Add(this.lblLegalNum);
            this.grpJournal.Controls.Add(this.nedNumber);
            this.grpJournal.Controls.Add(this.txtDescription);
            this.grpJournal.Controls.Add(this.lblDescription);
            this.grpJournal.Controls.Add(this.lblNumber);
            this.grpJournal.Controls.Add(this.txtJournal);
            this.grpJournal.Controls.Add(this.lblJournal);
            this.grpJournal.EpiGuid = "f0b62eed-da70-4bed-8856-f93ad0365483";
            this.grpJournal.Location = new System.Drawing.Point(6, 6);
            this.grpJournal.Name = "grpJournal";
            this.grpJournal.Size = new System.Drawing.Size(468, 138);
            this.grpJournal.TabIndex = 0;
            resources.ApplyResources(this.grpJournal, "grpJournal");
            // 
            // eshJournalHeld
            // 
            this.eshJournalHeld.DBColumn = "EshJournalHold";
            resources.ApplyResources(this.eshJournalHeld, "eshJournalHeld");
            this.eshJournalHeld.EpiBinding = "GLJournalHed.EshJournalHold";
            this.eshJournalHeld.EpiGuid = "44513241-F312-4e6d-87DB-69FD941C62C1";
            this.eshJournalHeld.EpiTransaction = null;
            this.eshJournalHeld.Location = new System.Drawing.Point(326, 63);
            this.eshJournalHeld.Name = "eshJournalHeld";
            this.eshJournalHeld.Size = new System.Drawing.Size(112, 21);
            this.eshJournalHeld.Status = Ice.Lib.Framework.StatusTypes.ReadOnly;
            this.eshJournalHeld.TabIndex = 10;
            // 
            // chkHoldJournal
            // 
            this.chkHoldJournal.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkHoldJournal.DBColumn = "JournalHeld";
            this.chkHoldJournal.EpiBinding = "GLJournalHed.JournalHeld";
            this.chkHoldJournal.EpiGuid = "a68a7e14-2cbb-4964-80ff-cbc73b88a9b7";
            this.chkHoldJournal.EpiLabel = "eshInvoiceHeld";
            this.chkHoldJournal.Location = new System.Drawing.Point(444, 64);
            this.chkHoldJournal.Name = "chkHoldJournal";
            this.chkHoldJournal.Size = new System.Drawing.Size(20, 20);
            this.chkHoldJournal.TabIndex = 11;
            // 
            // eshStatistical
            // 
            this.eshStatistical.DBColumn = "StatisticalShape";
            resources.ApplyResources(this.eshStatistical, "eshStatistical");
            this.eshStatistical.EpiBinding = "GLJournalHed.StatisticalShape";
            this.eshStatistical.EpiGuid = "1b152e44-39e2-4dd7-a3c2-bb89bbf555d9";
            this.eshStatistical.EpiHideControl = true;
            this.eshStatistical.EpiTransaction = null;
            this.eshStatistical.Location = new System.Drawing.Point(326, 16);
            this.eshStatistical.Name = "eshStatistical";
            this.eshStatistical.Size = new System.Drawing.Size(136, 21);
            this.eshStatistical.TabIndex = 12;
            // 
            // cmbTranDocType
            // 
            this.cmbTranDocType.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cmbTranDocType.DBColumn = "TranDocTypeID";
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridBand1.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            ultraGridBand1.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
            this.cmbTranDocType.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.cmbTranDocType.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.cmbTranDocType.EpiAltSearchMethod = null;
            this.cmbTranDocType.EpiBinding = "GLJournalHed.TranDocTypeID";
            this.cmbTranDocType.EpiFiltersAppend = new string[] {
        "SystemTranID = \'GLJournal\'"};
            this.cmbTranDocType.EpiFiltersParams = new string[] {
        "TranDocID="};
            this.cmbTranDocType.EpiGuid = "62ce0a08-6012-43f7-80e3-7aa7599f6298";
            this.cmbTranDocType.EpiLabel = "lblDocumentType";
            this.cmbTranDocType.Location = new System.Drawing.Point(137, 87);
            this.cmbTranDocType.Name = "cmbTranDocType";
            this.cmbTranDocType.Size = new System.Drawing.Size(130, 22);
            this.cmbTranDocType.TabIndex = 7;
            // 
            // lblDocumentType
            // 
            resources.ApplyResources(appearance2, "appearance2");
            this.lblDocumentType.Appearance = appearance2;
            this.lblDocumentType.EpiGuid = "9905f36d-8509-4e0a-8475-8a6a0ace50ce";
            this.lblDocumentType.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblDocumentType.Location = new System.Drawing.Point(6, 87);
            this.lblDocumentType.Name = "lblDocumentType";
            this.lblDocumentType.Size = new System.Drawing.Size(125, 20);
            this.lblDocumentType.TabIndex = 6;
            resources.ApplyResources(this.lblDocumentType, "lblDocumentType");
            // 
            // lblCorrAccounting
            // 
            resources.ApplyResources(appearance3, "appearance3");
            this.lblCorrAccounting.Appearance = appearance3;
            this.lblCorrAccounting.EpiGuid = "40e3efe6-2961-447d-8a74-e6b2dbd31101";
            this.lblCorrAccounting.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblCorrAccounting.Location = new System.Drawing.Point(271, 90);
            this.lblCorrAccounting.Name = "lblCorrAccounting";
            this.lblCorrAccounting.Size = new System.Drawing.Size(167, 20);
            this.lblCorrAccounting.TabIndex = 12;
            resources.ApplyResources(this.lblCorrAccounting, "lblCorrAccounting");
            // 
            // chkCorrAccounting
            // 
            this.chkCorrAccounting.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkCorrAccounting.DBColumn = "CorrAccounting";
            this.chkCorrAccounting.EpiBinding = "GLJournalHed.CorrAccounting";
            this.chkCorrAccounting.EpiGuid = "1b839d38-ba6d-42ef-9854-92a2f8ef01f1";
            this.chkCorrAccounting.EpiLabel = "lblCorrAccounting";
            this.chkCorrAccounting.Location = new System.Drawing.Point(444, 90);
            this.chkCorrAccounting.Name = "chkCorrAccounting";
            this.chkCorrAccounting.Size = new System.Drawing.Size(16, 17);
            this.chkCorrAccounting.TabIndex = 13;
            resources.ApplyResources(this.chkCorrAccounting, "chkCorrAccounting");
            // 
            // txtLegalNumber
            // 
            resources.ApplyResources(appearance4, "appearance4");
            this.txtLegalNumber.Appearance = appearance4;
            this.txtLegalNumber.AutoSize = false;
            this.txtLegalNumber.DBColumn = "LegalNumber";
            this.txtLegalNumber.EpiBinding = "GLJournalHed.LegalNumber";
            this.txtLegalNumber.EpiGuid = "08b6a7fa-05ea-474b-abe9-14349db7a020";
            this.txtLegalNumber.EpiLabel = "lblLegalNum";
            this.txtLegalNumber.Location = new System.Drawing.Point(137, 112);
            this.txtLegalNumber.Name = "txtLegalNumber";
            this.txtLegalNumber.Size = new System.Drawing.Size(130, 21);
            this.txtLegalNumber.TabIndex = 9;
            // 
            // lblLegalNum
            // 
            resources.ApplyResources(appearance5, "appearance5");
            this.lblLegalNum.Appearance = appearance5;
            this.lblLegalNum.EpiGuid = "d926c2b2-9008-4d6e-9f43-a91bb1d4938a";
            this.lblLegalNum.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblLegalNum.Location = new System.Drawing.Point(6, 112);
            this.lblLegalNum.Name = "lblLegalNum";
            this.lblLegalNum.Size = new System.Drawing.Size(125, 20);
            this.lblLegalNum.TabIndex = 8;
            resources.ApplyResources(this.lblLegalNum, "lblLegalNum");
            // 
            // nedNumber
            // 
            this.nedNumber.AlwaysInEditMode = true;
            appearance6.ForeColorDisabled = System.Drawing.SystemColors.WindowText;
            this.nedNumber.Appearance = appearance6;
            this.nedNumber.DBColumn = "JournalNum";
            this.nedNumber.EpiBinding = "GLJournalHed.JournalNum";
            this.nedNumber.EpiGuid = "aa4b7e8a-93f7-4ad6-84e8-938688997c33";
            this.nedNumber.EpiLabel = "lblNumber";
            this.nedNumber.Location = new System.Drawing.Point(137, 63);
            this.nedNumber.MaskInput = "-nnnnnnnnnnnnnnn";
            this.nedNumber.Name = "nedNumber";
            this.nedNumber.Nullable = true;
            this.nedNumber.PromptChar = ' ';
            this.nedNumber.Size = new System.Drawing.Size(102, 21);
            this.nedNumber.TabIndex = 5;
            // 
            // txtDescription
            // 
            resources.ApplyResources(appearance7, "appearance7");
            this.txtDescription.Appearance = appearance7;
            this.txtDescription.AutoSize = false;
            this.txtDescription.DBColumn = "Description";
            this.txtDescription.EpiBinding = "GLJournalHed.Description";
            this.txtDescription.EpiGuid = "43c549ba-d2ec-4902-8771-f539b898aa54";
            this.txtDescription.EpiLabel = "lblDescription";
            this.txtDescription.Location = new System.Drawing.Point(137, 40);
            this.txtDescription.Name = "txtDescription";
            this.txtDescription.Size = new System.Drawing.Size(325, 20);
            this.txtDescription.TabIndex = 3;
            // 
            // lblDescription
            // 
            resources.ApplyResources(appearance8, "appearance8");
            this.lblDescription.Appearance = appearance8;
            this.lblDescription.EpiGuid = "547bd3d2-2a85-459f-9bf3-3e4a48311b6e";
            this.lblDescription.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblDescription.Location = new System.Drawing.Point(6, 40);
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.Size = new System.Drawing.Size(125, 20);
            this.lblDescription.TabIndex = 2;
            resources.ApplyResources(this.lblDescription, "lblDescription");
            // 
            // lblNumber
            // 
            resources.ApplyResources(appearance9, "appearance9");
            this.lblNumber.Appearance = appearance9;
            this.lblNumber.EpiGuid = "a05631db-7337-49dc-ac48-de24628135d3";
            this.lblNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblNumber.Location = new System.Drawing.Point(6, 63);
            this.lblNumber.Name = "lblNumber";
            this.lblNumber.Size = new System.Drawing.Size(125, 20);
            this.lblNumber.TabIndex = 4;
            resources.ApplyResources(this.lblNumber, "lblNumber");
            // 
            // txtJournal
            // 
            resources.ApplyResources(appearance10, "appearance10");
            this.txtJournal.Appearance = appearance10;
            this.txtJournal.AutoSize = false;
            this.txtJournal.DBColumn = "JournalCodeJrnlDescription";
            this.txtJournal.EpiBinding = "GLJournalHed.JournalCodeJrnlDescription";
            this.txtJournal.EpiGuid = "3b123f9c-143a-4691-9415-ffa6f3c317f8";
            this.txtJournal.EpiLabel = "lblJournal";
            this.txtJournal.Location = new System.Drawing.Point(137, 16);
            this.txtJournal.Name = "txtJournal";
            this.txtJournal.Size = new System.Drawing.Size(183, 20);
            this.txtJournal.TabIndex = 1;
            // 
            // lblJournal
            // 
            resources.ApplyResources(appearance11, "appearance11");
            this.lblJournal.Appearance = appearance11;
            this.lblJournal.EpiGuid = "be0be7cc-5f00-4e90-87c5-d093426229dd";
            this.lblJournal.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblJournal.Location = new System.Drawing.Point(6, 16);
            this.lblJournal.Name = "lblJournal";
            this.lblJournal.Size = new System.Drawing.Size(125, 20);
            this.lblJournal.TabIndex = 0;
            resources.ApplyResources(this.lblJournal, "lblJournal");
            // 
            // eshLinked
            // 
            this.eshLinked.DBColumn = "EshLinked";
            resources.ApplyResources(this.eshLinked, "eshLinked");
            this.eshLinked.EpiBinding = "GLJournalHed.EshLinked";
            this.eshLinked.EpiGuid = "569b1466-2d1f-48a6-9a90-bad30c2425f8";
            this.eshLinked.EpiHideControl = true;
            this.eshLinked.EpiTransaction = null;
            this.eshLinked.Location = new System.Drawing.Point(745, 84);
            this.eshLinked.Name = "eshLinked";
            this.eshLinked.Size = new System.Drawing.Size(94, 22);
            this.eshLinked.TabIndex = 10;
            // 
            // nedFiscalYear
            // 
            this.nedFiscalYear.AlwaysInEditMode = true;
            appearance12.ForeColorDisabled = System.Drawing.SystemColors.WindowText;
            this.nedFiscalYear.Appearance = appearance12;
            this.nedFiscalYear.DBColumn = "FiscalYear";
            this.nedFiscalYear.EpiBinding = "GLJournalHed.FiscalYear";
            this.nedFiscalYear.EpiGuid = "2272ee5a-e1b4-4d06-9c2f-06517d2b3acf";
            this.nedFiscalYear.EpiLabel = "lblFiscalYear";
            this.nedFiscalYear.Location = new System.Drawing.Point(125, 66);
            this.nedFiscalYear.MaskInput = "-nnnnnnnnnnnnnnn";
            this.nedFiscalYear.Name = "nedFiscalYear";
            this.nedFiscalYear.Nullable = true;
            this.nedFiscalYear.PromptChar = ' ';
            this.nedFiscalYear.Size = new System.Drawing.Size(54, 21);
            this.nedFiscalYear.TabIndex = 5;
            // 
            // dteDate
            // 
            appearance13.ForeColorDisabled = System.Drawing.SystemColors.WindowText;
            this.dteDate.Appearance = appearance13;
            this.dteDate.AutoFillDate = Infragistics.Win.UltraWinMaskedEdit.AutoFillDate.Year;
            this.dteDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dteDate.DBColumn = "JEDate";
            this.dteDate.EpiBinding = "GLJournalHed.JEDate";
            this.dteDate.EpiGuid = "4b9bdc87-65e6-4fb1-a046-79f3588657bc";
            this.dteDate.EpiLabel = "lblDate";
            this.dteDate.Location = new System.Drawing.Point(125, 42);
            this.dteDate.Name = "dteDate";
            this.dteDate.Size = new System.Drawing.Size(173, 21);
            this.dteDate.TabIndex = 3;
            this.dteDate.Value = null;
            // 
            // lblDate
            // 
            resources.ApplyResources(appearance14, "appearance14");
            this.lblDate.Appearance = appearance14;
            this.lblDate.EpiGuid = "07b4d67e-cd50-44dc-aa0e-7b6305ca2d20";
            this.lblDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblDate.Location = new System.Drawing.Point(6, 42);
            this.lblDate.Name = "lblDate";
            this.lblDate.Size = new System.Drawing.Size(113, 20);
            this.lblDate.TabIndex = 2;
            resources.ApplyResources(this.lblDate, "lblDate");
            // 
            // lblFiscalYear
            // 
            resources.ApplyResources(appearance15, "appearance15");
            this.lblFiscalYear.Appearance = appearance15;
            this.lblFiscalYear.EpiGuid = "8b4b9a08-f43f-48ea-82ee-7657483d5ac0";
            this.lblFiscalYear.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblFiscalYear.Location = new System.Drawing.Point(6, 66);
            this.lblFiscalYear.Name = "lblFiscalYear";
            this.lblFiscalYear.Size = new System.Drawing.Size(113, 20);
            this.lblFiscalYear.TabIndex = 4;
            resources.ApplyResources(this.lblFiscalYear, "lblFiscalYear");
            // 
            // chkReverse
            // 
            this.chkReverse.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkReverse.DBColumn = "Reverse";
            this.chkReverse.EpiBinding = "GLJournalHed.Reverse";
            this.chkReverse.EpiGuid = "a3e605c8-1907-4493-9f34-a02bfb45cfc3";
            this.chkReverse.EpiLabel = "eshReverse";
            this.chkReverse.Location = new System.Drawing.Point(658, 11);
            this.chkReverse.Name = "chkReverse";
            this.chkReverse.Size = new System.Drawing.Size(20, 20);
            this.chkReverse.TabIndex = 1;
            this.chkReverse.CheckedChanged += new System.EventHandler(this.chkReverse_CheckedChanged);
            // 
            // eshReverse
            // 
            this.eshReverse.DBColumn = "ReverseShape";
            resources.ApplyResources(this.eshReverse, "eshReverse");
            this.eshReverse.EpiBinding = "GLJournalHed.ReverseShape";
            this.eshReverse.EpiGuid = "563304d5-dd88-4bf6-b25b-23e4dd88f4fd";
            this.eshReverse.EpiTransaction = null;
            this.eshReverse.Location = new System.Drawing.Point(480, 11);
            this.eshReverse.Name = "eshReverse";
            this.eshReverse.Size = new System.Drawing.Size(171, 21);
            this.eshReverse.Status = Ice.Lib.Framework.StatusTypes.ReadOnly;
            this.eshReverse.TabIndex = 0;
            // 
            // grpJournalHed
            // 
            this.grpJournalHed.Controls.Add(this.grpTaxHandling);
            this.grpJournalHed.Controls.Add(this.chkUnbalancedEntry);
            this.grpJournalHed.Controls.Add(this.eshUnbalancedEntry);
            this.grpJournalHed.Controls.Add(this.lblRvnJrnUID);
            this.grpJournalHed.Controls.Add(this.txtRvnJrnUID);
            this.grpJournalHed.Controls.Add(this.eshLocked);
            this.grpJournalHed.Controls.Add(this.dteReverseDate);
            this.grpJournalHed.Controls.Add(this.chkRedStorno);
            this.grpJournalHed.Controls.Add(this.eshRedStorno);
            this.grpJournalHed.Controls.Add(this.grpCurrency);
            this.grpJournalHed.Controls.Add(this.grpJournalDate);
            this.grpJournalHed.Controls.Add(this.grpTotals);
            this.grpJournalHed.Controls.Add(this.grpJournal);
            this.grpJournalHed.Controls.Add(this.eshLinked);
            this.grpJournalHed.Controls.Add(this.chkReverse);
            this.grpJournalHed.Controls.Add(this.eshReverse);
            this.grpJournalHed.EpiGuid = "bf5f2cc2-ca8f-4c06-a110-48ad9e82c947";
            this.grpJournalHed.Location = new System.Drawing.Point(6, 0);
            this.grpJournalHed.Name = "grpJournalHed";
            this.grpJournalHed.Size = new System.Drawing.Size(847, 268);
            this.grpJournalHed.TabIndex = 0;
            // 
            // grpTaxHandling
            // 
            this.grpTaxHandling.Controls.Add(this.cmbTaxHandling);
            this.grpTaxHandling.Controls.Add(this.lblTaxHandling);
            this.grpTaxHandling.EpiGuid = "4e01e0d3-dd8d-4d6e-a32f-b4b855496caa";
            this.grpTaxHandling.Location = new System.Drawing.Point(480, 107);
            this.grpTaxHandling.Name = "grpTaxHandling";
            this.grpTaxHandling.Size = new System.Drawing.Size(359, 37);
            this.grpTaxHandling.TabIndex = 11;
            resources.ApplyResources(this.grpTaxHandling, "grpTaxHandling");
            // 
            // cmbTaxHandling
            // 
            this.cmbTaxHandling.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cmbTaxHandling.DBColumn = "TaxHandling";
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridBand2.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            ultraGridBand2.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
            this.cmbTaxHandling.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.cmbTaxHandling.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.cmbTaxHandling.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cmbTaxHandling.EpiAltSearchMethod = null;
            this.cmbTaxHandling.EpiBinding = "GLJournalHed.TaxHandling";
            this.cmbTaxHandling.EpiFieldName = "TaxHandling";
            this.cmbTaxHandling.EpiGuid = "5992967f-c95f-4a85-a087-203c765678a7";
            this.cmbTaxHandling.EpiLabel = "lblTaxHandling";
            this.cmbTaxHandling.EpiTableName = "GLJrnHed";
            this.cmbTaxHandling.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cmbTaxHandling.Location = new System.Drawing.Point(135, 10);
            this.cmbTaxHandling.Name = "cmbTaxHandling";
            this.cmbTaxHandling.RetrieveOnActivate = false;
            this.cmbTaxHandling.Size = new System.Drawing.Size(218, 22);
            this.cmbTaxHandling.TabIndex = 1;
            // 
            // lblTaxHandling
            // 
            resources.ApplyResources(appearance16, "appearance16");
            this.lblTaxHandling.Appearance = appearance16;
            this.lblTaxHandling.EpiGuid = "f70d3983-4623-4643-9ee5-af6a47490798";
            this.lblTaxHandling.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblTaxHandling.Location = new System.Drawing.Point(6, 12);
            this.lblTaxHandling.Name = "lblTaxHandling";
            this.lblTaxHandling.Size = new System.Drawing.Size(129, 18);
            this.lblTaxHandling.TabIndex = 0;
            resources.ApplyResources(this.lblTaxHandling, "lblTaxHandling");
            // 
            // chkUnbalancedEntry
            // 
            this.chkUnbalancedEntry.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkUnbalancedEntry.DBColumn = "Override";
            this.chkUnbalancedEntry.EpiBinding = "GLJournalHed.Override";
            this.chkUnbalancedEntry.EpiGuid = "467febc0-02b3-4528-a526-9d9a1fde4e75";
            this.chkUnbalancedEntry.EpiLabel = "eshUnbalancedEntry";
            this.chkUnbalancedEntry.Location = new System.Drawing.Point(658, 60);
            this.chkUnbalancedEntry.Name = "chkUnbalancedEntry";
            this.chkUnbalancedEntry.Size = new System.Drawing.Size(20, 20);
            this.chkUnbalancedEntry.TabIndex = 6;
            // 
            // eshUnbalancedEntry
            // 
            this.eshUnbalancedEntry.DBColumn = "UnbalancedEntryShape";
            resources.ApplyResources(this.eshUnbalancedEntry, "eshUnbalancedEntry");
            this.eshUnbalancedEntry.EpiBinding = "GLJournalHed.UnbalancedEntryShape";
            this.eshUnbalancedEntry.EpiGuid = "96386c82-10ed-411b-a1b2-27ab0282d878";
            this.eshUnbalancedEntry.EpiTransaction = null;
            this.eshUnbalancedEntry.Location = new System.Drawing.Point(480, 59);
            this.eshUnbalancedEntry.Name = "eshUnbalancedEntry";
            this.eshUnbalancedEntry.Size = new System.Drawing.Size(171, 21);
            this.eshUnbalancedEntry.Status = Ice.Lib.Framework.StatusTypes.ReadOnly;
            this.eshUnbalancedEntry.TabIndex = 5;
            // 
            // lblRvnJrnUID
            // 
            resources.ApplyResources(appearance17, "appearance17");
            this.lblRvnJrnUID.Appearance = appearance17;
            this.lblRvnJrnUID.EpiGuid = "450518b2-71d9-43a0-a2c2-72431398500e";
            this.lblRvnJrnUID.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblRvnJrnUID.Location = new System.Drawing.Point(480, 84);
            this.lblRvnJrnUID.Name = "lblRvnJrnUID";
            this.lblRvnJrnUID.Size = new System.Drawing.Size(125, 22);
            this.lblRvnJrnUID.TabIndex = 8;
            resources.ApplyResources(this.lblRvnJrnUID, "lblRvnJrnUID");
            this.lblRvnJrnUID.Visible = false;
            // 
            // txtRvnJrnUID
            // 
            resources.ApplyResources(appearance18, "appearance18");
            this.txtRvnJrnUID.Appearance = appearance18;
            this.txtRvnJrnUID.AutoSize = false;
            this.txtRvnJrnUID.DBColumn = "RvnJrnUID";
            this.txtRvnJrnUID.EpiBinding = "GLJournalHed.RvnJrnUID";
            this.txtRvnJrnUID.EpiGuid = "15d09836-12fd-4c32-8b50-400c1b560912";
            this.txtRvnJrnUID.EpiLabel = "lblRvnJrnUID";
            this.txtRvnJrnUID.Location = new System.Drawing.Point(611, 84);
            this.txtRvnJrnUID.Name = "txtRvnJrnUID";
            this.txtRvnJrnUID.Size = new System.Drawing.Size(31, 22);
            this.txtRvnJrnUID.TabIndex = 8;
            this.txtRvnJrnUID.Visible = false;
            // 
            // eshLocked
            // 
            this.eshLocked.DBColumn = "LockStatus";
            resources.ApplyResources(this.eshLocked, "eshLocked");
            this.eshLocked.EpiBinding = "GLJournalHed.LockStatus";
            this.eshLocked.EpiGuid = "068d594d-0555-400d-8d42-9f73a58b2797";
            this.eshLocked.EpiTransaction = null;
            this.eshLocked.Location = new System.Drawing.Point(648, 84);
            this.eshLocked.Name = "eshLocked";
            this.eshLocked.Size = new System.Drawing.Size(94, 22);
            this.eshLocked.Status = Ice.Lib.Framework.StatusTypes.Html;
            this.eshLocked.TabIndex = 9;
            this.eshLocked.Visible = false;
            // 
            // dteReverseDate
            // 
            appearance19.ForeColorDisabled = System.Drawing.SystemColors.WindowText;
            this.dteReverseDate.Appearance = appearance19;
            this.dteReverseDate.AutoFillDate = Infragistics.Win.UltraWinMaskedEdit.AutoFillDate.Year;
            this.dteReverseDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dteReverseDate.DBColumn = "ReverseDate";
            this.dteReverseDate.EpiBinding = "GLJournalHed.ReverseDate";
            this.dteReverseDate.EpiGuid = "037eaeec-600f-491e-928d-a891d76aceb2";
            this.dteReverseDate.Location = new System.Drawing.Point(683, 11);
            this.dteReverseDate.Name = "dteReverseDate";
            this.dteReverseDate.Size = new System.Drawing.Size(156, 21);
            this.dteReverseDate.TabIndex = 2;
            this.dteReverseDate.Value = null;
            // 
            // chkRedStorno
            // 
            this.chkRedStorno.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkRedStorno.DBColumn = "RedStorno";
            this.chkRedStorno.EpiBinding = "GLJournalHed.RedStorno";
            this.chkRedStorno.EpiGuid = "1d3b443c-66d9-4333-857e-a97b69dec51e";
            this.chkRedStorno.EpiLabel = "eshRedStorno";
            this.chkRedStorno.Location = new System.Drawing.Point(658, 36);
            this.chkRedStorno.Name = "chkRedStorno";
            this.chkRedStorno.Size = new System.Drawing.Size(20, 20);
            this.chkRedStorno.TabIndex = 4;
            // 
            // eshRedStorno
            // 
            this.eshRedStorno.DBColumn = "RedStornoShape";
            resources.ApplyResources(this.eshRedStorno, "eshRedStorno");
            this.eshRedStorno.EpiBinding = "GLJournalHed.RedStornoShape";
            this.eshRedStorno.EpiGuid = "277b78ff-a9bc-474d-958a-5343570f52c1";
            this.eshRedStorno.EpiTransaction = null;
            this.eshRedStorno.Location = new System.Drawing.Point(480, 35);
            this.eshRedStorno.Name = "eshRedStorno";
            this.eshRedStorno.Size = new System.Drawing.Size(171, 21);
            this.eshRedStorno.Status = Ice.Lib.Framework.StatusTypes.ReadOnly;
            this.eshRedStorno.TabIndex = 3;
            // 
            // grpCurrency
            // 
            this.grpCurrency.Controls.Add(this.cboRateType);
            this.grpCurrency.Controls.Add(this.txtCurrency);
            this.grpCurrency.Controls.Add(this.lblRateType);
            this.grpCurrency.Controls.Add(this.lblCurrency);
            this.grpCurrency.EpiGuid = "c7b01bdb-fb85-4167-9596-80f0aef62e3c";
            this.grpCurrency.Location = new System.Drawing.Point(316, 145);
            this.grpCurrency.Name = "grpCurrency";
            this.grpCurrency.Size = new System.Drawing.Size(252, 118);
            this.grpCurrency.TabIndex = 13;
            resources.ApplyResources(this.grpCurrency, "grpCurrency");
            // 
            // cboRateType
            // 
            this.cboRateType.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboRateType.DBColumn = "RateGrpCode";
            this.cboRateType.DescColumnName = "RateGrpCodeDescription";
            appearance20.BackColor = System.Drawing.SystemColors.Window;
            appearance20.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cboRateType.DisplayLayout.Appearance = appearance20;
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridBand3.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            ultraGridBand3.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
            this.cboRateType.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.cboRateType.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cboRateType.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance21.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance21.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance21.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance21.BorderColor = System.Drawing.SystemColors.Window;
            this.cboRateType.DisplayLayout.GroupByBox.Appearance = appearance21;
            appearance22.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cboRateType.DisplayLayout.GroupByBox.BandLabelAppearance = appearance22;
            this.cboRateType.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance23.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance23.BackColor2 = System.Drawing.SystemColors.Control;
            appearance23.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance23.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cboRateType.DisplayLayout.GroupByBox.PromptAppearance = appearance23;
            this.cboRateType.DisplayLayout.MaxColScrollRegions = 1;
            this.cboRateType.DisplayLayout.MaxRowScrollRegions = 1;
            appearance24.BackColor = System.Drawing.SystemColors.Window;
            appearance24.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cboRateType.DisplayLayout.Override.ActiveCellAppearance = appearance24;
            appearance25.BackColor = System.Drawing.SystemColors.Highlight;
            appearance25.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cboRateType.DisplayLayout.Override.ActiveRowAppearance = appearance25;
            this.cboRateType.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cboRateType.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance26.BackColor = System.Drawing.SystemColors.Window;
            this.cboRateType.DisplayLayout.Override.CardAreaAppearance = appearance26;
            appearance27.BorderColor = System.Drawing.Color.Silver;
            appearance27.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cboRateType.DisplayLayout.Override.CellAppearance = appearance27;
            this.cboRateType.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cboRateType.DisplayLayout.Override.CellPadding = 0;
            appearance28.BackColor = System.Drawing.SystemColors.Control;
            appearance28.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance28.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance28.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance28.BorderColor = System.Drawing.SystemColors.Window;
            this.cboRateType.DisplayLayout.Override.GroupByRowAppearance = appearance28;
            resources.ApplyResources(appearance29, "appearance29");
            this.cboRateType.DisplayLayout.Override.HeaderAppearance = appearance29;
            this.cboRateType.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cboRateType.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance30.BackColor = System.Drawing.SystemColors.Window;
            appearance30.BorderColor = System.Drawing.Color.Silver;
            this.cboRateType.DisplayLayout.Override.RowAppearance = appearance30;
            this.cboRateType.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance31.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cboRateType.DisplayLayout.Override.TemplateAddRowAppearance = appearance31;
            this.cboRateType.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cboRateType.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cboRateType.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cboRateType.EpiAltSearchMethod = null;
            this.cboRateType.EpiBinding = "GLJournalHed.RateGrpCode";
            this.cboRateType.EpiGuid = "a62a2115-6d4f-46b2-930a-421a6778c188";
            this.cboRateType.EpiLabel = "lblRateType";
            this.cboRateType.Location = new System.Drawing.Point(109, 42);
            this.cboRateType.Name = "cboRateType";
            this.cboRateType.Size = new System.Drawing.Size(137, 22);
            this.cboRateType.TabIndex = 3;
            // 
            // txtCurrency
            // 
            resources.ApplyResources(appearance32, "appearance32");
            this.txtCurrency.Appearance = appearance32;
            this.txtCurrency.AutoSize = false;
            this.txtCurrency.DBColumn = "CurrencyCode";
            this.txtCurrency.EpiBinding = "GLJournalHed.CurrencyCode";
            this.txtCurrency.EpiGuid = "b430369b-e6e1-4049-adc1-b4e054b5a7b4";
            this.txtCurrency.EpiLabel = "lblCurrency";
            this.txtCurrency.Location = new System.Drawing.Point(109, 17);
            this.txtCurrency.Name = "txtCurrency";
            this.txtCurrency.Size = new System.Drawing.Size(137, 21);
            this.txtCurrency.TabIndex = 1;
            // 
            // lblRateType
            // 
            resources.ApplyResources(appearance33, "appearance33");
            this.lblRateType.Appearance = appearance33;
            this.lblRateType.EpiGuid = "456e0c02-72f6-4edd-a365-696592f596e8";
            this.lblRateType.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblRateType.Location = new System.Drawing.Point(6, 42);
            this.lblRateType.Name = "lblRateType";
            this.lblRateType.Size = new System.Drawing.Size(98, 20);
            this.lblRateType.TabIndex = 2;
            resources.ApplyResources(this.lblRateType, "lblRateType");
            // 
            // lblCurrency
            // 
            resources.ApplyResources(appearance34, "appearance34");
            this.lblCurrency.Appearance = appearance34;
            this.lblCurrency.EpiGuid = "49e29680-ada9-4d0a-aca4-df1b3670a1c1";
            this.lblCurrency.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblCurrency.Location = new System.Drawing.Point(6, 17);
            this.lblCurrency.Name = "lblCurrency";
            this.lblCurrency.Size = new System.Drawing.Size(98, 20);
            this.lblCurrency.TabIndex = 0;
            resources.ApplyResources(this.lblCurrency, "lblCurrency");
            // 
            // grpJournalDate
            // 
            this.grpJournalDate.Controls.Add(this.eneFiscalPeriod);
            this.grpJournalDate.Controls.Add(this.cboFiscalCal);
            this.grpJournalDate.Controls.Add(this.txtFiscalYearSuffix);
            this.grpJournalDate.Controls.Add(this.lblCalendar);
            this.grpJournalDate.Controls.Add(this.lblFiscalPeriod);
            this.grpJournalDate.Controls.Add(this.lblFiscalYear);
            this.grpJournalDate.Controls.Add(this.nedFiscalYear);
            this.grpJournalDate.Controls.Add(this.dteDate);
            this.grpJournalDate.Controls.Add(this.lblDate);
            this.grpJournalDate.EpiGuid = "5acc0689-1fff-4749-9d97-8494303b957e";
            this.grpJournalDate.Location = new System.Drawing.Point(6, 145);
            this.grpJournalDate.Name = "grpJournalDate";
            this.grpJournalDate.Size = new System.Drawing.Size(304, 118);
            this.grpJournalDate.TabIndex = 12;
            resources.ApplyResources(this.grpJournalDate, "grpJournalDate");
            // 
            // eneFiscalPeriod
            // 
            this.eneFiscalPeriod.AlwaysInEditMode = true;
            appearance35.ForeColorDisabled = System.Drawing.SystemColors.WindowText;
            this.eneFiscalPeriod.Appearance = appearance35;
            this.eneFiscalPeriod.DBColumn = "FiscalPeriod";
            this.eneFiscalPeriod.EpiBinding = "GLJournalHed.FiscalPeriod";
            this.eneFiscalPeriod.EpiGuid = "43780e0a-233d-451c-bb58-d4a10be24c37";
            this.eneFiscalPeriod.EpiLabel = "lblFiscalPeriod";
            this.eneFiscalPeriod.Location = new System.Drawing.Point(125, 91);
            this.eneFiscalPeriod.MaskInput = "-nnnnnnnnnnnnnnn";
            this.eneFiscalPeriod.Name = "eneFiscalPeriod";
            this.eneFiscalPeriod.Nullable = true;
            this.eneFiscalPeriod.PromptChar = ' ';
            this.eneFiscalPeriod.Size = new System.Drawing.Size(54, 21);
            this.eneFiscalPeriod.TabIndex = 10;
            // 
            // cboFiscalCal
            // 
            this.cboFiscalCal.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboFiscalCal.DBColumn = "FiscalCalendarID";
            this.cboFiscalCal.DescColumnName = "FiscalCalDescription";
            ultraGridBand4.ColHeadersVisible = false;
            ultraGridBand4.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            ultraGridBand4.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
            this.cboFiscalCal.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.cboFiscalCal.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.cboFiscalCal.EpiAltSearchMethod = null;
            this.cboFiscalCal.EpiBinding = "GLJournalHed.FiscalCalendarID";
            this.cboFiscalCal.EpiGuid = "e9fe5545-f9d7-4c3c-81bb-7b936aba2767";
            this.cboFiscalCal.EpiLabel = "lblCalendar";
            this.cboFiscalCal.Location = new System.Drawing.Point(125, 17);
            this.cboFiscalCal.Name = "cboFiscalCal";
            this.cboFiscalCal.Size = new System.Drawing.Size(173, 22);
            this.cboFiscalCal.TabIndex = 1;
            // 
            // txtFiscalYearSuffix
            // 
            resources.ApplyResources(appearance36, "appearance36");
            this.txtFiscalYearSuffix.Appearance = appearance36;
            this.txtFiscalYearSuffix.AutoSize = false;
            this.txtFiscalYearSuffix.DBColumn = "FiscalYearSuffix";
            this.txtFiscalYearSuffix.EpiBinding = "GLJournalHed.FiscalYearSuffix";
            this.txtFiscalYearSuffix.EpiGuid = "2e82a96a-95b7-4b13-8ff6-438680a0b00b";
            this.txtFiscalYearSuffix.Location = new System.Drawing.Point(185, 66);
            this.txtFiscalYearSuffix.Name = "txtFiscalYearSuffix";
            this.txtFiscalYearSuffix.Size = new System.Drawing.Size(113, 21);
            this.txtFiscalYearSuffix.TabIndex = 6;
            // 
            // lblCalendar
            // 
            resources.ApplyResources(appearance37, "appearance37");
            this.lblCalendar.Appearance = appearance37;
            this.lblCalendar.EpiGuid = "21ae1c12-9700-4e5d-953d-92f10f2d85af";
            this.lblCalendar.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblCalendar.Location = new System.Drawing.Point(6, 18);
            this.lblCalendar.Name = "lblCalendar";
            this.lblCalendar.Size = new System.Drawing.Size(113, 20);
            this.lblCalendar.TabIndex = 0;
            resources.ApplyResources(this.lblCalendar, "lblCalendar");
            // 
            // grpTotals
            // 
            this.grpTotals.Controls.Add(this.nedBalance);
            this.grpTotals.Controls.Add(this.cedCredit);
            this.grpTotals.Controls.Add(this.cedDebit);
            this.grpTotals.Controls.Add(this.lblBalance);
            this.grpTotals.Controls.Add(this.lblCredit);
            this.grpTotals.Controls.Add(this.lblDebit);
            this.grpTotals.EpiGuid = "cc94be9b-6358-484a-8929-8850a5810fc4";
            this.grpTotals.Location = new System.Drawing.Point(574, 145);
            this.grpTotals.Name = "grpTotals";
            this.grpTotals.Size = new System.Drawing.Size(265, 118);
            this.grpTotals.TabIndex = 14;
            resources.ApplyResources(this.grpTotals, "grpTotals");
            // 
            // nedBalance
            // 
            appearance38.ForeColorDisabled = System.Drawing.SystemColors.ControlText;
            this.nedBalance.Appearance = appearance38;
            this.nedBalance.DBColumn = "Balance";
            this.nedBalance.EpiBinding = "GLJournalHed.Balance";
            this.nedBalance.EpiGuid = "67a1d875-02e5-444e-8a37-1883a8f282ea";
            this.nedBalance.EpiLabel = "lblBalance";
            this.nedBalance.Location = new System.Drawing.Point(109, 66);
            this.nedBalance.Name = "nedBalance";
            this.nedBalance.PromptChar = ' ';
            this.nedBalance.Size = new System.Drawing.Size(132, 21);
            this.nedBalance.TabIndex = 5;
            // 
            // cedCredit
            // 
            appearance39.ForeColorDisabled = System.Drawing.SystemColors.ControlText;
            this.cedCredit.Appearance = appearance39;
            this.cedCredit.DBColumn = "DispTotCredit";
            this.cedCredit.EpiBinding = "GLJournalHed.DispTotCredit";
            this.cedCredit.EpiGuid = "2f09a6d5-d5e7-456b-a0df-b4061ac47d0c";
            this.cedCredit.EpiLabel = "lblCredit";
            this.cedCredit.Location = new System.Drawing.Point(109, 42);
            this.cedCredit.Name = "cedCredit";
            this.cedCredit.PromptChar = ' ';
            this.cedCredit.Size = new System.Drawing.Size(132, 21);
            this.cedCredit.TabIndex = 3;
            // 
            // cedDebit
            // 
            appearance40.ForeColorDisabled = System.Drawing.SystemColors.ControlText;
            this.cedDebit.Appearance = appearance40;
            this.cedDebit.DBColumn = "DispTotDebit";
            this.cedDebit.EpiBinding = "GLJournalHed.DispTotDebit";
            this.cedDebit.EpiGuid = "d95b84ea-7c62-43d0-91d1-acade76a1dff";
            this.cedDebit.EpiLabel = "lblDebit";
            this.cedDebit.Location = new System.Drawing.Point(109, 17);
            this.cedDebit.Name = "cedDebit";
            this.cedDebit.PromptChar = ' ';
            this.cedDebit.Size = new System.Drawing.Size(132, 21);
            this.cedDebit.TabIndex = 1;
            // 
            // lblBalance
            // 
            resources.ApplyResources(appearance41, "appearance41");
            this.lblBalance.Appearance = appearance41;
            this.lblBalance.EpiGuid = "1b653f2a-291b-4938-83e6-a10374abec8f";
            this.lblBalance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblBalance.Location = new System.Drawing.Point(22, 66);
            this.lblBalance.Name = "lblBalance";
            this.lblBalance.Size = new System.Drawing.Size(81, 18);
            this.lblBalance.TabIndex = 4;
            resources.ApplyResources(this.lblBalance, "lblBalance");
            // 
            // lblCredit
            // 
            resources.ApplyResources(appearance42, "appearance42");
            this.lblCredit.Appearance = appearance42;
            this.lblCredit.EpiGuid = "27aeb09a-4778-456f-99ee-6e49116fe401";
            this.lblCredit.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblCredit.Location = new System.Drawing.Point(6, 38);
            this.lblCredit.Name = "lblCredit";
            this.lblCredit.Size = new System.Drawing.Size(97, 26);
            this.lblCredit.TabIndex = 2;
            resources.ApplyResources(this.lblCredit, "lblCredit");
            // 
            // lblDebit
            // 
            resources.ApplyResources(appearance43, "appearance43");
            this.lblDebit.Appearance = appearance43;
            this.lblDebit.EpiGuid = "09bebbbc-d134-4570-a5c1-fdc270910afd";
            this.lblDebit.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblDebit.Location = new System.Drawing.Point(22, 17);
            this.lblDebit.Name = "lblDebit";
            this.lblDebit.Size = new System.Drawing.Size(81, 18);
            this.lblDebit.TabIndex = 0;
            resources.ApplyResources(this.lblDebit, "lblDebit");
            // 
            // JournalPanel
            // 
            this.Controls.Add(this.grpJournalHed);
            this.Name = "JournalPanel";
            this.Size = new System.Drawing.Size(858, 271);
            this.Controls.SetChildIndex(this.grpJournalHed, 0);
            ((System.ComponentModel.ISupportInitialize)(this.grpJournal)).EndInit();
            this.grpJournal.ResumeLayout(false);
            this.grpJournal.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkHoldJournal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTranDocType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkCorrAccounting)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLegalNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nedNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJournal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nedFiscalYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkReverse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpJournalHed)).EndInit();
            this.grpJournalHed.ResumeLayout(false);
            this.grpJournalHed.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpTaxHandling)).EndInit();
            this.grpTaxHandling.ResumeLayout(false);
            this.grpTaxHandling.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTaxHandling)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkUnbalancedEntry)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRvnJrnUID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteReverseDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkRedStorno)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpCurrency)).EndInit();
            this.grpCurrency.ResumeLayout(false);
            this.grpCurrency.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboRateType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCurrency)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpJournalDate)).EndInit();
            this.grpJournalDate.ResumeLayout(false);
            this.grpJournalDate.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.eneFiscalPeriod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFiscalCal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFiscalYearSuffix)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpTotals)).EndInit();
            this.grpTotals.ResumeLayout(false);
            this.grpTotals.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nedBalance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cedCredit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cedDebit)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        # region Event Handlers

            private void chkReverse_CheckedChanged(object sender, System.EventArgs e)
            {
                ComponentResourceManager resources = new ComponentResourceManager(typeof(JournalPanel));
                if (chkReverse.Checked)
                {
                    string reverseAsRedStorno = EpiString.GetString("ReverseAsRedStorno");
                    this.eshRedStorno.EnabledCaption = reverseAsRedStorno;
                    this.eshRedStorno.DisabledCaption = reverseAsRedStorno;
                }
                else
                {
                    this.eshRedStorno.EnabledCaption = resources.GetString("eshRedStorno.EnabledCaption");
                    this.eshRedStorno.DisabledCaption = this.eshRedStorno.EnabledCaption;
                }
            }

        #endregion
    }
}
