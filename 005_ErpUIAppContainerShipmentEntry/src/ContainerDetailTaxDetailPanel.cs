/*
 * Displays one ContainerDetailTax row in a designer-built panel whose controls are bound through
 * EpiBinding to that row's columns: tax code, rate code, percent, fixed amount, collection type,
 * currency, the manual flag and four screen amounts. InitializeComponent creates and places every
 * control in three group boxes. The constructor then gives the top navigation combo its column
 * filter.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Ice.Lib.Framework;

using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;

namespace Erp.UI.App.ContainerShipmentEntry
{
    public class ContainerDetailTaxDetailPanel : EpiBasePanel
    {
        private System.ComponentModel.IContainer components;
        private Ice.Lib.Framework.EpiGroupBox grpNavbar;
        /// <summary>
        /// Bound to ContainerDetailTax.TaxCode with ChangesRows set, and TabStop is false, so
        /// tabbing skips it.
        /// </summary>
        private Ice.Lib.Framework.EpiUltraComboPlus navTaxDetailTaxID;
        private Ice.Lib.Framework.EpiLabel lblLineNumber;
        private Ice.Lib.Framework.EpiGroupBox grpAmounts;
        private Ice.Lib.Framework.EpiLabel lblDedTaxAmt;
        private Ice.Lib.Framework.EpiCurrencyEditor curDedTaxAmt;
        private Ice.Lib.Framework.EpiCurrencyEditor curTaxAmt;
        private Ice.Lib.Framework.EpiCurrencyEditor curTaxableAmt;
        private Ice.Lib.Framework.EpiCurrencyEditor curReportableAmt;
        private Ice.Lib.Framework.EpiLabel lblTaxAmt;
        private Ice.Lib.Framework.EpiLabel lblReportable;
        private Ice.Lib.Framework.EpiCheckBox chkManual;
        private Ice.Lib.Framework.EpiLabel lblTaxableAmt;
        private Ice.Lib.Framework.EpiLabel lblManualTaxCalc;
        private Ice.Lib.Framework.EpiGroupBox grpSalesTax;
        private Ice.Lib.Framework.EpiLabel lblFixedAmt;
        private Ice.Lib.Framework.EpiCurrencyEditor curFixedAmount;
        /// <summary>
        /// Its EpiFiltersAppend entry refers to the row's TaxCode column, tying the rate-code list
        /// to the chosen tax code.
        /// </summary>
        public Erp.UI.Controls.Combos.SalesTRCCombo cboSalesTRC;
        private Ice.Lib.Framework.EpiLabel lblRateCode;
        public Erp.UI.Controls.Combos.cboSalesTax cboTaxCode;
        /// <summary>
        /// Bound to Percent and nullable; the mask takes an optional minus sign and up to fifteen
        /// digits.
        /// </summary>
        private Ice.Lib.Framework.EpiNumericEditor numRateCodeAmt;
        private Ice.Lib.Framework.EpiLabel lblPercent;
        private Ice.Lib.Framework.EpiLabel lblTaxID;
        private Ice.Lib.Framework.EpiTextBox txtCollectionType;
        private Ice.Lib.Framework.EpiLabel lblCollection;
        private Ice.Lib.Framework.EpiTextBox txtCurrency;
        private Ice.Lib.Framework.EpiLabel lblCurrency;


        #region Constructors

        public ContainerDetailTaxDetailPanel() : base()
        {
            // Must come first: navTaxDetailTaxID is null until InitializeComponent creates it.
            InitializeComponent();

            // Code to perform additional panel initialization tasks.
            this.navTaxDetailTaxID.SetColumnFilter(new string[2]
        {
          "TaxCode",
          "RateCode"
        });
        }

        #endregion


        #region Base Overrides

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Owned components are released only on an explicit Dispose, not on the finalizer
            // path.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #endregion


        #region Generated Code

        /// <summary>
        /// Layout is suspended on the panel and its group boxes while controls are configured, then
        /// resumed once at the end.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Ice.Lib.Framework.EpiStyleSettings styleSetting1 = new Ice.Lib.Framework.EpiStyleSettings();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Erp.UI.App.ContainerShipmentEntry.ContainerDetailTaxDetailPanel));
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
            this.cboTaxCode = new Erp.UI.Controls.Combos.cboSalesTax();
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
            ((System.ComponentModel.ISupportInitialize)(this.cboTaxCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numRateCodeAmt)).BeginInit();
            this.SuspendLayout();
            // 
            // grpNavbar
            // 
            this.grpNavbar.Controls.Add(this.navTaxDetailTaxID);
            this.grpNavbar.Controls.Add(this.lblLineNumber);
            this.grpNavbar.EpiGuid = "3b5382b8-3950-4191-88e0-f797d9a3d077";
            this.grpNavbar.Location = new System.Drawing.Point(5, 5);
            this.grpNavbar.Name = "grpNavbar";
            this.grpNavbar.Size = new System.Drawing.Size(644, 41);
            this.grpNavbar.TabIndex = 0;
            // 
            // navTaxDetailTaxID
            // 
            this.navTaxDetailTaxID.ChangesRows = true;
            this.navTaxDetailTaxID.EpiBinding = "ContainerDetailTax.TaxCode";
            this.navTaxDetailTaxID.EpiGuid = "b4bee59c-93fe-41a5-af54-a99361f34fb8";
            this.navTaxDetailTaxID.EpiLabel = "lblLineNumber";
            styleSetting1.ApplyToChildren = true;
            styleSetting1.StyleSetCategory = "EpiUltraComboPlus";
            this.navTaxDetailTaxID.EpiStyleSettings = styleSetting1;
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
            this.lblLineNumber.EpiGuid = "0cbdbbff-da8d-4aca-b8f2-66a036dde177";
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
            this.grpAmounts.EpiGuid = "86e5a7f2-b5e0-448a-b2de-ed4f69fb8d9a";
            this.grpAmounts.Location = new System.Drawing.Point(5, 182);
            this.grpAmounts.Name = "grpAmounts";
            this.grpAmounts.Size = new System.Drawing.Size(644, 140);
            this.grpAmounts.TabIndex = 3;
            // 
            // txtCurrency
            // 
            resources.ApplyResources(appearance2, "appearance2");
            this.txtCurrency.Appearance = appearance2;
            this.txtCurrency.AutoSize = false;
            this.txtCurrency.DBColumn = "CurrencyCode";
            this.txtCurrency.EpiBinding = "ContainerDetailTax.CurrencyCode";
            this.txtCurrency.EpiGuid = "16c7e296-8c7b-4df2-836a-1844b46cda15";
            this.txtCurrency.EpiLabel = "lblCurrency";
            this.txtCurrency.Location = new System.Drawing.Point(212, 112);
            this.txtCurrency.Name = "txtCurrency";
            this.txtCurrency.Size = new System.Drawing.Size(100, 21);
            this.txtCurrency.TabIndex = 9;
            // 
            // lblCurrency
            // 
            resources.ApplyResources(appearance3, "appearance3");
            this.lblCurrency.Appearance = appearance3;
            this.lblCurrency.EpiGuid = "8975bf73-1998-4ca9-b195-7724bc58459c";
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
            this.lblDedTaxAmt.EpiGuid = "4f81ca5a-f47a-4a38-b008-b45c762de329";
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
            this.curDedTaxAmt.EpiBinding = "ContainerDetailTax.ScrDedTaxAmt";
            this.curDedTaxAmt.EpiGuid = "e6895e4e-feac-4b53-8638-d9caec79bbd4";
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
            this.curTaxAmt.EpiBinding = "ContainerDetailTax.ScrTaxAmt";
            this.curTaxAmt.EpiGuid = "1060b7f3-bb45-4ce1-b3c7-ca2477ebc9f6";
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
            this.curTaxableAmt.EpiBinding = "ContainerDetailTax.ScrTaxableAmt";
            this.curTaxableAmt.EpiGuid = "b4463b59-fd0d-41a1-b81c-4d61c543ab3a";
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
            this.curReportableAmt.EpiBinding = "ContainerDetailTax.ScrReportableAmt";
            this.curReportableAmt.EpiGuid = "47208546-8822-4593-9655-4efe877589dd";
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
            this.lblTaxAmt.EpiGuid = "a92d922e-70db-4c6e-b462-469ed25d0e84";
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
            this.lblReportable.EpiGuid = "06a5b55a-fff9-44d9-bab1-6b4c7c32cf14";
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
            this.chkManual.EpiBinding = "ContainerDetailTax.Manual";
            this.chkManual.EpiGuid = "252945c3-4055-41a1-85e5-dc48fe1fe425";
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
            this.lblTaxableAmt.EpiGuid = "c9203427-a33c-46f0-99c6-1ad0095f5b54";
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
            this.lblManualTaxCalc.EpiGuid = "536fedd9-a2b7-4e28-bef6-2a39224c4475";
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
            this.grpSalesTax.Controls.Add(this.cboTaxCode);
            this.grpSalesTax.Controls.Add(this.numRateCodeAmt);
            this.grpSalesTax.Controls.Add(this.lblPercent);
            this.grpSalesTax.Controls.Add(this.lblTaxID);
            this.grpSalesTax.EpiGuid = "38d3a2de-9457-4ee9-962c-3c678396f84f";
            this.grpSalesTax.Location = new System.Drawing.Point(5, 52);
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
            this.txtCollectionType.EpiBinding = "ContainerDetailTax.DescCollectionType";
            this.txtCollectionType.EpiGuid = "05293ef7-43b2-43f0-a69d-7d68b782bf39";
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
            this.lblCollection.EpiGuid = "40a82fc8-a91a-4909-8bb7-1464bb844f37";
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
            this.lblFixedAmt.EpiGuid = "493ef7d0-417f-4ffb-aebf-d76b58b4ce44";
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
            this.curFixedAmount.EpiBinding = "ContainerDetailTax.ScrFixedAmount";
            this.curFixedAmount.EpiGuid = "0fd36bbf-42a0-4e79-ba47-f6ac949a6c35";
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
            this.cboSalesTRC.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.cboSalesTRC.EpiAltSearchMethod = null;
            this.cboSalesTRC.EpiBinding = "ContainerDetailTax.RateCode";
            this.cboSalesTRC.EpiFiltersAppend = new string[] {
        "TaxCode=\'?[TaxCode,\'\']\'"};
            this.cboSalesTRC.EpiFiltersParams = new string[] {
        "TaxCodeColumn="};
            this.cboSalesTRC.EpiGuid = "36f3b1a5-52e6-4c30-bdgf-9043faf4d405";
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
            this.lblRateCode.EpiGuid = "fde2cf7d-9e06-46f4-b55d-d13df459795d";
            this.lblRateCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblRateCode.Location = new System.Drawing.Point(99, 42);
            this.lblRateCode.Name = "lblRateCode";
            this.lblRateCode.Size = new System.Drawing.Size(106, 20);
            this.lblRateCode.TabIndex = 2;
            resources.ApplyResources(this.lblRateCode, "lblRateCode");
            // 
            // cboTaxCode
            // 
            this.cboTaxCode.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboTaxCode.DBColumn = "TaxCode";
            this.cboTaxCode.DescColumnName = "TaxCodeDescription";
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridBand2.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            ultraGridBand2.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
            this.cboTaxCode.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.cboTaxCode.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.cboTaxCode.EpiAltSearchMethod = null;
            this.cboTaxCode.EpiBinding = "ContainerDetailTax.TaxCode";
            this.cboTaxCode.EpiGuid = "e6ae0426-12a9-473c-bcd8-43164fa5ab64";
            this.cboTaxCode.EpiLabel = "lblTaxID";
            this.cboTaxCode.Location = new System.Drawing.Point(212, 16);
            this.cboTaxCode.Name = "cboTaxCode";
            this.cboTaxCode.Size = new System.Drawing.Size(176, 22);
            this.cboTaxCode.TabIndex = 1;
            // 
            // numRateCodeAmt
            // 
            this.numRateCodeAmt.AlwaysInEditMode = true;
            appearance18.ForeColorDisabled = System.Drawing.SystemColors.WindowText;
            this.numRateCodeAmt.Appearance = appearance18;
            this.numRateCodeAmt.DBColumn = "Percent";
            this.numRateCodeAmt.EpiBinding = "ContainerDetailTax.Percent";
            this.numRateCodeAmt.EpiGuid = "f60d5423-3757-423f-ab84-eb6e4cf1059a";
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
            this.lblPercent.EpiGuid = "2fe0dd9e-2b3e-43dc-bd9c-06cde349838b";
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
            this.lblTaxID.EpiGuid = "39df2ff3-d224-46be-9043-149a835acbab";
            this.lblTaxID.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblTaxID.Location = new System.Drawing.Point(118, 16);
            this.lblTaxID.Name = "lblTaxID";
            this.lblTaxID.Size = new System.Drawing.Size(87, 20);
            this.lblTaxID.TabIndex = 0;
            resources.ApplyResources(this.lblTaxID, "lblTaxID");
            // 
            // ContainerDetailTaxDetailPanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.grpNavbar);
            this.Controls.Add(this.grpAmounts);
            this.Controls.Add(this.grpSalesTax);
            this.Name = "ContainerDetailTaxDetailPanel";
            this.Size = new System.Drawing.Size(655, 326);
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
            ((System.ComponentModel.ISupportInitialize)(this.cboTaxCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numRateCodeAmt)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
