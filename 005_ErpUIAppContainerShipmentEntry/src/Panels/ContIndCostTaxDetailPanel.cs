/*
 * Lays out a panel for editing one ContainerMiscTax row: a navigator combo at the top, a tax code
 * and rate group, and an amounts group. Each editor is tied to a ContainerMiscTax column through
 * EpiBinding, and picking a tax code in the navigator switches the row all of them show.
 */
namespace Erp.UI.App.ContainerShipmentEntry.Panels
{
   using Ice.Lib.Framework; using Ice.Lib.ExtendedProperties; using Erp.UI.Controls.Combos; 

   public partial class ContIndCostTaxDetailPanel : EpiBasePanel
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public ContIndCostTaxDetailPanel()
        {
            InitializeComponent();
            // Must follow InitializeComponent, since that call creates navTaxDetailTaxID; before
            // it the field is null.
            navTaxDetailTaxID.SetColumnFilter(new string[] {"TaxCode", "RateCode"});
        }
        
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components is null until InitializeComponent runs, so the guard prevents a null
            // dereference.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs whether or not disposing is true, so base cleanup happens on both paths.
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
            Ice.Lib.Framework.EpiStyleSettings epiStyleSettings1 = new Ice.Lib.Framework.EpiStyleSettings();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ContIndCostTaxDetailPanel));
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            this.grpNavbar = new Ice.Lib.Framework.EpiGroupBox();
            this.navTaxDetailTaxID = new Ice.Lib.Framework.EpiUltraComboPlus();
            this.lblLineNumber = new Ice.Lib.Framework.EpiLabel();
            this.grpAmounts = new Ice.Lib.Framework.EpiGroupBox();
            this.txtCurrency = new Ice.Lib.Framework.EpiTextBox();
            this.lblCurrency = new Ice.Lib.Framework.EpiLabel();
            this.lblDedTaxAmt = new Ice.Lib.Framework.EpiLabel();
            this.curDedTaxAmt = new Ice.Lib.Framework.EpiCurrencyEditor();
            this.curTaxAmt = new Ice.Lib.Framework.EpiCurrencyEditor();
            this.curTaxableAmt = new Ice.Lib.Framework.EpiCurrencyEditor();
            this.curReportableAmt = new Ice.Lib.Framework.EpiCurrencyEditor();
            this.lblTaxAmt = new Ice.Lib.Framework.EpiLabel();
            this.lblReportable = new Ice.Lib.Framework.EpiLabel();
            this.chkManual = new Ice.Lib.Framework.EpiCheckBox();
            this.lblTaxableAmt = new Ice.Lib.Framework.EpiLabel();
            this.lblManualTaxCalc = new Ice.Lib.Framework.EpiLabel();
            this.grpSalesTax = new Ice.Lib.Framework.EpiGroupBox();
            this.txtCollectionType = new Ice.Lib.Framework.EpiTextBox();
            this.lblCollection = new Ice.Lib.Framework.EpiLabel();
            this.lblFixedAmt = new Ice.Lib.Framework.EpiLabel();
            this.curFixedAmount = new Ice.Lib.Framework.EpiCurrencyEditor();
            this.cboSalesTRC = new Erp.UI.Controls.Combos.SalesTRCCombo();
            this.lblRateCode = new Ice.Lib.Framework.EpiLabel();
            this.cboSalesTax = new Erp.UI.Controls.Combos.cboSalesTax();
            this.numRateCodeAmt = new Ice.Lib.Framework.EpiNumericEditor();
            this.lblPercent = new Ice.Lib.Framework.EpiLabel();
            this.lblTaxID = new Ice.Lib.Framework.EpiLabel();
            ((System.ComponentModel.ISupportInitialize)(this.grpNavbar)).BeginInit();
            this.grpNavbar.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpAmounts)).BeginInit();
            this.grpAmounts.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCurrency)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.curDedTaxAmt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.curTaxAmt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.curTaxableAmt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.curReportableAmt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkManual)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpSalesTax)).BeginInit();
            this.grpSalesTax.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCollectionType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.curFixedAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSalesTRC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSalesTax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numRateCodeAmt)).BeginInit();
            this.SuspendLayout();
            // 
            // grpNavbar
            // 
            this.grpNavbar.Controls.Add(this.navTaxDetailTaxID);
            this.grpNavbar.Controls.Add(this.lblLineNumber);
            this.grpNavbar.EpiGuid = "69b20bab-e320-499c-b019-d4d2eeb627e9";
            this.grpNavbar.Location = new System.Drawing.Point(3, 8);
            this.grpNavbar.Name = "grpNavbar";
            this.grpNavbar.Size = new System.Drawing.Size(644, 41);
            this.grpNavbar.TabIndex = 0;
            // 
            // navTaxDetailTaxID
            // 
            this.navTaxDetailTaxID.ChangesRows = true;
            this.navTaxDetailTaxID.EpiBinding = "ContainerMiscTax.TaxCode";
            this.navTaxDetailTaxID.EpiGuid = "1767c777-a420-431a-be79-ad56061bf5a3";
            this.navTaxDetailTaxID.EpiLabel = "lblLineNumber";
            epiStyleSettings1.ApplyToChildren = true;
            epiStyleSettings1.StyleSetCategory = "EpiUltraComboPlus";
            this.navTaxDetailTaxID.EpiStyleSettings = epiStyleSettings1;
            this.navTaxDetailTaxID.Location = new System.Drawing.Point(209, 6);
            this.navTaxDetailTaxID.Name = "navTaxDetailTaxID";
            this.navTaxDetailTaxID.Size = new System.Drawing.Size(200, 30);
            this.navTaxDetailTaxID.TabIndex = 1;
            this.navTaxDetailTaxID.TabStop = false;
            // 
            // lblLineNumber
            // 
            resources.ApplyResources(appearance1, "appearance1");
            this.lblLineNumber.Appearance = appearance1;
            this.lblLineNumber.EpiGuid = "ec35f93e-5871-46bf-afd5-8de235772884";
            this.lblLineNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblLineNumber.Location = new System.Drawing.Point(93, 11);
            this.lblLineNumber.Name = "lblLineNumber";
            this.lblLineNumber.Size = new System.Drawing.Size(112, 20);
            this.lblLineNumber.TabIndex = 0;
            resources.ApplyResources(this.lblLineNumber, "lblLineNumber");
            // 
            // grpAmounts
            // 
            this.grpAmounts.Controls.Add(this.txtCurrency);
            this.grpAmounts.Controls.Add(this.lblCurrency);
            this.grpAmounts.Controls.Add(this.lblDedTaxAmt);
            this.grpAmounts.Controls.Add(this.curDedTaxAmt);
            this.grpAmounts.Controls.Add(this.curTaxAmt);
            this.grpAmounts.Controls.Add(this.curTaxableAmt);
            this.grpAmounts.Controls.Add(this.curReportableAmt);
            this.grpAmounts.Controls.Add(this.lblTaxAmt);
            this.grpAmounts.Controls.Add(this.lblReportable);
            this.grpAmounts.Controls.Add(this.chkManual);
            this.grpAmounts.Controls.Add(this.lblTaxableAmt);
            this.grpAmounts.Controls.Add(this.lblManualTaxCalc);
            this.grpAmounts.EpiGuid = "3d24d8e1-61ae-49ee-be48-ba358cc1ed06";
            this.grpAmounts.Location = new System.Drawing.Point(3, 185);
            this.grpAmounts.Name = "grpAmounts";
            this.grpAmounts.Size = new System.Drawing.Size(644, 142);
            this.grpAmounts.TabIndex = 2;
            // 
            // txtCurrency
            // 
            resources.ApplyResources(appearance2, "appearance2");
            this.txtCurrency.Appearance = appearance2;
            this.txtCurrency.AutoSize = false;
            this.txtCurrency.DBColumn = "CurrencyCode";
            this.txtCurrency.EpiBinding = "ContainerMiscTax.CurrencyCode";
            this.txtCurrency.EpiGuid = "a45f5847-b8c1-47e1-b149-e76d44d5f485";
            this.txtCurrency.EpiLabel = "lblCurrency";
            this.txtCurrency.Location = new System.Drawing.Point(211, 112);
            this.txtCurrency.Name = "txtCurrency";
            this.txtCurrency.Size = new System.Drawing.Size(100, 21);
            this.txtCurrency.TabIndex = 9;
            // 
            // lblCurrency
            // 
            resources.ApplyResources(appearance3, "appearance3");
            this.lblCurrency.Appearance = appearance3;
            this.lblCurrency.EpiGuid = "00ddbc42-5b23-40da-af64-6e4552da3fe3";
            this.lblCurrency.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblCurrency.Location = new System.Drawing.Point(65, 112);
            this.lblCurrency.Name = "lblCurrency";
            this.lblCurrency.Size = new System.Drawing.Size(140, 20);
            this.lblCurrency.TabIndex = 8;
            resources.ApplyResources(this.lblCurrency, "lblCurrency");
            // 
            // lblDedTaxAmt
            // 
            resources.ApplyResources(appearance4, "appearance4");
            this.lblDedTaxAmt.Appearance = appearance4;
            this.lblDedTaxAmt.EpiGuid = "a3111d28-4e3d-49d5-b761-20e38073632b";
            this.lblDedTaxAmt.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblDedTaxAmt.Location = new System.Drawing.Point(4, 86);
            this.lblDedTaxAmt.Name = "lblDedTaxAmt";
            this.lblDedTaxAmt.Size = new System.Drawing.Size(201, 20);
            this.lblDedTaxAmt.TabIndex = 6;
            resources.ApplyResources(this.lblDedTaxAmt, "lblDedTaxAmt");
            // 
            // curDedTaxAmt
            // 
            appearance5.ForeColorDisabled = System.Drawing.SystemColors.ControlText;
            this.curDedTaxAmt.Appearance = appearance5;
            this.curDedTaxAmt.DBColumn = "ScrDedTaxAmt";
            this.curDedTaxAmt.EpiBinding = "ContainerMiscTax.ScrDedTaxAmt";
            this.curDedTaxAmt.EpiGuid = "fcc27081-a9ef-4d38-a3fb-8f73e5699211";
            this.curDedTaxAmt.EpiLabel = "lblDedTaxAmt";
            this.curDedTaxAmt.Location = new System.Drawing.Point(212, 85);
            this.curDedTaxAmt.Name = "curDedTaxAmt";
            this.curDedTaxAmt.PromptChar = ' ';
            this.curDedTaxAmt.Size = new System.Drawing.Size(161, 21);
            this.curDedTaxAmt.TabIndex = 7;
            // 
            // curTaxAmt
            // 
            appearance6.ForeColorDisabled = System.Drawing.SystemColors.ControlText;
            this.curTaxAmt.Appearance = appearance6;
            this.curTaxAmt.DBColumn = "ScrTaxAmt";
            this.curTaxAmt.EpiBinding = "ContainerMiscTax.ScrTaxAmt";
            this.curTaxAmt.EpiGuid = "4e4efaf5-29fd-48ba-88ba-8866cf8b3879";
            this.curTaxAmt.EpiLabel = "lblTaxAmt";
            this.curTaxAmt.Location = new System.Drawing.Point(212, 60);
            this.curTaxAmt.Name = "curTaxAmt";
            this.curTaxAmt.PromptChar = ' ';
            this.curTaxAmt.Size = new System.Drawing.Size(161, 21);
            this.curTaxAmt.TabIndex = 5;
            // 
            // curTaxableAmt
            // 
            appearance7.ForeColorDisabled = System.Drawing.SystemColors.ControlText;
            this.curTaxableAmt.Appearance = appearance7;
            this.curTaxableAmt.DBColumn = "ScrTaxableAmt";
            this.curTaxableAmt.EpiBinding = "ContainerMiscTax.ScrTaxableAmt";
            this.curTaxableAmt.EpiGuid = "20feb519-995c-4ba7-b3d0-db0ff6c9aa87";
            this.curTaxableAmt.EpiLabel = "lblTaxableAmt";
            this.curTaxableAmt.Location = new System.Drawing.Point(212, 10);
            this.curTaxableAmt.Name = "curTaxableAmt";
            this.curTaxableAmt.PromptChar = ' ';
            this.curTaxableAmt.Size = new System.Drawing.Size(161, 21);
            this.curTaxableAmt.TabIndex = 1;
            // 
            // curReportableAmt
            // 
            appearance8.ForeColorDisabled = System.Drawing.SystemColors.ControlText;
            this.curReportableAmt.Appearance = appearance8;
            this.curReportableAmt.DBColumn = "ScrReportableAmt";
            this.curReportableAmt.EpiBinding = "ContainerMiscTax.ScrReportableAmt";
            this.curReportableAmt.EpiGuid = "9c46fd02-d455-4a51-b4f2-669fabb26140";
            this.curReportableAmt.EpiLabel = "lblReportable";
            this.curReportableAmt.Location = new System.Drawing.Point(212, 35);
            this.curReportableAmt.Name = "curReportableAmt";
            this.curReportableAmt.PromptChar = ' ';
            this.curReportableAmt.Size = new System.Drawing.Size(161, 21);
            this.curReportableAmt.TabIndex = 3;
            // 
            // lblTaxAmt
            // 
            resources.ApplyResources(appearance9, "appearance9");
            this.lblTaxAmt.Appearance = appearance9;
            this.lblTaxAmt.EpiGuid = "af4e2210-674b-4260-91c4-63550547fd0e";
            this.lblTaxAmt.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblTaxAmt.Location = new System.Drawing.Point(91, 60);
            this.lblTaxAmt.Name = "lblTaxAmt";
            this.lblTaxAmt.Size = new System.Drawing.Size(114, 20);
            this.lblTaxAmt.TabIndex = 4;
            resources.ApplyResources(this.lblTaxAmt, "lblTaxAmt");
            // 
            // lblReportable
            // 
            resources.ApplyResources(appearance10, "appearance10");
            this.lblReportable.Appearance = appearance10;
            this.lblReportable.EpiGuid = "6314253d-a3f4-4c31-b35e-fa1ab5f98e9b";
            this.lblReportable.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblReportable.Location = new System.Drawing.Point(2, 35);
            this.lblReportable.Name = "lblReportable";
            this.lblReportable.Size = new System.Drawing.Size(203, 20);
            this.lblReportable.TabIndex = 2;
            resources.ApplyResources(this.lblReportable, "lblReportable");
            // 
            // chkManual
            // 
            this.chkManual.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkManual.DBColumn = "Manual";
            this.chkManual.EpiBinding = "ContainerMiscTax.Manual";
            this.chkManual.EpiGuid = "7f7b0b55-7ff0-4ed0-bf2e-ba2ae184cd27";
            this.chkManual.EpiLabel = "lblManualTaxCalc";
            this.chkManual.Location = new System.Drawing.Point(618, 11);
            this.chkManual.Name = "chkManual";
            this.chkManual.Size = new System.Drawing.Size(20, 20);
            this.chkManual.TabIndex = 11;
            // 
            // lblTaxableAmt
            // 
            resources.ApplyResources(appearance11, "appearance11");
            this.lblTaxableAmt.Appearance = appearance11;
            this.lblTaxableAmt.EpiGuid = "6c404910-7c26-4443-b57a-51e13cccde02";
            this.lblTaxableAmt.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblTaxableAmt.Location = new System.Drawing.Point(2, 10);
            this.lblTaxableAmt.Name = "lblTaxableAmt";
            this.lblTaxableAmt.Size = new System.Drawing.Size(203, 20);
            this.lblTaxableAmt.TabIndex = 0;
            resources.ApplyResources(this.lblTaxableAmt, "lblTaxableAmt");
            // 
            // lblManualTaxCalc
            // 
            resources.ApplyResources(appearance12, "appearance12");
            this.lblManualTaxCalc.Appearance = appearance12;
            this.lblManualTaxCalc.EpiGuid = "d5fb27ea-650f-4d8e-96c4-ebcbb71812eb";
            this.lblManualTaxCalc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblManualTaxCalc.Location = new System.Drawing.Point(379, 11);
            this.lblManualTaxCalc.Name = "lblManualTaxCalc";
            this.lblManualTaxCalc.Size = new System.Drawing.Size(233, 20);
            this.lblManualTaxCalc.TabIndex = 10;
            resources.ApplyResources(this.lblManualTaxCalc, "lblManualTaxCalc");
            // 
            // grpSalesTax
            // 
            this.grpSalesTax.Controls.Add(this.txtCollectionType);
            this.grpSalesTax.Controls.Add(this.lblCollection);
            this.grpSalesTax.Controls.Add(this.lblFixedAmt);
            this.grpSalesTax.Controls.Add(this.curFixedAmount);
            this.grpSalesTax.Controls.Add(this.cboSalesTRC);
            this.grpSalesTax.Controls.Add(this.lblRateCode);
            this.grpSalesTax.Controls.Add(this.cboSalesTax);
            this.grpSalesTax.Controls.Add(this.numRateCodeAmt);
            this.grpSalesTax.Controls.Add(this.lblPercent);
            this.grpSalesTax.Controls.Add(this.lblTaxID);
            this.grpSalesTax.EpiGuid = "13cfd439-36c1-430e-8446-95b29843474c";
            this.grpSalesTax.Location = new System.Drawing.Point(3, 55);
            this.grpSalesTax.Name = "grpSalesTax";
            this.grpSalesTax.Size = new System.Drawing.Size(644, 124);
            this.grpSalesTax.TabIndex = 1;
            // 
            // txtCollectionType
            // 
            resources.ApplyResources(appearance13, "appearance13");
            this.txtCollectionType.Appearance = appearance13;
            this.txtCollectionType.AutoSize = false;
            this.txtCollectionType.DBColumn = "DescCollectionType";
            this.txtCollectionType.EpiBinding = "ContainerMiscTax.DescCollectionType";
            this.txtCollectionType.EpiGuid = "8acdf730-9ead-4e4a-95a5-944c91b5a510";
            this.txtCollectionType.EpiLabel = "lblCollection";
            this.txtCollectionType.Location = new System.Drawing.Point(212, 95);
            this.txtCollectionType.Name = "txtCollectionType";
            this.txtCollectionType.Size = new System.Drawing.Size(176, 21);
            this.txtCollectionType.TabIndex = 9;
            // 
            // lblCollection
            // 
            resources.ApplyResources(appearance14, "appearance14");
            this.lblCollection.Appearance = appearance14;
            this.lblCollection.EpiGuid = "e4c9dd27-a83c-4a38-848f-9a7faee7d25a";
            this.lblCollection.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblCollection.Location = new System.Drawing.Point(99, 95);
            this.lblCollection.Name = "lblCollection";
            this.lblCollection.Size = new System.Drawing.Size(106, 20);
            this.lblCollection.TabIndex = 8;
            resources.ApplyResources(this.lblCollection, "lblCollection");
            // 
            // lblFixedAmt
            // 
            resources.ApplyResources(appearance15, "appearance15");
            this.lblFixedAmt.Appearance = appearance15;
            this.lblFixedAmt.EpiGuid = "17927d83-af5a-4959-b746-ec5f381c2d35";
            this.lblFixedAmt.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblFixedAmt.Location = new System.Drawing.Point(341, 68);
            this.lblFixedAmt.Name = "lblFixedAmt";
            this.lblFixedAmt.Size = new System.Drawing.Size(129, 20);
            this.lblFixedAmt.TabIndex = 6;
            resources.ApplyResources(this.lblFixedAmt, "lblFixedAmt");
            // 
            // curFixedAmount
            // 
            appearance16.ForeColorDisabled = System.Drawing.SystemColors.ControlText;
            this.curFixedAmount.Appearance = appearance16;
            this.curFixedAmount.DBColumn = "ScrFixedAmount";
            this.curFixedAmount.EpiBinding = "ContainerMiscTax.ScrFixedAmount";
            this.curFixedAmount.EpiGuid = "4242bcfd-e7b2-4c87-abf9-0a65b9cdb6ce";
            this.curFixedAmount.EpiLabel = "lblFixedAmt";
            this.curFixedAmount.Location = new System.Drawing.Point(477, 68);
            this.curFixedAmount.Name = "curFixedAmount";
            this.curFixedAmount.PromptChar = ' ';
            this.curFixedAmount.Size = new System.Drawing.Size(161, 21);
            this.curFixedAmount.TabIndex = 7;
            // 
            // cboSalesTRC
            // 
            this.cboSalesTRC.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboSalesTRC.DBColumn = "RateCode";
            this.cboSalesTRC.DescColumnName = "RateCodeDescription";
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridBand1.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            ultraGridBand1.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
            this.cboSalesTRC.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.cboSalesTRC.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.cboSalesTRC.EpiAltSearchMethod = null;
            this.cboSalesTRC.EpiBinding = "ContainerMiscTax.RateCode";
            this.cboSalesTRC.EpiFiltersAppend = new string[] {
        "TaxCode=\'?[TaxCode,\'\']\'"};
            this.cboSalesTRC.EpiFiltersParams = new string[] {
        "TaxCodeColumn="};
            this.cboSalesTRC.EpiGuid = "c6c418e5-6447-4142-9bab-80646f2d4d40";
            this.cboSalesTRC.EpiLabel = "lblRateCode";
            this.cboSalesTRC.Location = new System.Drawing.Point(212, 42);
            this.cboSalesTRC.Name = "cboSalesTRC";
            this.cboSalesTRC.Size = new System.Drawing.Size(176, 22);
            this.cboSalesTRC.TabIndex = 3;
            // 
            // lblRateCode
            // 
            resources.ApplyResources(appearance17, "appearance17");
            this.lblRateCode.Appearance = appearance17;
            this.lblRateCode.EpiGuid = "3786a1c0-37fd-418d-93df-beb1ace65d70";
            this.lblRateCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblRateCode.Location = new System.Drawing.Point(99, 42);
            this.lblRateCode.Name = "lblRateCode";
            this.lblRateCode.Size = new System.Drawing.Size(106, 20);
            this.lblRateCode.TabIndex = 2;
            resources.ApplyResources(this.lblRateCode, "lblRateCode");
            // 
            // cboSalesTax
            // 
            this.cboSalesTax.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboSalesTax.DBColumn = "TaxCode";
            this.cboSalesTax.DescColumnName = "TaxCodeDescription";
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridBand2.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            ultraGridBand2.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
            this.cboSalesTax.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.cboSalesTax.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.cboSalesTax.EpiAltSearchMethod = null;
            this.cboSalesTax.EpiBinding = "ContainerMiscTax.TaxCode";
            this.cboSalesTax.EpiFiltersAppend = new string[] {
        "Timing <> 0 or CollectionType <> 4"};
            this.cboSalesTax.EpiGuid = "5924061a-b746-46c3-bd2b-b7dd9569ccfa";
            this.cboSalesTax.EpiLabel = "lblTaxID";
            this.cboSalesTax.Location = new System.Drawing.Point(212, 16);
            this.cboSalesTax.Name = "cboSalesTax";
            this.cboSalesTax.Size = new System.Drawing.Size(176, 22);
            this.cboSalesTax.TabIndex = 1;
            // 
            // numRateCodeAmt
            // 
            this.numRateCodeAmt.AlwaysInEditMode = true;
            appearance18.ForeColorDisabled = System.Drawing.SystemColors.WindowText;
            this.numRateCodeAmt.Appearance = appearance18;
            this.numRateCodeAmt.DBColumn = "Percent";
            this.numRateCodeAmt.EpiBinding = "ContainerMiscTax.Percent";
            this.numRateCodeAmt.EpiGuid = "6edc34ec-96a4-4fdf-9118-7cf28bdbb230";
            this.numRateCodeAmt.EpiLabel = "lblPercent";
            this.numRateCodeAmt.Location = new System.Drawing.Point(212, 68);
            this.numRateCodeAmt.MaskInput = "-nnnnnnnnnnnnnnn";
            this.numRateCodeAmt.Name = "numRateCodeAmt";
            this.numRateCodeAmt.Nullable = true;
            this.numRateCodeAmt.PromptChar = ' ';
            this.numRateCodeAmt.Size = new System.Drawing.Size(100, 21);
            this.numRateCodeAmt.TabIndex = 5;
            // 
            // lblPercent
            // 
            resources.ApplyResources(appearance19, "appearance19");
            this.lblPercent.Appearance = appearance19;
            this.lblPercent.EpiGuid = "7b8dd372-6cd9-4588-8a76-6b01274f33fd";
            this.lblPercent.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblPercent.Location = new System.Drawing.Point(118, 68);
            this.lblPercent.Name = "lblPercent";
            this.lblPercent.Size = new System.Drawing.Size(87, 20);
            this.lblPercent.TabIndex = 4;
            resources.ApplyResources(this.lblPercent, "lblPercent");
            // 
            // lblTaxID
            // 
            resources.ApplyResources(appearance20, "appearance20");
            this.lblTaxID.Appearance = appearance20;
            this.lblTaxID.EpiGuid = "f7fe88dc-ae1e-45d2-a21e-799cbadbd213";
            this.lblTaxID.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblTaxID.Location = new System.Drawing.Point(118, 16);
            this.lblTaxID.Name = "lblTaxID";
            this.lblTaxID.Size = new System.Drawing.Size(87, 20);
            this.lblTaxID.TabIndex = 0;
            resources.ApplyResources(this.lblTaxID, "lblTaxID");
            // 
            // ContIndCostTaxDetailPanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.grpNavbar);
            this.Controls.Add(this.grpAmounts);
            this.Controls.Add(this.grpSalesTax);
            this.Name = "ContIndCostTaxDetailPanel";
            this.Size = new System.Drawing.Size(652, 332);
            this.Controls.SetChildIndex(this.grpSalesTax, 0);
            this.Controls.SetChildIndex(this.grpAmounts, 0);
            this.Controls.SetChildIndex(this.grpNavbar, 0);
            ((System.ComponentModel.ISupportInitialize)(this.grpNavbar)).EndInit();
            this.grpNavbar.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpAmounts)).EndInit();
            this.grpAmounts.ResumeLayout(false);
            this.grpAmounts.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCurrency)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.curDedTaxAmt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.curTaxAmt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.curTaxableAmt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.curReportableAmt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkManual)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpSalesTax)).EndInit();
            this.grpSalesTax.ResumeLayout(false);
            this.grpSalesTax.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCollectionType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.curFixedAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSalesTRC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSalesTax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numRateCodeAmt)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private EpiGroupBox grpNavbar;
        /// <summary>
        /// Bound to ContainerMiscTax.TaxCode with ChangesRows set, so its selection moves the
        /// current row.
        /// </summary>
        private EpiUltraComboPlus navTaxDetailTaxID;
        private EpiLabel lblLineNumber;
        private EpiGroupBox grpAmounts;
        private EpiLabel lblDedTaxAmt;
        private EpiCurrencyEditor curDedTaxAmt;
        private EpiCurrencyEditor curTaxAmt;
        private EpiCurrencyEditor curTaxableAmt;
        private EpiCurrencyEditor curReportableAmt;
        private EpiLabel lblTaxAmt;
        private EpiLabel lblReportable;
        private EpiCheckBox chkManual;
        private EpiLabel lblTaxableAmt;
        private EpiLabel lblManualTaxCalc;
        private EpiGroupBox grpSalesTax;
        private EpiLabel lblFixedAmt;
        private EpiCurrencyEditor curFixedAmount;
        /// <summary>
        /// Public, unlike most controls here; its rate code list is filtered by the row's TaxCode,
        /// the column cboSalesTax also binds.
        /// </summary>
        public Controls.Combos.SalesTRCCombo cboSalesTRC;
        private EpiLabel lblRateCode;
        public Controls.Combos.cboSalesTax cboSalesTax;
        private EpiNumericEditor numRateCodeAmt;
        private EpiLabel lblPercent;
        private EpiLabel lblTaxID;
        private EpiTextBox txtCurrency;
        private EpiLabel lblCurrency;
        private EpiTextBox txtCollectionType;
        private EpiLabel lblCollection;

    }
}
