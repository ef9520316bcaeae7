/*
 * Builds a panel with two group boxes. The top box holds the key fields: book, fiscal year,
 * suffix, journal code and journal number. The bottom box holds debit, credit and balance totals
 * plus a currency. Each editor is bound through EpiBinding to a column of glTrackerView, and
 * captions and fonts come from the panel's resource manager.
 */
#pragma warning disable 1591

namespace Erp.UI.App.JournalTrackerDetail {
    using System;
    using Ice.Lib.Framework;
    using Ice.Lib.Searches;
    using Ice.Lib.ExcelAddIn;
    using Ice.Core;
    using Ice.BO;
    using Ice;
    using Ice.Data;
    using Infragistics.Win;
    using Infragistics.Win.UltraWinToolbars;
    using System.Windows.Forms;
    using System.Drawing;
    using System.ComponentModel;
    
    /// <summary>
    /// Panel showing the journal key fields and totals for the journal tracker detail.
    ///  </summary>
    public class JournalPanel : EpiBasePanel {
        private EpiGroupBox grpOptions;
        public Erp.UI.Controls.Combos.JrnlCodeCombo cmbJournalCode;
        public EpiTextBox edtFiscalYearSuffix;
        private EpiNumericEditor numfiscalYear;
        public EpiNumericEditor numJournalNumber;
        public Erp.UI.Controls.Combos.GLBookCombo cmbBook;
        private EpiLabel lblBookID;
        private EpiLabel lblFiscalYearSuffix;
        private EpiLabel lblFiscalYear;
        private EpiGroupBox grpTotals;
        public Erp.UI.Controls.Combos.CurrencyCombo cmbCurrency;
        public EpiCurrencyEditor nedBalance;
        public EpiCurrencyEditor cedCredit;
        private EpiLabel lblCurrency;
        public EpiCurrencyEditor cedDebit;
        private EpiLabel lblBalance;
        private EpiLabel lblCredit;
        private EpiLabel lblDebit;
        private EpiLabel lblJournalCode;
        /// <summary>
        /// Acts as the caption for numJournalNumber through its EpiLabel, and is itself a key field
        /// bound to glTrackerView.btnJournalNumber.
        /// </summary>
        private EpiButton btnJournalNumber;
        private System.ComponentModel.Container components;
        
        public JournalPanel() {
            // Every control field stays null until this call creates and binds it.
            this.InitializeComponent();
        }

        #region Panel Dispose Code
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing) {
            // Managed components are released only on an explicit Dispose, not on the finalizer
            // path, where they may already be collected.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
        
        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(JournalPanel));
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            this.grpOptions = new Ice.Lib.Framework.EpiGroupBox();
            this.btnJournalNumber = new Ice.Lib.Framework.EpiButton();
            this.lblJournalCode = new Ice.Lib.Framework.EpiLabel();
            this.lblFiscalYearSuffix = new Ice.Lib.Framework.EpiLabel();
            this.lblFiscalYear = new Ice.Lib.Framework.EpiLabel();
            this.cmbJournalCode = new Erp.UI.Controls.Combos.JrnlCodeCombo();
            this.edtFiscalYearSuffix = new Ice.Lib.Framework.EpiTextBox();
            this.numfiscalYear = new Ice.Lib.Framework.EpiNumericEditor();
            this.numJournalNumber = new Ice.Lib.Framework.EpiNumericEditor();
            this.cmbBook = new Erp.UI.Controls.Combos.GLBookCombo();
            this.lblBookID = new Ice.Lib.Framework.EpiLabel();
            this.grpTotals = new Ice.Lib.Framework.EpiGroupBox();
            this.cmbCurrency = new Erp.UI.Controls.Combos.CurrencyCombo();
            this.nedBalance = new Ice.Lib.Framework.EpiCurrencyEditor();
            this.cedCredit = new Ice.Lib.Framework.EpiCurrencyEditor();
            this.lblCurrency = new Ice.Lib.Framework.EpiLabel();
            this.cedDebit = new Ice.Lib.Framework.EpiCurrencyEditor();
            this.lblBalance = new Ice.Lib.Framework.EpiLabel();
            this.lblCredit = new Ice.Lib.Framework.EpiLabel();
            this.lblDebit = new Ice.Lib.Framework.EpiLabel();
            ((System.ComponentModel.ISupportInitialize)(this.grpOptions)).BeginInit();
            this.grpOptions.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbJournalCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edtFiscalYearSuffix)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numfiscalYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numJournalNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbBook)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpTotals)).BeginInit();
            this.grpTotals.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCurrency)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nedBalance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cedCredit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cedDebit)).BeginInit();
            this.SuspendLayout();
            // 
            // grpOptions
            // 
            this.grpOptions.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpOptions.Controls.Add(this.btnJournalNumber);
            this.grpOptions.Controls.Add(this.lblJournalCode);
            this.grpOptions.Controls.Add(this.lblFiscalYearSuffix);
            this.grpOptions.Controls.Add(this.lblFiscalYear);
            this.grpOptions.Controls.Add(this.cmbJournalCode);
            this.grpOptions.Controls.Add(this.edtFiscalYearSuffix);
            this.grpOptions.Controls.Add(this.numfiscalYear);
            this.grpOptions.Controls.Add(this.numJournalNumber);
            this.grpOptions.Controls.Add(this.cmbBook);
            this.grpOptions.Controls.Add(this.lblBookID);
            this.grpOptions.EpiGuid = "810241f6-e91e-4112-be62-f77982737f3c";
            this.grpOptions.Location = new System.Drawing.Point(6, 6);
            this.grpOptions.Name = "grpOptions";
            this.grpOptions.Size = new System.Drawing.Size(516, 133);
            this.grpOptions.TabIndex = 1;
            resources.ApplyResources(this.grpOptions, "grpOptions");
            // 
            // btnJournalNumber
            // 
            this.btnJournalNumber.DBColumn = "btnJournalNumber";
            this.btnJournalNumber.EpiBinding = "glTrackerView.btnJournalNumber";
            this.btnJournalNumber.EpiGuid = "44d0be6c-c765-4fa1-a9ef-acf74deeeb6b";
            this.btnJournalNumber.EpiKeyField = true;
            this.btnJournalNumber.Location = new System.Drawing.Point(32, 104);
            this.btnJournalNumber.Name = "btnJournalNumber";
            this.btnJournalNumber.Size = new System.Drawing.Size(143, 22);
            this.btnJournalNumber.TabIndex = 10;
            resources.ApplyResources(this.btnJournalNumber, "btnJournalNumber");
            // 
            // lblJournalCode
            // 
            resources.ApplyResources(appearance32, "appearance32");
            resources.ApplyResources(appearance32.FontData, "appearance32.FontData");
            appearance32.ForceApplyResources = "|FontData";
            this.lblJournalCode.Appearance = appearance32;
            this.lblJournalCode.EpiGuid = "37a01495-4378-4393-ad22-ea51a5679aba";
            this.lblJournalCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblJournalCode.Location = new System.Drawing.Point(36, 82);
            this.lblJournalCode.Name = "lblJournalCode";
            this.lblJournalCode.Size = new System.Drawing.Size(138, 20);
            this.lblJournalCode.TabIndex = 6;
            resources.ApplyResources(this.lblJournalCode, "lblJournalCode");
            // 
            // lblFiscalYearSuffix
            // 
            resources.ApplyResources(appearance33, "appearance33");
            resources.ApplyResources(appearance33.FontData, "appearance33.FontData");
            appearance33.ForceApplyResources = "|FontData";
            this.lblFiscalYearSuffix.Appearance = appearance33;
            this.lblFiscalYearSuffix.EpiGuid = "54da495e-3343-45a6-a2de-cdefda84291a";
            this.lblFiscalYearSuffix.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblFiscalYearSuffix.Location = new System.Drawing.Point(26, 60);
            this.lblFiscalYearSuffix.Name = "lblFiscalYearSuffix";
            this.lblFiscalYearSuffix.Size = new System.Drawing.Size(148, 20);
            this.lblFiscalYearSuffix.TabIndex = 4;
            resources.ApplyResources(this.lblFiscalYearSuffix, "lblFiscalYearSuffix");
            // 
            // lblFiscalYear
            // 
            resources.ApplyResources(appearance11, "appearance11");
            resources.ApplyResources(appearance11.FontData, "appearance11.FontData");
            appearance11.ForceApplyResources = "|FontData";
            this.lblFiscalYear.Appearance = appearance11;
            this.lblFiscalYear.EpiGuid = "16a89507-8935-4387-8220-61654dc10055";
            this.lblFiscalYear.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblFiscalYear.Location = new System.Drawing.Point(32, 38);
            this.lblFiscalYear.Name = "lblFiscalYear";
            this.lblFiscalYear.Size = new System.Drawing.Size(142, 20);
            this.lblFiscalYear.TabIndex = 2;
            resources.ApplyResources(this.lblFiscalYear, "lblFiscalYear");
            // 
            // cmbJournalCode
            // 
            this.cmbJournalCode.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cmbJournalCode.CheckedListSettings.CheckStateMember = "";
            this.cmbJournalCode.DBColumn = "JournalCode";
            this.cmbJournalCode.DescColumnName = "JournalCodeDesc";
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridBand1.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            ultraGridBand1.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
            this.cmbJournalCode.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.cmbJournalCode.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.cmbJournalCode.EpiBinding = "glTrackerView.JournalCode";
            this.cmbJournalCode.EpiGuid = "b0819519-1253-419b-b746-be0aa4752293";
            this.cmbJournalCode.EpiKeyField = true;
            this.cmbJournalCode.EpiLabel = "lblJournalCode";
            this.cmbJournalCode.Location = new System.Drawing.Point(180, 82);
            this.cmbJournalCode.Name = "cmbJournalCode";
            this.cmbJournalCode.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.cmbJournalCode.Size = new System.Drawing.Size(139, 22);
            this.cmbJournalCode.TabIndex = 7;
            // 
            // edtFiscalYearSuffix
            // 
            resources.ApplyResources(appearance12, "appearance12");
            resources.ApplyResources(appearance12.FontData, "appearance12.FontData");
            appearance12.ForceApplyResources = "|FontData";
            this.edtFiscalYearSuffix.Appearance = appearance12;
            this.edtFiscalYearSuffix.AutoSize = false;
            this.edtFiscalYearSuffix.DBColumn = "FiscalYearSuffix";
            this.edtFiscalYearSuffix.EpiBinding = "glTrackerView.FiscalYearSuffix";
            this.edtFiscalYearSuffix.EpiGuid = "68cca587-e169-4832-9cfd-ee1910a32b5d";
            this.edtFiscalYearSuffix.EpiKeyField = true;
            this.edtFiscalYearSuffix.EpiLabel = "lblFiscalYearSuffix";
            this.edtFiscalYearSuffix.Location = new System.Drawing.Point(180, 60);
            this.edtFiscalYearSuffix.Name = "edtFiscalYearSuffix";
            this.edtFiscalYearSuffix.Size = new System.Drawing.Size(75, 21);
            this.edtFiscalYearSuffix.TabIndex = 5;
            // 
            // numfiscalYear
            // 
            this.numfiscalYear.AlwaysInEditMode = true;
            appearance3.ForeColorDisabled = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(appearance3, "appearance3");
            resources.ApplyResources(appearance3.FontData, "appearance3.FontData");
            appearance3.ForceApplyResources = "|FontData";
            this.numfiscalYear.Appearance = appearance3;
            this.numfiscalYear.DBColumn = "FiscalYear";
            this.numfiscalYear.EpiBinding = "glTrackerView.FiscalYear";
            this.numfiscalYear.EpiGuid = "89ca41e6-fa93-4adb-952a-4baef54fd015";
            this.numfiscalYear.EpiKeyField = true;
            this.numfiscalYear.EpiLabel = "lblFiscalYear";
            this.numfiscalYear.Location = new System.Drawing.Point(180, 38);
            this.numfiscalYear.MaskInput = "-nnnnnnnnnnnnnnn";
            this.numfiscalYear.Name = "numfiscalYear";
            this.numfiscalYear.Nullable = true;
            this.numfiscalYear.PromptChar = ' ';
            this.numfiscalYear.Size = new System.Drawing.Size(73, 21);
            this.numfiscalYear.TabIndex = 3;
            // 
            // numJournalNumber
            // 
            this.numJournalNumber.AlwaysInEditMode = true;
            appearance34.ForeColorDisabled = System.Drawing.SystemColors.WindowText;
            resources.ApplyResources(appearance34, "appearance34");
            resources.ApplyResources(appearance34.FontData, "appearance34.FontData");
            appearance34.ForceApplyResources = "|FontData";
            this.numJournalNumber.Appearance = appearance34;
            this.numJournalNumber.DBColumn = "JournalNum";
            this.numJournalNumber.EpiBinding = "glTrackerView.JournalNum";
            this.numJournalNumber.EpiGuid = "aac92184-065f-43f0-ab02-c37e10a0affb";
            this.numJournalNumber.EpiKeyField = true;
            this.numJournalNumber.EpiLabel = "btnJournalNumber";
            this.numJournalNumber.Location = new System.Drawing.Point(180, 104);
            this.numJournalNumber.MaskInput = "-nnnnnnnnnnnnnnn";
            this.numJournalNumber.Name = "numJournalNumber";
            this.numJournalNumber.Nullable = true;
            this.numJournalNumber.PromptChar = ' ';
            this.numJournalNumber.Size = new System.Drawing.Size(73, 21);
            this.numJournalNumber.TabIndex = 9;
            // 
            // cmbBook
            // 
            this.cmbBook.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cmbBook.CheckedListSettings.CheckStateMember = "";
            this.cmbBook.DBColumn = "BookID";
            this.cmbBook.DescColumnName = "GLBookDesc";
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridBand2.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            ultraGridBand2.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
            this.cmbBook.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.cmbBook.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.cmbBook.EpiBinding = "glTrackerView.BookID";
            this.cmbBook.EpiGuid = "e4e6c85b-ada8-41cf-94c9-e46005d3613c";
            this.cmbBook.EpiKeyField = true;
            this.cmbBook.EpiLabel = "lblBookID";
            this.cmbBook.Location = new System.Drawing.Point(180, 16);
            this.cmbBook.Name = "cmbBook";
            this.cmbBook.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.cmbBook.Size = new System.Drawing.Size(139, 22);
            this.cmbBook.TabIndex = 1;
            // 
            // lblBookID
            // 
            resources.ApplyResources(appearance10, "appearance10");
            resources.ApplyResources(appearance10.FontData, "appearance10.FontData");
            appearance10.ForceApplyResources = "|FontData";
            this.lblBookID.Appearance = appearance10;
            this.lblBookID.EpiGuid = "93847003-3542-47ae-ae1a-c712d8d0a3ec";
            this.lblBookID.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblBookID.Location = new System.Drawing.Point(36, 16);
            this.lblBookID.Name = "lblBookID";
            this.lblBookID.Size = new System.Drawing.Size(138, 20);
            this.lblBookID.TabIndex = 0;
            resources.ApplyResources(this.lblBookID, "lblBookID");
            // 
            // grpTotals
            // 
            this.grpTotals.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpTotals.Controls.Add(this.cmbCurrency);
            this.grpTotals.Controls.Add(this.nedBalance);
            this.grpTotals.Controls.Add(this.cedCredit);
            this.grpTotals.Controls.Add(this.lblCurrency);
            this.grpTotals.Controls.Add(this.cedDebit);
            this.grpTotals.Controls.Add(this.lblBalance);
            this.grpTotals.Controls.Add(this.lblCredit);
            this.grpTotals.Controls.Add(this.lblDebit);
            this.grpTotals.EpiGuid = "cc94be9b-6358-484a-8929-8850a5810fc4";
            this.grpTotals.Location = new System.Drawing.Point(6, 145);
            this.grpTotals.Name = "grpTotals";
            this.grpTotals.Size = new System.Drawing.Size(516, 114);
            this.grpTotals.TabIndex = 2;
            resources.ApplyResources(this.grpTotals, "grpTotals");
            // 
            // cmbCurrency
            // 
            this.cmbCurrency.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cmbCurrency.CheckedListSettings.CheckStateMember = "";
            this.cmbCurrency.DBColumn = "CurrencyCode";
            this.cmbCurrency.DescColumnName = "CurrencyCodeDesc";
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridBand3.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            ultraGridBand3.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
            this.cmbCurrency.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.cmbCurrency.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.cmbCurrency.EpiBinding = "glTrackerView.CurrencyCode";
            this.cmbCurrency.EpiGuid = "c092825b-c800-429e-9160-7b82cb6ea23c";
            this.cmbCurrency.EpiLabel = "lblCurrency";
            this.cmbCurrency.Location = new System.Drawing.Point(181, 85);
            this.cmbCurrency.Name = "cmbCurrency";
            this.cmbCurrency.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.cmbCurrency.Size = new System.Drawing.Size(172, 22);
            this.cmbCurrency.TabIndex = 7;
            // 
            // nedBalance
            // 
            appearance13.ForeColorDisabled = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(appearance13.FontData, "appearance13.FontData");
            resources.ApplyResources(appearance13, "appearance13");
            appearance13.ForceApplyResources = "FontData|";
            this.nedBalance.Appearance = appearance13;
            this.nedBalance.DBColumn = "Balance";
            this.nedBalance.EpiBinding = "glTrackerView.Balance";
            this.nedBalance.EpiGuid = "67a1d875-02e5-444e-8a37-1883a8f282ea";
            this.nedBalance.EpiLabel = "lblBalance";
            this.nedBalance.Location = new System.Drawing.Point(180, 63);
            this.nedBalance.Name = "nedBalance";
            this.nedBalance.PromptChar = ' ';
            this.nedBalance.Size = new System.Drawing.Size(210, 21);
            this.nedBalance.TabIndex = 5;
            // 
            // cedCredit
            // 
            appearance14.ForeColorDisabled = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(appearance14.FontData, "appearance14.FontData");
            resources.ApplyResources(appearance14, "appearance14");
            appearance14.ForceApplyResources = "FontData|";
            this.cedCredit.Appearance = appearance14;
            this.cedCredit.DBColumn = "TotCredit";
            this.cedCredit.EpiBinding = "glTrackerView.TotCredit";
            this.cedCredit.EpiGuid = "2f09a6d5-d5e7-456b-a0df-b4061ac47d0c";
            this.cedCredit.EpiLabel = "lblCredit";
            this.cedCredit.Location = new System.Drawing.Point(180, 41);
            this.cedCredit.Name = "cedCredit";
            this.cedCredit.PromptChar = ' ';
            this.cedCredit.Size = new System.Drawing.Size(210, 21);
            this.cedCredit.TabIndex = 3;
            // 
            // lblCurrency
            // 
            resources.ApplyResources(appearance23, "appearance23");
            resources.ApplyResources(appearance23.FontData, "appearance23.FontData");
            appearance23.ForceApplyResources = "|FontData";
            this.lblCurrency.Appearance = appearance23;
            this.lblCurrency.EpiGuid = "49e29680-ada9-4d0a-aca4-df1b3670a1c1";
            this.lblCurrency.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblCurrency.Location = new System.Drawing.Point(6, 85);
            this.lblCurrency.Name = "lblCurrency";
            this.lblCurrency.Size = new System.Drawing.Size(169, 20);
            this.lblCurrency.TabIndex = 6;
            resources.ApplyResources(this.lblCurrency, "lblCurrency");
            // 
            // cedDebit
            // 
            appearance15.ForeColorDisabled = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(appearance15.FontData, "appearance15.FontData");
            resources.ApplyResources(appearance15, "appearance15");
            appearance15.ForceApplyResources = "FontData|";
            this.cedDebit.Appearance = appearance15;
            this.cedDebit.DBColumn = "TotDebit";
            this.cedDebit.EpiBinding = "glTrackerView.TotDebit";
            this.cedDebit.EpiGuid = "d95b84ea-7c62-43d0-91d1-acade76a1dff";
            this.cedDebit.EpiLabel = "lblDebit";
            this.cedDebit.Location = new System.Drawing.Point(180, 19);
            this.cedDebit.Name = "cedDebit";
            this.cedDebit.PromptChar = ' ';
            this.cedDebit.Size = new System.Drawing.Size(210, 21);
            this.cedDebit.TabIndex = 1;
            // 
            // lblBalance
            // 
            resources.ApplyResources(appearance16, "appearance16");
            appearance16.ForceApplyResources = "";
            this.lblBalance.Appearance = appearance16;
            this.lblBalance.EpiGuid = "1b653f2a-291b-4938-83e6-a10374abec8f";
            this.lblBalance.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblBalance.Location = new System.Drawing.Point(93, 63);
            this.lblBalance.Name = "lblBalance";
            this.lblBalance.Size = new System.Drawing.Size(81, 18);
            this.lblBalance.TabIndex = 4;
            resources.ApplyResources(this.lblBalance, "lblBalance");
            // 
            // lblCredit
            // 
            resources.ApplyResources(appearance17, "appearance17");
            resources.ApplyResources(appearance17.FontData, "appearance17.FontData");
            appearance17.ForceApplyResources = "|FontData";
            this.lblCredit.Appearance = appearance17;
            this.lblCredit.EpiGuid = "27aeb09a-4778-456f-99ee-6e49116fe401";
            this.lblCredit.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblCredit.Location = new System.Drawing.Point(6, 41);
            this.lblCredit.Name = "lblCredit";
            this.lblCredit.Size = new System.Drawing.Size(168, 18);
            this.lblCredit.TabIndex = 2;
            resources.ApplyResources(this.lblCredit, "lblCredit");
            // 
            // lblDebit
            // 
            resources.ApplyResources(appearance18, "appearance18");
            resources.ApplyResources(appearance18.FontData, "appearance18.FontData");
            appearance18.ForceApplyResources = "|FontData";
            this.lblDebit.Appearance = appearance18;
            this.lblDebit.EpiGuid = "09bebbbc-d134-4570-a5c1-fdc270910afd";
            this.lblDebit.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblDebit.Location = new System.Drawing.Point(6, 19);
            this.lblDebit.Name = "lblDebit";
            this.lblDebit.Size = new System.Drawing.Size(168, 18);
            this.lblDebit.TabIndex = 0;
            resources.ApplyResources(this.lblDebit, "lblDebit");
            // 
            // JournalPanel
            // 
            this.Controls.Add(this.grpTotals);
            this.Controls.Add(this.grpOptions);
            this.Name = "JournalPanel";
            this.Size = new System.Drawing.Size(543, 268);
            this.Controls.SetChildIndex(this.grpOptions, 0);
            this.Controls.SetChildIndex(this.grpTotals, 0);
            ((System.ComponentModel.ISupportInitialize)(this.grpOptions)).EndInit();
            this.grpOptions.ResumeLayout(false);
            this.grpOptions.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbJournalCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edtFiscalYearSuffix)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numfiscalYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numJournalNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbBook)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpTotals)).EndInit();
            this.grpTotals.ResumeLayout(false);
            this.grpTotals.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCurrency)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nedBalance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cedCredit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cedDebit)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
