/*
 * Defines a Windows Forms panel for editing one ContainerMisc row: a navigator combo selects the
 * row by MiscSeq, and group boxes below it show the invoice, vendor/charge/tax, currency and
 * amount fields. The panel holds no data logic of its own. Every control that has an EpiBinding
 * names a ContainerMisc column, so values move between the controls and the data through the
 * framework's binding. The constructor builds the controls first and only then configures the
 * navigator. Dispose releases the designer's component container before the base panel.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Ice.Lib.Framework;
using Ice.Lib.Searches;
using Ice.Lib.ExtendedProps;

namespace Erp.UI.App.ContainerShipmentEntry
{
    /// <summary>
    /// Five group boxes are stacked top to bottom at y = 3, 45, 92, 245 and 323 inside a 752 by 473
    /// panel. Moving or resizing one of them means shifting the ones below it.
    /// </summary>
    public class ContIndCostPanel : Ice.Lib.Framework.EpiBasePanel
    {
        Ice.Lib.Framework.EpiGroupBox grpPODtl;
        Ice.Lib.Framework.EpiGroupBox gbDetailNavigator;
        Ice.Lib.Framework.EpiUltraComboPlus cmbMiscNav;
        Ice.Lib.Framework.EpiGroupBox gbShipDtls;
        Ice.Lib.Framework.EpiLabel lblMiscSeq;
        Ice.Lib.Framework.EpiTextBox txtMscNum;
        Ice.Lib.Framework.EpiButton btnInvNum;
        Ice.Lib.Framework.EpiTextBox txtLineNumber;
        /// <summary>
        /// Unlike most fields here, this one is public, as are a few others further down, so code
        /// outside the class can reach it directly.
        /// </summary>
        public Ice.Lib.Framework.EpiTextBox txtInvoiceNum;
        Ice.Lib.Framework.EpiTextBox txtVendorName;
        Ice.Lib.Framework.EpiButton btnVendor;
        Ice.Lib.Framework.EpiTextBox txtVendorID;
        Ice.Lib.Framework.EpiGroupBox grpCurrency;
        Erp.UI.Controls.Combos.RateTypeGrpCombo cboRateGrp;
        Ice.Lib.Framework.EpiLabel lblRateGrp;
        Ice.Lib.Framework.EpiNumericEditor numExchangeRate;
        public Ice.Lib.Framework.EpiLabel lblExchangeRate;
        Ice.Lib.Framework.EpiCheckBox ckbLockRate;
        Ice.Lib.Framework.EpiLabel lblLockRate;
        Erp.UI.Controls.Combos.CurrencyCombo cboCurrencyCode;
        Ice.Lib.Framework.EpiLabel lblCurrencyCode;
        Ice.Lib.Framework.EpiButton btnChargeID;
        Ice.Lib.Framework.EpiTextBox txtChargeID;
        Ice.Lib.Framework.EpiTextBox txtChargeDesc;
        Ice.Lib.Framework.EpiCheckBox ckbIncTranValue;
        Ice.Lib.Framework.EpiLabel lblIncTranValue;
        Ice.Lib.Framework.EpiCheckBox ckbExcludeLC;
        Ice.Lib.Framework.EpiLabel lblExcludeLC;
        Ice.Lib.Framework.EpiLabel lblDisburseMethod;
        public Ice.Lib.Framework.EpiUltraCombo cboDisburseMethod;
        Ice.Lib.Framework.EpiTextBox txtBaseCurrSymbol;
        /// <summary>
        /// In each amount row, the Doc-column editor sits on the left next to a CurrencyCurrSymbol
        /// box, and this base-column editor sits on the right next to a BaseCurrSymbol box.
        /// </summary>
        Ice.Lib.Framework.EpiCurrencyEditor currEstimateAmt;
        Ice.Lib.Framework.EpiLabel lblEstimateAmt;
        Ice.Lib.Framework.EpiTextBox txtCurrSymbol;
        Ice.Lib.Framework.EpiCurrencyEditor currDocEstimateAmt;
        Ice.Lib.Framework.EpiLabel lblDocEstimateAmt;
        Ice.Lib.Framework.EpiCurrencyEditor currActualAmt;
        Ice.Lib.Framework.EpiLabel lblActualAmt;
        Ice.Lib.Framework.EpiCurrencyEditor currDocActualAmt;
        Ice.Lib.Framework.EpiLabel lblDocActualAmt;
        /// <summary>
        /// This field and the next repeat the bindings of txtBaseCurrSymbol and txtCurrSymbol, so
        /// that the estimate, history-estimate and actual rows each show their own symbol.
        /// </summary>
        Ice.Lib.Framework.EpiTextBox txtBaseCurrSymbol2;
        Ice.Lib.Framework.EpiTextBox txtCurrSymbol2;
        Ice.Lib.Framework.EpiLabel lblApplyDate;
        Ice.Lib.Framework.EpiDateTimeEditor dteApplyDate;
        Ice.Lib.Framework.EpiGroupBox grpInvoice;
        Ice.Lib.Framework.EpiButton btnMscNum;
        Ice.Lib.Framework.EpiButton btnInvLine;
        Ice.Lib.Framework.EpiTextBox txtBaseCurrSymbol1;
        Ice.Lib.Framework.EpiCurrencyEditor currHstEstimateAmt;
        Ice.Lib.Framework.EpiLabel lblHstEstimateAmt;
        Ice.Lib.Framework.EpiTextBox txtCurrSymbol1;
        Ice.Lib.Framework.EpiCurrencyEditor currDocHstEstimateAmt;
        Ice.Lib.Framework.EpiLabel lblDocHstEstimateAmt;
        public Ice.Lib.Framework.EpiUltraCombo cmbType;
        Ice.Lib.Framework.EpiLabel lblType;
        Ice.Lib.Framework.EpiNumericEditor numPercentage;
        Ice.Lib.Framework.EpiLabel lblPercentage;
        Ice.Lib.Framework.EpiCheckBox chkTaxable;
        Ice.Lib.Framework.EpiLabel lblTaxCatID;
        Ice.Lib.Framework.EpiLabel lblTaxable;
        public Erp.UI.Controls.Combos.TaxCatCombo cmbTaxCatID;
        Ice.Lib.Framework.EpiLabel lblTaxRegionCode;
        public Erp.UI.Controls.Combos.TaxRgnCombo cboTaxRgn;
        public Ice.Lib.Framework.EpiShape eshTaxInclusive;
        /// <summary>
        /// This container is created at the start of InitializeComponent and released only through
        /// Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        
        public ContIndCostPanel()
        {
            //
            // The InitializeComponent() call is required for Windows Forms designer support.
            //
            InitializeComponent();
            // Sends the MiscSeq and PurMiscDescription column names to the navigator combo, which
            // is bound to ContainerMisc.MiscSeq and set to change rows. This call must come after
            // InitializeComponent, because cmbMiscNav stays null until then.
            this.cmbMiscNav.SetColumnFilter(new string[]{"MiscSeq", "PurMiscDescription"});
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Components are released only on an explicit dispose. The null check covers the case
            // where construction failed before InitializeComponent assigned the container.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs on both paths so that the base panel always releases its own resources.
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// This method is required for Windows Forms designer support.
        /// Do not change the method contents inside the source code editor. The Forms designer might
        /// not be able to load this method if it was changed manually.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ContIndCostPanel));
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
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
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Ice.Lib.Framework.EpiStyleSettings epiStyleSettings1 = new Ice.Lib.Framework.EpiStyleSettings();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            this.gbShipDtls = new Ice.Lib.Framework.EpiGroupBox();
            this.numPercentage = new Ice.Lib.Framework.EpiNumericEditor();
            this.lblPercentage = new Ice.Lib.Framework.EpiLabel();
            this.cmbType = new Ice.Lib.Framework.EpiUltraCombo();
            this.lblType = new Ice.Lib.Framework.EpiLabel();
            this.txtBaseCurrSymbol1 = new Ice.Lib.Framework.EpiTextBox();
            this.currHstEstimateAmt = new Ice.Lib.Framework.EpiCurrencyEditor();
            this.lblHstEstimateAmt = new Ice.Lib.Framework.EpiLabel();
            this.txtCurrSymbol1 = new Ice.Lib.Framework.EpiTextBox();
            this.currDocHstEstimateAmt = new Ice.Lib.Framework.EpiCurrencyEditor();
            this.lblDocHstEstimateAmt = new Ice.Lib.Framework.EpiLabel();
            this.txtBaseCurrSymbol2 = new Ice.Lib.Framework.EpiTextBox();
            this.txtCurrSymbol2 = new Ice.Lib.Framework.EpiTextBox();
            this.currActualAmt = new Ice.Lib.Framework.EpiCurrencyEditor();
            this.lblActualAmt = new Ice.Lib.Framework.EpiLabel();
            this.currDocActualAmt = new Ice.Lib.Framework.EpiCurrencyEditor();
            this.lblDocActualAmt = new Ice.Lib.Framework.EpiLabel();
            this.txtBaseCurrSymbol = new Ice.Lib.Framework.EpiTextBox();
            this.currEstimateAmt = new Ice.Lib.Framework.EpiCurrencyEditor();
            this.lblEstimateAmt = new Ice.Lib.Framework.EpiLabel();
            this.txtCurrSymbol = new Ice.Lib.Framework.EpiTextBox();
            this.currDocEstimateAmt = new Ice.Lib.Framework.EpiCurrencyEditor();
            this.lblDocEstimateAmt = new Ice.Lib.Framework.EpiLabel();
            this.cboDisburseMethod = new Ice.Lib.Framework.EpiUltraCombo();
            this.lblDisburseMethod = new Ice.Lib.Framework.EpiLabel();
            this.grpPODtl = new Ice.Lib.Framework.EpiGroupBox();
            this.lblTaxRegionCode = new Ice.Lib.Framework.EpiLabel();
            this.cboTaxRgn = new Erp.UI.Controls.Combos.TaxRgnCombo();
            this.chkTaxable = new Ice.Lib.Framework.EpiCheckBox();
            this.lblTaxCatID = new Ice.Lib.Framework.EpiLabel();
            this.lblTaxable = new Ice.Lib.Framework.EpiLabel();
            this.cmbTaxCatID = new Erp.UI.Controls.Combos.TaxCatCombo();
            this.lblApplyDate = new Ice.Lib.Framework.EpiLabel();
            this.dteApplyDate = new Ice.Lib.Framework.EpiDateTimeEditor();
            this.btnChargeID = new Ice.Lib.Framework.EpiButton();
            this.txtChargeID = new Ice.Lib.Framework.EpiTextBox();
            this.txtChargeDesc = new Ice.Lib.Framework.EpiTextBox();
            this.txtVendorName = new Ice.Lib.Framework.EpiTextBox();
            this.btnVendor = new Ice.Lib.Framework.EpiButton();
            this.txtVendorID = new Ice.Lib.Framework.EpiTextBox();
            this.lblExcludeLC = new Ice.Lib.Framework.EpiLabel();
            this.ckbIncTranValue = new Ice.Lib.Framework.EpiCheckBox();
            this.ckbExcludeLC = new Ice.Lib.Framework.EpiCheckBox();
            this.lblIncTranValue = new Ice.Lib.Framework.EpiLabel();
            this.txtInvoiceNum = new Ice.Lib.Framework.EpiTextBox();
            this.txtMscNum = new Ice.Lib.Framework.EpiTextBox();
            this.btnInvNum = new Ice.Lib.Framework.EpiButton();
            this.txtLineNumber = new Ice.Lib.Framework.EpiTextBox();
            this.gbDetailNavigator = new Ice.Lib.Framework.EpiGroupBox();
            this.eshTaxInclusive = new Ice.Lib.Framework.EpiShape();
            this.lblMiscSeq = new Ice.Lib.Framework.EpiLabel();
            this.cmbMiscNav = new Ice.Lib.Framework.EpiUltraComboPlus();
            this.grpCurrency = new Ice.Lib.Framework.EpiGroupBox();
            this.cboRateGrp = new Erp.UI.Controls.Combos.RateTypeGrpCombo();
            this.lblRateGrp = new Ice.Lib.Framework.EpiLabel();
            this.numExchangeRate = new Ice.Lib.Framework.EpiNumericEditor();
            this.lblExchangeRate = new Ice.Lib.Framework.EpiLabel();
            this.ckbLockRate = new Ice.Lib.Framework.EpiCheckBox();
            this.lblLockRate = new Ice.Lib.Framework.EpiLabel();
            this.cboCurrencyCode = new Erp.UI.Controls.Combos.CurrencyCombo();
            this.lblCurrencyCode = new Ice.Lib.Framework.EpiLabel();
            this.grpInvoice = new Ice.Lib.Framework.EpiGroupBox();
            this.btnMscNum = new Ice.Lib.Framework.EpiButton();
            this.btnInvLine = new Ice.Lib.Framework.EpiButton();
            ((System.ComponentModel.ISupportInitialize)(this.gbShipDtls)).BeginInit();
            this.gbShipDtls.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numPercentage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBaseCurrSymbol1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currHstEstimateAmt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCurrSymbol1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currDocHstEstimateAmt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBaseCurrSymbol2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCurrSymbol2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currActualAmt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currDocActualAmt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBaseCurrSymbol)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currEstimateAmt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCurrSymbol)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currDocEstimateAmt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDisburseMethod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpPODtl)).BeginInit();
            this.grpPODtl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboTaxRgn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkTaxable)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTaxCatID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteApplyDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtChargeID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtChargeDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVendorName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVendorID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckbIncTranValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckbExcludeLC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInvoiceNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMscNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLineNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbDetailNavigator)).BeginInit();
            this.gbDetailNavigator.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpCurrency)).BeginInit();
            this.grpCurrency.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboRateGrp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numExchangeRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckbLockRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCurrencyCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpInvoice)).BeginInit();
            this.grpInvoice.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbShipDtls
            // 
            this.gbShipDtls.Controls.Add(this.numPercentage);
            this.gbShipDtls.Controls.Add(this.lblPercentage);
            this.gbShipDtls.Controls.Add(this.cmbType);
            this.gbShipDtls.Controls.Add(this.lblType);
            this.gbShipDtls.Controls.Add(this.txtBaseCurrSymbol1);
            this.gbShipDtls.Controls.Add(this.currHstEstimateAmt);
            this.gbShipDtls.Controls.Add(this.lblHstEstimateAmt);
            this.gbShipDtls.Controls.Add(this.txtCurrSymbol1);
            this.gbShipDtls.Controls.Add(this.currDocHstEstimateAmt);
            this.gbShipDtls.Controls.Add(this.lblDocHstEstimateAmt);
            this.gbShipDtls.Controls.Add(this.txtBaseCurrSymbol2);
            this.gbShipDtls.Controls.Add(this.txtCurrSymbol2);
            this.gbShipDtls.Controls.Add(this.currActualAmt);
            this.gbShipDtls.Controls.Add(this.lblActualAmt);
            this.gbShipDtls.Controls.Add(this.currDocActualAmt);
            this.gbShipDtls.Controls.Add(this.lblDocActualAmt);
            this.gbShipDtls.Controls.Add(this.txtBaseCurrSymbol);
            this.gbShipDtls.Controls.Add(this.currEstimateAmt);
            this.gbShipDtls.Controls.Add(this.lblEstimateAmt);
            this.gbShipDtls.Controls.Add(this.txtCurrSymbol);
            this.gbShipDtls.Controls.Add(this.currDocEstimateAmt);
            this.gbShipDtls.Controls.Add(this.lblDocEstimateAmt);
            this.gbShipDtls.Controls.Add(this.cboDisburseMethod);
            this.gbShipDtls.Controls.Add(this.lblDisburseMethod);
            this.gbShipDtls.EpiGuid = "b9f0debe-c900-4eeb-b822-fbdd11546597";
            this.gbShipDtls.Location = new System.Drawing.Point(3, 323);
            this.gbShipDtls.Name = "gbShipDtls";
            this.gbShipDtls.Size = new System.Drawing.Size(743, 145);
            this.gbShipDtls.TabIndex = 4;
            // 
            // numPercentage
            // 
            this.numPercentage.AlwaysInEditMode = true;
            appearance1.ForeColorDisabled = System.Drawing.SystemColors.WindowText;
            this.numPercentage.Appearance = appearance1;
            this.numPercentage.DBColumn = "Percentage";
            this.numPercentage.EpiBinding = "ContainerMisc.Percentage";
            this.numPercentage.EpiGuid = "476ffddb-940e-42b8-8fa0-4b761aaecda3";
            this.numPercentage.EpiLabel = "lblPercentage";
            this.numPercentage.Location = new System.Drawing.Point(526, 38);
            this.numPercentage.MaskInput = "-nnnnnnnnnnnnnnn";
            this.numPercentage.Name = "numPercentage";
            this.numPercentage.Nullable = true;
            this.numPercentage.PromptChar = ' ';
            this.numPercentage.Size = new System.Drawing.Size(147, 21);
            this.numPercentage.TabIndex = 14;
            // 
            // lblPercentage
            // 
            resources.ApplyResources(appearance2, "appearance1");
            this.lblPercentage.Appearance = appearance2;
            this.lblPercentage.EpiGuid = "f2032553-8fed-4e6f-a4ef-c2a78649a7d4";
            this.lblPercentage.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblPercentage.Location = new System.Drawing.Point(406, 38);
            this.lblPercentage.Name = "lblPercentage";
            this.lblPercentage.Size = new System.Drawing.Size(117, 20);
            this.lblPercentage.TabIndex = 13;
            resources.ApplyResources(this.lblPercentage, "lblPercentage");
            // 
            // cmbType
            // 
            this.cmbType.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cmbType.DBColumn = "Type";
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridBand1.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            ultraGridBand1.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
            this.cmbType.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.cmbType.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbType.DisplayMember = "Description";
            this.cmbType.EpiBinding = "ContainerMisc.Type";
            this.cmbType.EpiFieldName = "Type";
            this.cmbType.EpiGuid = "bed0c460-7c8a-4aa4-898d-d96929c3e21f";
            this.cmbType.EpiLabel = "lblType";
            this.cmbType.EpiTableName = "ContainerMisc";
            this.cmbType.Location = new System.Drawing.Point(152, 38);
            this.cmbType.Name = "cmbType";
            this.cmbType.RetrieveOnActivate = false;
            this.cmbType.Size = new System.Drawing.Size(206, 22);
            this.cmbType.TabIndex = 3;
            this.cmbType.ValueMember = "Code";
            // 
            // lblType
            // 
            resources.ApplyResources(appearance3, "appearance44");
            this.lblType.Appearance = appearance3;
            this.lblType.EpiGuid = "fa9baefe-e772-4196-aeeb-32476db96420";
            this.lblType.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblType.Location = new System.Drawing.Point(28, 38);
            this.lblType.Name = "lblType";
            this.lblType.Size = new System.Drawing.Size(118, 20);
            this.lblType.TabIndex = 2;
            resources.ApplyResources(this.lblType, "lblType");
            // 
            // txtBaseCurrSymbol1
            // 
            resources.ApplyResources(appearance4, "appearance4");
            this.txtBaseCurrSymbol1.Appearance = appearance4;
            this.txtBaseCurrSymbol1.AutoSize = false;
            this.txtBaseCurrSymbol1.DBColumn = "BaseCurrSymbol";
            this.txtBaseCurrSymbol1.EpiBinding = "ContainerMisc.BaseCurrSymbol";
            this.txtBaseCurrSymbol1.EpiGuid = "2119d24a-6e16-4d87-a56f-3cbfe25fd2af";
            this.txtBaseCurrSymbol1.Location = new System.Drawing.Point(679, 89);
            this.txtBaseCurrSymbol1.Name = "txtBaseCurrSymbol1";
            this.txtBaseCurrSymbol1.Size = new System.Drawing.Size(52, 20);
            this.txtBaseCurrSymbol1.TabIndex = 20;
            // 
            // currHstEstimateAmt
            // 
            appearance5.ForeColorDisabled = System.Drawing.SystemColors.ControlText;
            this.currHstEstimateAmt.Appearance = appearance5;
            this.currHstEstimateAmt.DBColumn = "ScrHstEstimateAmt";
            this.currHstEstimateAmt.EpiBinding = "ContainerMisc.ScrHstEstimateAmt";
            this.currHstEstimateAmt.EpiGuid = "24087e47-0de7-4995-a765-dc53bdf1e43a";
            this.currHstEstimateAmt.EpiLabel = "lblHstEstimateAmt";
            this.currHstEstimateAmt.Location = new System.Drawing.Point(526, 89);
            this.currHstEstimateAmt.Name = "currHstEstimateAmt";
            this.currHstEstimateAmt.PromptChar = ' ';
            this.currHstEstimateAmt.Size = new System.Drawing.Size(147, 21);
            this.currHstEstimateAmt.TabIndex = 19;
            // 
            // lblHstEstimateAmt
            // 
            resources.ApplyResources(appearance6, "appearance5");
            this.lblHstEstimateAmt.Appearance = appearance6;
            this.lblHstEstimateAmt.EpiGuid = "bfdcfbec-692d-45b1-babc-c7c888b851be";
            this.lblHstEstimateAmt.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblHstEstimateAmt.Location = new System.Drawing.Point(384, 90);
            this.lblHstEstimateAmt.Name = "lblHstEstimateAmt";
            this.lblHstEstimateAmt.Size = new System.Drawing.Size(139, 20);
            this.lblHstEstimateAmt.TabIndex = 18;
            resources.ApplyResources(this.lblHstEstimateAmt, "lblHstEstimateAmt");
            // 
            // txtCurrSymbol1
            // 
            resources.ApplyResources(appearance7, "appearance7");
            this.txtCurrSymbol1.Appearance = appearance7;
            this.txtCurrSymbol1.AutoSize = false;
            this.txtCurrSymbol1.DBColumn = "CurrencyCurrSymbol";
            this.txtCurrSymbol1.EpiBinding = "ContainerMisc.CurrencyCurrSymbol";
            this.txtCurrSymbol1.EpiGuid = "d71c238b-fc0f-4100-8810-71f5ab9d0fe7";
            this.txtCurrSymbol1.Location = new System.Drawing.Point(304, 89);
            this.txtCurrSymbol1.Name = "txtCurrSymbol1";
            this.txtCurrSymbol1.Size = new System.Drawing.Size(54, 20);
            this.txtCurrSymbol1.TabIndex = 9;
            // 
            // currDocHstEstimateAmt
            // 
            appearance8.ForeColorDisabled = System.Drawing.SystemColors.ControlText;
            this.currDocHstEstimateAmt.Appearance = appearance8;
            this.currDocHstEstimateAmt.DBColumn = "DocScrHstEstimateAmt";
            this.currDocHstEstimateAmt.EpiBinding = "ContainerMisc.DocScrHstEstimateAmt";
            this.currDocHstEstimateAmt.EpiGuid = "908050e4-a950-4e7f-b61b-dec69fdbf4a3";
            this.currDocHstEstimateAmt.EpiLabel = "lblDocHstEstimateAmt";
            this.currDocHstEstimateAmt.Location = new System.Drawing.Point(152, 89);
            this.currDocHstEstimateAmt.Name = "currDocHstEstimateAmt";
            this.currDocHstEstimateAmt.PromptChar = ' ';
            this.currDocHstEstimateAmt.Size = new System.Drawing.Size(146, 21);
            this.currDocHstEstimateAmt.TabIndex = 8;
            // 
            // lblDocHstEstimateAmt
            // 
            resources.ApplyResources(appearance9, "appearance8");
            this.lblDocHstEstimateAmt.Appearance = appearance9;
            this.lblDocHstEstimateAmt.EpiGuid = "966e476a-55cc-4e4b-86d2-6d28ca5f8906";
            this.lblDocHstEstimateAmt.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblDocHstEstimateAmt.Location = new System.Drawing.Point(5, 90);
            this.lblDocHstEstimateAmt.Name = "lblDocHstEstimateAmt";
            this.lblDocHstEstimateAmt.Size = new System.Drawing.Size(141, 20);
            this.lblDocHstEstimateAmt.TabIndex = 7;
            resources.ApplyResources(this.lblDocHstEstimateAmt, "lblDocHstEstimateAmt");
            // 
            // txtBaseCurrSymbol2
            // 
            resources.ApplyResources(appearance10, "appearance10");
            this.txtBaseCurrSymbol2.Appearance = appearance10;
            this.txtBaseCurrSymbol2.AutoSize = false;
            this.txtBaseCurrSymbol2.DBColumn = "BaseCurrSymbol";
            this.txtBaseCurrSymbol2.EpiBinding = "ContainerMisc.BaseCurrSymbol";
            this.txtBaseCurrSymbol2.EpiGuid = "8031d146-fda7-491f-ae09-0658c6929d88";
            this.txtBaseCurrSymbol2.Location = new System.Drawing.Point(679, 115);
            this.txtBaseCurrSymbol2.Name = "txtBaseCurrSymbol2";
            this.txtBaseCurrSymbol2.Size = new System.Drawing.Size(52, 20);
            this.txtBaseCurrSymbol2.TabIndex = 23;
            // 
            // txtCurrSymbol2
            // 
            resources.ApplyResources(appearance11, "appearance11");
            this.txtCurrSymbol2.Appearance = appearance11;
            this.txtCurrSymbol2.AutoSize = false;
            this.txtCurrSymbol2.DBColumn = "CurrencyCurrSymbol";
            this.txtCurrSymbol2.EpiBinding = "ContainerMisc.CurrencyCurrSymbol";
            this.txtCurrSymbol2.EpiGuid = "236aceea-e42e-4b18-bd7b-40211579b693";
            this.txtCurrSymbol2.Location = new System.Drawing.Point(304, 115);
            this.txtCurrSymbol2.Name = "txtCurrSymbol2";
            this.txtCurrSymbol2.Size = new System.Drawing.Size(54, 20);
            this.txtCurrSymbol2.TabIndex = 12;
            // 
            // currActualAmt
            // 
            appearance12.ForeColorDisabled = System.Drawing.SystemColors.ControlText;
            this.currActualAmt.Appearance = appearance12;
            this.currActualAmt.DBColumn = "ActualAmt";
            this.currActualAmt.EpiBinding = "ContainerMisc.ActualAmt";
            this.currActualAmt.EpiGuid = "4c8e30e6-9e2b-40b3-8e53-4557ccb70720";
            this.currActualAmt.EpiLabel = "lblActualAmt";
            this.currActualAmt.Location = new System.Drawing.Point(526, 115);
            this.currActualAmt.Name = "currActualAmt";
            this.currActualAmt.PromptChar = ' ';
            this.currActualAmt.Size = new System.Drawing.Size(147, 21);
            this.currActualAmt.TabIndex = 22;
            // 
            // lblActualAmt
            // 
            resources.ApplyResources(appearance13, "appearance12");
            this.lblActualAmt.Appearance = appearance13;
            this.lblActualAmt.EpiGuid = "7e22a5d3-4891-4c5c-8d30-d3804361b5cd";
            this.lblActualAmt.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblActualAmt.Location = new System.Drawing.Point(384, 116);
            this.lblActualAmt.Name = "lblActualAmt";
            this.lblActualAmt.Size = new System.Drawing.Size(139, 20);
            this.lblActualAmt.TabIndex = 21;
            resources.ApplyResources(this.lblActualAmt, "lblActualAmt");
            // 
            // currDocActualAmt
            // 
            appearance14.ForeColorDisabled = System.Drawing.SystemColors.ControlText;
            this.currDocActualAmt.Appearance = appearance14;
            this.currDocActualAmt.DBColumn = "DocActualAmt";
            this.currDocActualAmt.EpiBinding = "ContainerMisc.DocActualAmt";
            this.currDocActualAmt.EpiGuid = "f33e691c-6d80-4ac9-a826-864a827ddc3b";
            this.currDocActualAmt.EpiLabel = "lblDocActualAmt";
            this.currDocActualAmt.Location = new System.Drawing.Point(152, 115);
            this.currDocActualAmt.Name = "currDocActualAmt";
            this.currDocActualAmt.PromptChar = ' ';
            this.currDocActualAmt.Size = new System.Drawing.Size(146, 21);
            this.currDocActualAmt.TabIndex = 11;
            // 
            // lblDocActualAmt
            // 
            resources.ApplyResources(appearance15, "appearance14");
            this.lblDocActualAmt.Appearance = appearance15;
            this.lblDocActualAmt.EpiGuid = "613d0d98-e0fe-4dcd-86c7-33c9b3c0bcd8";
            this.lblDocActualAmt.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblDocActualAmt.Location = new System.Drawing.Point(5, 116);
            this.lblDocActualAmt.Name = "lblDocActualAmt";
            this.lblDocActualAmt.Size = new System.Drawing.Size(141, 20);
            this.lblDocActualAmt.TabIndex = 10;
            resources.ApplyResources(this.lblDocActualAmt, "lblDocActualAmt");
            // 
            // txtBaseCurrSymbol
            // 
            resources.ApplyResources(appearance16, "appearance16");
            this.txtBaseCurrSymbol.Appearance = appearance16;
            this.txtBaseCurrSymbol.AutoSize = false;
            this.txtBaseCurrSymbol.DBColumn = "BaseCurrSymbol";
            this.txtBaseCurrSymbol.EpiBinding = "ContainerMisc.BaseCurrSymbol";
            this.txtBaseCurrSymbol.EpiGuid = "39a301eb-dc94-4069-acf1-444f7541faef";
            this.txtBaseCurrSymbol.Location = new System.Drawing.Point(679, 64);
            this.txtBaseCurrSymbol.Name = "txtBaseCurrSymbol";
            this.txtBaseCurrSymbol.Size = new System.Drawing.Size(52, 20);
            this.txtBaseCurrSymbol.TabIndex = 17;
            // 
            // currEstimateAmt
            // 
            appearance17.ForeColorDisabled = System.Drawing.SystemColors.ControlText;
            this.currEstimateAmt.Appearance = appearance17;
            this.currEstimateAmt.DBColumn = "ScrEstimateAmt";
            this.currEstimateAmt.EpiBinding = "ContainerMisc.ScrEstimateAmt";
            this.currEstimateAmt.EpiGuid = "e9923156-d014-45f1-8eef-ba5b95e926cb";
            this.currEstimateAmt.EpiLabel = "lblEstimateAmt";
            this.currEstimateAmt.Location = new System.Drawing.Point(526, 64);
            this.currEstimateAmt.Name = "currEstimateAmt";
            this.currEstimateAmt.PromptChar = ' ';
            this.currEstimateAmt.Size = new System.Drawing.Size(147, 21);
            this.currEstimateAmt.TabIndex = 16;
            // 
            // lblEstimateAmt
            // 
            resources.ApplyResources(appearance18, "appearance17");
            this.lblEstimateAmt.Appearance = appearance18;
            this.lblEstimateAmt.EpiGuid = "1dbc5238-34e7-4736-9bca-187e5190b78c";
            this.lblEstimateAmt.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblEstimateAmt.Location = new System.Drawing.Point(384, 65);
            this.lblEstimateAmt.Name = "lblEstimateAmt";
            this.lblEstimateAmt.Size = new System.Drawing.Size(139, 20);
            this.lblEstimateAmt.TabIndex = 15;
            resources.ApplyResources(this.lblEstimateAmt, "lblEstimateAmt");
            // 
            // txtCurrSymbol
            // 
            resources.ApplyResources(appearance19, "appearance19");
            this.txtCurrSymbol.Appearance = appearance19;
            this.txtCurrSymbol.AutoSize = false;
            this.txtCurrSymbol.DBColumn = "CurrencyCurrSymbol";
            this.txtCurrSymbol.EpiBinding = "ContainerMisc.CurrencyCurrSymbol";
            this.txtCurrSymbol.EpiGuid = "9d77b27a-4c4a-41c9-90f7-41350586a606";
            this.txtCurrSymbol.Location = new System.Drawing.Point(304, 64);
            this.txtCurrSymbol.Name = "txtCurrSymbol";
            this.txtCurrSymbol.Size = new System.Drawing.Size(54, 20);
            this.txtCurrSymbol.TabIndex = 6;
            // 
            // currDocEstimateAmt
            // 
            appearance20.ForeColorDisabled = System.Drawing.SystemColors.ControlText;
            this.currDocEstimateAmt.Appearance = appearance20;
            this.currDocEstimateAmt.DBColumn = "DocScrEstimateAmt";
            this.currDocEstimateAmt.EpiBinding = "ContainerMisc.DocScrEstimateAmt";
            this.currDocEstimateAmt.EpiGuid = "96b1e73d-5d26-4544-ab3b-f6f5657fb299";
            this.currDocEstimateAmt.EpiLabel = "lblDocEstimateAmt";
            this.currDocEstimateAmt.Location = new System.Drawing.Point(152, 64);
            this.currDocEstimateAmt.Name = "currDocEstimateAmt";
            this.currDocEstimateAmt.PromptChar = ' ';
            this.currDocEstimateAmt.Size = new System.Drawing.Size(146, 21);
            this.currDocEstimateAmt.TabIndex = 5;
            // 
            // lblDocEstimateAmt
            // 
            resources.ApplyResources(appearance21, "appearance20");
            this.lblDocEstimateAmt.Appearance = appearance21;
            this.lblDocEstimateAmt.EpiGuid = "c0d896cf-8279-4dfa-ab1c-a28f815a8542";
            this.lblDocEstimateAmt.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblDocEstimateAmt.Location = new System.Drawing.Point(5, 65);
            this.lblDocEstimateAmt.Name = "lblDocEstimateAmt";
            this.lblDocEstimateAmt.Size = new System.Drawing.Size(141, 20);
            this.lblDocEstimateAmt.TabIndex = 4;
            resources.ApplyResources(this.lblDocEstimateAmt, "lblDocEstimateAmt");
            // 
            // cboDisburseMethod
            // 
            this.cboDisburseMethod.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboDisburseMethod.DBColumn = "LCDisburseMethod";
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridBand2.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            ultraGridBand2.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
            this.cboDisburseMethod.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.cboDisburseMethod.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cboDisburseMethod.DisplayMember = "Description";
            this.cboDisburseMethod.EpiBinding = "ContainerMisc.LCDisburseMethod";
            this.cboDisburseMethod.EpiFieldName = "LCDisburseMethod";
            this.cboDisburseMethod.EpiGuid = "f0ddcaea-83fc-440c-8384-0765d08ee657";
            this.cboDisburseMethod.EpiLabel = "lblDisburseMethod";
            this.cboDisburseMethod.EpiTableName = "ContainerMisc";
            this.cboDisburseMethod.Location = new System.Drawing.Point(152, 12);
            this.cboDisburseMethod.Name = "cboDisburseMethod";
            this.cboDisburseMethod.RetrieveOnActivate = false;
            this.cboDisburseMethod.Size = new System.Drawing.Size(206, 22);
            this.cboDisburseMethod.TabIndex = 1;
            this.cboDisburseMethod.ValueMember = "Code";
            // 
            // lblDisburseMethod
            // 
            resources.ApplyResources(appearance22, "appearance51");
            this.lblDisburseMethod.Appearance = appearance22;
            this.lblDisburseMethod.EpiGuid = "e434b003-31ff-4c32-a48d-f3782b7677ca";
            this.lblDisburseMethod.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblDisburseMethod.Location = new System.Drawing.Point(6, 14);
            this.lblDisburseMethod.Name = "lblDisburseMethod";
            this.lblDisburseMethod.Size = new System.Drawing.Size(140, 20);
            this.lblDisburseMethod.TabIndex = 0;
            resources.ApplyResources(this.lblDisburseMethod, "lblDisburseMethod");
            // 
            // grpPODtl
            // 
            this.grpPODtl.Controls.Add(this.lblTaxRegionCode);
            this.grpPODtl.Controls.Add(this.cboTaxRgn);
            this.grpPODtl.Controls.Add(this.chkTaxable);
            this.grpPODtl.Controls.Add(this.lblTaxCatID);
            this.grpPODtl.Controls.Add(this.lblTaxable);
            this.grpPODtl.Controls.Add(this.cmbTaxCatID);
            this.grpPODtl.Controls.Add(this.lblApplyDate);
            this.grpPODtl.Controls.Add(this.dteApplyDate);
            this.grpPODtl.Controls.Add(this.btnChargeID);
            this.grpPODtl.Controls.Add(this.txtChargeID);
            this.grpPODtl.Controls.Add(this.txtChargeDesc);
            this.grpPODtl.Controls.Add(this.txtVendorName);
            this.grpPODtl.Controls.Add(this.btnVendor);
            this.grpPODtl.Controls.Add(this.txtVendorID);
            this.grpPODtl.Controls.Add(this.lblExcludeLC);
            this.grpPODtl.Controls.Add(this.ckbIncTranValue);
            this.grpPODtl.Controls.Add(this.ckbExcludeLC);
            this.grpPODtl.Controls.Add(this.lblIncTranValue);
            this.grpPODtl.EpiGuid = "5a733c9e-ba75-4b48-8205-2f67c7ab6407";
            this.grpPODtl.Location = new System.Drawing.Point(3, 92);
            this.grpPODtl.Name = "grpPODtl";
            this.grpPODtl.Size = new System.Drawing.Size(743, 147);
            this.grpPODtl.TabIndex = 2;
            // 
            // lblTaxRegionCode
            // 
            resources.ApplyResources(appearance23, "appearance52");
            this.lblTaxRegionCode.Appearance = appearance23;
            this.lblTaxRegionCode.EpiGuid = "8d1e2126-672a-4188-b44f-6bd004507c84";
            this.lblTaxRegionCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblTaxRegionCode.Location = new System.Drawing.Point(386, 66);
            this.lblTaxRegionCode.Name = "lblTaxRegionCode";
            this.lblTaxRegionCode.Size = new System.Drawing.Size(135, 20);
            this.lblTaxRegionCode.TabIndex = 12;
            resources.ApplyResources(this.lblTaxRegionCode, "lblTaxRegionCode");
            // 
            // cboTaxRgn
            // 
            this.cboTaxRgn.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.cboTaxRgn.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.cboTaxRgn.DBColumn = "TaxRegionCode";
            this.cboTaxRgn.DescColumnName = "TaxRegionCodeDescription";
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridBand3.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            ultraGridBand3.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
            this.cboTaxRgn.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.cboTaxRgn.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.cboTaxRgn.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cboTaxRgn.EpiAltSearchMethod = null;
            this.cboTaxRgn.EpiBinding = "ContainerMisc.TaxRegionCode";
            this.cboTaxRgn.EpiFiltersAppend = new string[] {
        "UseInAP = True"};
            this.cboTaxRgn.EpiGuid = "cc266777-8b1e-49f8-a5a2-8718fcaba308";
            this.cboTaxRgn.EpiHiddenColumnsAppend = new string[] {
        "UseInAP"};
            this.cboTaxRgn.EpiLabel = "lblTaxRegionCode";
            this.cboTaxRgn.Location = new System.Drawing.Point(527, 66);
            this.cboTaxRgn.Name = "cboTaxRgn";
            this.cboTaxRgn.Size = new System.Drawing.Size(204, 22);
            this.cboTaxRgn.TabIndex = 13;
            // 
            // chkTaxable
            // 
            this.chkTaxable.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkTaxable.DBColumn = "Taxable";
            this.chkTaxable.EpiBinding = "ContainerMisc.Taxable";
            this.chkTaxable.EpiGuid = "c6599e21-906a-414a-8873-356a6046a7f9";
            this.chkTaxable.EpiLabel = "lblTaxable";
            this.chkTaxable.Location = new System.Drawing.Point(527, 121);
            this.chkTaxable.Name = "chkTaxable";
            this.chkTaxable.Size = new System.Drawing.Size(16, 20);
            this.chkTaxable.TabIndex = 17;
            // 
            // lblTaxCatID
            // 
            resources.ApplyResources(appearance24, "appearance53");
            this.lblTaxCatID.Appearance = appearance24;
            this.lblTaxCatID.EpiGuid = "74a68c6c-ae0c-4b3a-be16-166cfff37a9b";
            this.lblTaxCatID.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblTaxCatID.Location = new System.Drawing.Point(386, 92);
            this.lblTaxCatID.Name = "lblTaxCatID";
            this.lblTaxCatID.Size = new System.Drawing.Size(135, 20);
            this.lblTaxCatID.TabIndex = 14;
            resources.ApplyResources(this.lblTaxCatID, "lblTaxCatID");
            // 
            // lblTaxable
            // 
            resources.ApplyResources(appearance25, "appearance54");
            this.lblTaxable.Appearance = appearance25;
            this.lblTaxable.EpiGuid = "d38741c4-26c1-462c-8686-fd302500c0e5";
            this.lblTaxable.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblTaxable.Location = new System.Drawing.Point(386, 118);
            this.lblTaxable.Name = "lblTaxable";
            this.lblTaxable.Size = new System.Drawing.Size(135, 20);
            this.lblTaxable.TabIndex = 16;
            resources.ApplyResources(this.lblTaxable, "lblTaxable");
            // 
            // cmbTaxCatID
            // 
            this.cmbTaxCatID.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cmbTaxCatID.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.cmbTaxCatID.DBColumn = "TaxCatID";
            this.cmbTaxCatID.DescColumnName = "TaxCatIDDescription";
            ultraGridBand4.ColHeadersVisible = false;
            ultraGridBand4.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            ultraGridBand4.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
            this.cmbTaxCatID.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.cmbTaxCatID.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.cmbTaxCatID.EpiAltSearchMethod = null;
            this.cmbTaxCatID.EpiBinding = "ContainerMisc.TaxCatID";
            this.cmbTaxCatID.EpiGuid = "6696e17c-8c5f-4949-b680-2fa6c6f3ac99";
            this.cmbTaxCatID.EpiLabel = "lblTaxCatID";
            this.cmbTaxCatID.Location = new System.Drawing.Point(527, 93);
            this.cmbTaxCatID.Name = "cmbTaxCatID";
            this.cmbTaxCatID.Size = new System.Drawing.Size(204, 22);
            this.cmbTaxCatID.TabIndex = 15;
            // 
            // lblApplyDate
            // 
            resources.ApplyResources(appearance26, "appearance55");
            this.lblApplyDate.Appearance = appearance26;
            this.lblApplyDate.EpiGuid = "e9937abf-4f92-42d0-8ae7-017efd5963a0";
            this.lblApplyDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblApplyDate.Location = new System.Drawing.Point(99, 65);
            this.lblApplyDate.Name = "lblApplyDate";
            this.lblApplyDate.Size = new System.Drawing.Size(129, 20);
            this.lblApplyDate.TabIndex = 6;
            resources.ApplyResources(this.lblApplyDate, "lblApplyDate");
            // 
            // dteApplyDate
            // 
            appearance27.ForeColorDisabled = System.Drawing.SystemColors.WindowText;
            this.dteApplyDate.Appearance = appearance27;
            this.dteApplyDate.AutoFillDate = Infragistics.Win.UltraWinMaskedEdit.AutoFillDate.Year;
            this.dteApplyDate.DBColumn = "ApplyDate";
            this.dteApplyDate.EpiBinding = "ContainerMisc.ApplyDate";
            this.dteApplyDate.EpiGuid = "c263bd08-edd7-411c-a674-23f97977cf70";
            this.dteApplyDate.EpiLabel = "lblApplyDate";
            this.dteApplyDate.Location = new System.Drawing.Point(234, 66);
            this.dteApplyDate.Name = "dteApplyDate";
            this.dteApplyDate.Size = new System.Drawing.Size(96, 21);
            this.dteApplyDate.TabIndex = 7;
            this.dteApplyDate.Value = null;
            // 
            // btnChargeID
            // 
            this.btnChargeID.DBColumn = "MiscCodeBtn";
            this.btnChargeID.EpiBinding = "ContainerMisc.MiscCodeBtn";
            this.btnChargeID.EpiGuid = "c8c01d12-0565-437a-9892-92305668b013";
            this.btnChargeID.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnChargeID.Location = new System.Drawing.Point(97, 39);
            this.btnChargeID.Name = "btnChargeID";
            this.btnChargeID.Size = new System.Drawing.Size(131, 22);
            this.btnChargeID.TabIndex = 3;
            this.btnChargeID.TabStop = false;
            resources.ApplyResources(this.btnChargeID, "btnChargeID");
            this.btnChargeID.UseOsThemes = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtChargeID
            // 
            resources.ApplyResources(appearance28, "appearance27");
            this.txtChargeID.Appearance = appearance28;
            this.txtChargeID.AutoSize = false;
            this.txtChargeID.DBColumn = "MiscCode";
            this.txtChargeID.EpiBinding = "ContainerMisc.MiscCode";
            this.txtChargeID.EpiGuid = "a669a6a8-edc4-4aec-9489-316d391d06ab";
            this.txtChargeID.EpiLabel = "btnChargeID";
            this.txtChargeID.Location = new System.Drawing.Point(234, 40);
            this.txtChargeID.Name = "txtChargeID";
            this.txtChargeID.Size = new System.Drawing.Size(96, 20);
            this.txtChargeID.TabIndex = 4;
            // 
            // txtChargeDesc
            // 
            resources.ApplyResources(appearance29, "appearance28");
            this.txtChargeDesc.Appearance = appearance29;
            this.txtChargeDesc.AutoSize = false;
            this.txtChargeDesc.DBColumn = "PurMiscDescription";
            this.txtChargeDesc.EpiBinding = "ContainerMisc.PurMiscDescription";
            this.txtChargeDesc.EpiGuid = "8f473314-bee9-4e49-8e2b-7d5a0018832f";
            this.txtChargeDesc.Location = new System.Drawing.Point(336, 40);
            this.txtChargeDesc.Name = "txtChargeDesc";
            this.txtChargeDesc.ReadOnly = true;
            this.txtChargeDesc.Size = new System.Drawing.Size(395, 20);
            this.txtChargeDesc.TabIndex = 5;
            this.txtChargeDesc.TabStop = false;
            // 
            // txtVendorName
            // 
            resources.ApplyResources(appearance30, "appearance29");
            this.txtVendorName.Appearance = appearance30;
            this.txtVendorName.AutoSize = false;
            this.txtVendorName.DBColumn = "VendorName";
            this.txtVendorName.EpiBinding = "ContainerMisc.VendorName";
            this.txtVendorName.EpiGuid = "26e6fa71-a7d0-465b-8832-afa57d000006";
            this.txtVendorName.Location = new System.Drawing.Point(336, 14);
            this.txtVendorName.Name = "txtVendorName";
            this.txtVendorName.ReadOnly = true;
            this.txtVendorName.Size = new System.Drawing.Size(395, 20);
            this.txtVendorName.TabIndex = 2;
            this.txtVendorName.TabStop = false;
            // 
            // btnVendor
            // 
            this.btnVendor.DBColumn = "VendorBtn";
            this.btnVendor.EpiBinding = "ContainerMisc.VendorBtn";
            this.btnVendor.EpiGuid = "962519d1-79da-4210-bc54-6c0472a91a57";
            this.btnVendor.Location = new System.Drawing.Point(97, 13);
            this.btnVendor.Name = "btnVendor";
            this.btnVendor.Size = new System.Drawing.Size(131, 22);
            this.btnVendor.TabIndex = 0;
            this.btnVendor.TabStop = false;
            resources.ApplyResources(this.btnVendor, "btnVendor");
            this.btnVendor.UseOsThemes = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtVendorID
            // 
            resources.ApplyResources(appearance31, "appearance30");
            this.txtVendorID.Appearance = appearance31;
            this.txtVendorID.AutoSize = false;
            this.txtVendorID.DBColumn = "VendorVendorID";
            this.txtVendorID.EpiBinding = "ContainerMisc.VendorVendorID";
            this.txtVendorID.EpiGuid = "8655a836-4fe0-4ac3-a74c-b7db8c27085f";
            this.txtVendorID.EpiLabel = "btnVendor";
            this.txtVendorID.Location = new System.Drawing.Point(234, 14);
            this.txtVendorID.Name = "txtVendorID";
            this.txtVendorID.Size = new System.Drawing.Size(96, 20);
            this.txtVendorID.TabIndex = 1;
            // 
            // lblExcludeLC
            // 
            resources.ApplyResources(appearance32, "appearance31");
            this.lblExcludeLC.Appearance = appearance32;
            this.lblExcludeLC.EpiGuid = "445d2e29-8500-41da-b376-ef98ec8d8bc0";
            this.lblExcludeLC.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblExcludeLC.Location = new System.Drawing.Point(13, 92);
            this.lblExcludeLC.Name = "lblExcludeLC";
            this.lblExcludeLC.Size = new System.Drawing.Size(215, 20);
            this.lblExcludeLC.TabIndex = 8;
            resources.ApplyResources(this.lblExcludeLC, "lblExcludeLC");
            // 
            // ckbIncTranValue
            // 
            this.ckbIncTranValue.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckbIncTranValue.DBColumn = "IncTransValue";
            this.ckbIncTranValue.EpiBinding = "ContainerMisc.IncTransValue";
            this.ckbIncTranValue.EpiGuid = "4caa5b19-219b-477c-83d9-e1a8fe597af3";
            this.ckbIncTranValue.EpiLabel = "lblIncTranValue";
            this.ckbIncTranValue.Location = new System.Drawing.Point(234, 121);
            this.ckbIncTranValue.Name = "ckbIncTranValue";
            this.ckbIncTranValue.Size = new System.Drawing.Size(20, 20);
            this.ckbIncTranValue.TabIndex = 11;
            // 
            // ckbExcludeLC
            // 
            this.ckbExcludeLC.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckbExcludeLC.DBColumn = "ExcludeFromLC";
            this.ckbExcludeLC.EpiBinding = "ContainerMisc.ExcludeFromLC";
            this.ckbExcludeLC.EpiGuid = "bc4e3e3d-83d0-4aca-97ff-5eff007ccd68";
            this.ckbExcludeLC.EpiLabel = "lblExcludeLC";
            this.ckbExcludeLC.Location = new System.Drawing.Point(234, 95);
            this.ckbExcludeLC.Name = "ckbExcludeLC";
            this.ckbExcludeLC.Size = new System.Drawing.Size(20, 20);
            this.ckbExcludeLC.TabIndex = 9;
            // 
            // lblIncTranValue
            // 
            resources.ApplyResources(appearance33, "appearance57");
            this.lblIncTranValue.Appearance = appearance33;
            this.lblIncTranValue.EpiGuid = "73ecf4c3-1daf-4b18-8c55-10148f6aa470";
            this.lblIncTranValue.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblIncTranValue.Location = new System.Drawing.Point(12, 118);
            this.lblIncTranValue.Name = "lblIncTranValue";
            this.lblIncTranValue.Size = new System.Drawing.Size(216, 20);
            this.lblIncTranValue.TabIndex = 10;
            resources.ApplyResources(this.lblIncTranValue, "lblIncTranValue");
            // 
            // txtInvoiceNum
            // 
            resources.ApplyResources(appearance34, "appearance34");
            this.txtInvoiceNum.Appearance = appearance34;
            this.txtInvoiceNum.AutoSize = false;
            this.txtInvoiceNum.DBColumn = "InvoiceNum";
            this.txtInvoiceNum.EpiBinding = "ContainerMisc.InvoiceNum";
            this.txtInvoiceNum.EpiGuid = "878efbb8-d96b-473c-909f-fe8f9574fd84";
            this.txtInvoiceNum.EpiLabel = "btnInvNum";
            this.txtInvoiceNum.Location = new System.Drawing.Point(234, 12);
            this.txtInvoiceNum.Name = "txtInvoiceNum";
            this.txtInvoiceNum.Size = new System.Drawing.Size(160, 20);
            this.txtInvoiceNum.TabIndex = 1;
            // 
            // txtMscNum
            // 
            resources.ApplyResources(appearance35, "appearance35");
            this.txtMscNum.Appearance = appearance35;
            this.txtMscNum.AutoSize = false;
            this.txtMscNum.DBColumn = "MscNum";
            this.txtMscNum.EpiBinding = "ContainerMisc.MscNum";
            this.txtMscNum.EpiGuid = "a4eabe17-e5dd-4dd8-9486-203fcc161c08";
            this.txtMscNum.EpiLabel = "btnMscNum";
            this.txtMscNum.Location = new System.Drawing.Point(683, 12);
            this.txtMscNum.Name = "txtMscNum";
            this.txtMscNum.Size = new System.Drawing.Size(48, 20);
            this.txtMscNum.TabIndex = 5;
            // 
            // btnInvNum
            // 
            this.btnInvNum.DBColumn = "InvoiceNumBtn";
            this.btnInvNum.EpiBinding = "ContainerMisc.InvoiceNumBtn";
            this.btnInvNum.EpiGuid = "7648386e-2b38-4b38-9904-2c927417febb";
            this.btnInvNum.Location = new System.Drawing.Point(97, 11);
            this.btnInvNum.Name = "btnInvNum";
            this.btnInvNum.Size = new System.Drawing.Size(131, 22);
            this.btnInvNum.TabIndex = 0;
            this.btnInvNum.TabStop = false;
            resources.ApplyResources(this.btnInvNum, "btnInvNum");
            this.btnInvNum.UseOsThemes = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtLineNumber
            // 
            resources.ApplyResources(appearance36, "appearance36");
            this.txtLineNumber.Appearance = appearance36;
            this.txtLineNumber.AutoSize = false;
            this.txtLineNumber.DBColumn = "InvoiceLine";
            this.txtLineNumber.EpiBinding = "ContainerMisc.InvoiceLine";
            this.txtLineNumber.EpiGuid = "965a2b7b-2c34-4736-a9e9-f6aa06dfe76d";
            this.txtLineNumber.EpiLabel = "btnInvLine";
            this.txtLineNumber.Location = new System.Drawing.Point(500, 12);
            this.txtLineNumber.Name = "txtLineNumber";
            this.txtLineNumber.Size = new System.Drawing.Size(55, 20);
            this.txtLineNumber.TabIndex = 3;
            // 
            // gbDetailNavigator
            // 
            this.gbDetailNavigator.Controls.Add(this.eshTaxInclusive);
            this.gbDetailNavigator.Controls.Add(this.lblMiscSeq);
            this.gbDetailNavigator.Controls.Add(this.cmbMiscNav);
            this.gbDetailNavigator.EpiGuid = "80dfb636-f7ce-428d-a826-bb57813a20ec";
            this.gbDetailNavigator.Location = new System.Drawing.Point(3, 3);
            this.gbDetailNavigator.Name = "gbDetailNavigator";
            this.gbDetailNavigator.Size = new System.Drawing.Size(743, 36);
            this.gbDetailNavigator.TabIndex = 0;
            // 
            // eshTaxInclusive
            // 
            this.eshTaxInclusive.DBColumn = "EshInPrice";
            resources.ApplyResources(this.eshTaxInclusive, "eshTaxInclusive");
            this.eshTaxInclusive.Enabled = false;
            this.eshTaxInclusive.EpiBinding = "ContainerMisc.EshInPrice";
            this.eshTaxInclusive.EpiGuid = "a591be1c-a64e-44a5-9d6b-2c6a35ae1efc";
            this.eshTaxInclusive.EpiTransaction = null;
            this.eshTaxInclusive.Location = new System.Drawing.Point(521, 6);
            this.eshTaxInclusive.Name = "eshTaxInclusive";
            this.eshTaxInclusive.Size = new System.Drawing.Size(210, 21);
            this.eshTaxInclusive.TabIndex = 6;
            // 
            // lblMiscSeq
            // 
            resources.ApplyResources(appearance37, "appearance58");
            this.lblMiscSeq.Appearance = appearance37;
            this.lblMiscSeq.EpiGuid = "31cf6a9d-4fbe-4565-bfe5-73d2b88081f7";
            this.lblMiscSeq.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblMiscSeq.Location = new System.Drawing.Point(108, 6);
            this.lblMiscSeq.Name = "lblMiscSeq";
            this.lblMiscSeq.Size = new System.Drawing.Size(120, 20);
            this.lblMiscSeq.TabIndex = 0;
            resources.ApplyResources(this.lblMiscSeq, "lblMiscSeq");
            // 
            // cmbMiscNav
            // 
            this.cmbMiscNav.ChangesRows = true;
            this.cmbMiscNav.EpiBinding = "ContainerMisc.MiscSeq";
            this.cmbMiscNav.EpiGuid = "d6d034f2-b9d1-4bcb-8732-cff2f4f9b3d6";
            this.cmbMiscNav.EpiLabel = "lblMiscSeq";
            epiStyleSettings1.ApplyToChildren = true;
            epiStyleSettings1.StyleSetCategory = "EpiUltraComboPlus";
            this.cmbMiscNav.EpiStyleSettings = epiStyleSettings1;
            this.cmbMiscNav.Location = new System.Drawing.Point(232, 6);
            this.cmbMiscNav.Name = "cmbMiscNav";
            this.cmbMiscNav.Size = new System.Drawing.Size(200, 24);
            this.cmbMiscNav.TabIndex = 1;
            this.cmbMiscNav.TabStop = false;
            // 
            // grpCurrency
            // 
            this.grpCurrency.Controls.Add(this.cboRateGrp);
            this.grpCurrency.Controls.Add(this.lblRateGrp);
            this.grpCurrency.Controls.Add(this.numExchangeRate);
            this.grpCurrency.Controls.Add(this.lblExchangeRate);
            this.grpCurrency.Controls.Add(this.ckbLockRate);
            this.grpCurrency.Controls.Add(this.lblLockRate);
            this.grpCurrency.Controls.Add(this.cboCurrencyCode);
            this.grpCurrency.Controls.Add(this.lblCurrencyCode);
            this.grpCurrency.EpiGuid = "9d01e123-8e73-4e2c-8f3c-b4e2253c0e14";
            this.grpCurrency.Location = new System.Drawing.Point(3, 245);
            this.grpCurrency.Name = "grpCurrency";
            this.grpCurrency.Size = new System.Drawing.Size(743, 72);
            this.grpCurrency.TabIndex = 3;
            // 
            // cboRateGrp
            // 
            this.cboRateGrp.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboRateGrp.DBColumn = "RateGrpCode";
            this.cboRateGrp.DescColumnName = "RateGrpDescription";
            ultraGridBand5.ColHeadersVisible = false;
            ultraGridBand5.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            ultraGridBand5.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
            this.cboRateGrp.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.cboRateGrp.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.cboRateGrp.EpiAltSearchMethod = null;
            this.cboRateGrp.EpiBinding = "ContainerMisc.RateGrpCode";
            this.cboRateGrp.EpiGuid = "b232704a-f232-4f8b-b63f-a006f20ba29a";
            this.cboRateGrp.EpiLabel = "lblRateGrp";
            this.cboRateGrp.Location = new System.Drawing.Point(152, 39);
            this.cboRateGrp.Name = "cboRateGrp";
            this.cboRateGrp.Size = new System.Drawing.Size(206, 22);
            this.cboRateGrp.TabIndex = 1;
            // 
            // lblRateGrp
            // 
            resources.ApplyResources(appearance38, "appearance59");
            this.lblRateGrp.Appearance = appearance38;
            this.lblRateGrp.EpiGuid = "f75a652b-3bf4-4bcc-bf24-81c60c94d792";
            this.lblRateGrp.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblRateGrp.Location = new System.Drawing.Point(5, 40);
            this.lblRateGrp.Name = "lblRateGrp";
            this.lblRateGrp.Size = new System.Drawing.Size(141, 20);
            this.lblRateGrp.TabIndex = 6;
            resources.ApplyResources(this.lblRateGrp, "lblRateGrp");
            // 
            // numExchangeRate
            // 
            this.numExchangeRate.AlwaysInEditMode = true;
            appearance39.ForeColorDisabled = System.Drawing.SystemColors.WindowText;
            this.numExchangeRate.Appearance = appearance39;
            this.numExchangeRate.DBColumn = "ExchangeRate";
            this.numExchangeRate.EpiBinding = "ContainerMisc.ExchangeRate";
            this.numExchangeRate.EpiGuid = "0fa67bb3-9787-47a3-9c6b-e435b7d75a7c";
            this.numExchangeRate.EpiLabel = "lblExchangeRate";
            this.numExchangeRate.Location = new System.Drawing.Point(527, 12);
            this.numExchangeRate.MaskInput = "-nnnnnnnnnnnnnnn";
            this.numExchangeRate.Name = "numExchangeRate";
            this.numExchangeRate.Nullable = true;
            this.numExchangeRate.PromptChar = ' ';
            this.numExchangeRate.Size = new System.Drawing.Size(160, 21);
            this.numExchangeRate.TabIndex = 2;
            // 
            // lblExchangeRate
            // 
            resources.ApplyResources(appearance40, "appearance39");
            this.lblExchangeRate.Appearance = appearance40;
            this.lblExchangeRate.EpiGuid = "6f652347-25d3-45b4-839d-10939814d18e";
            this.lblExchangeRate.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblExchangeRate.Location = new System.Drawing.Point(373, 13);
            this.lblExchangeRate.Name = "lblExchangeRate";
            this.lblExchangeRate.Size = new System.Drawing.Size(148, 20);
            this.lblExchangeRate.TabIndex = 2;
            resources.ApplyResources(this.lblExchangeRate, "lblExchangeRate");
            // 
            // ckbLockRate
            // 
            this.ckbLockRate.BackColorInternal = System.Drawing.Color.Transparent;
            this.ckbLockRate.DBColumn = "LockRate";
            this.ckbLockRate.EpiBinding = "ContainerMisc.LockRate";
            this.ckbLockRate.EpiGuid = "0d228953-cc16-4b12-82d7-9c6e6e890455";
            this.ckbLockRate.EpiLabel = "lblLockRate";
            this.ckbLockRate.Location = new System.Drawing.Point(527, 41);
            this.ckbLockRate.Name = "ckbLockRate";
            this.ckbLockRate.Size = new System.Drawing.Size(20, 20);
            this.ckbLockRate.TabIndex = 3;
            // 
            // lblLockRate
            // 
            resources.ApplyResources(appearance41, "appearance61");
            this.lblLockRate.Appearance = appearance41;
            this.lblLockRate.EpiGuid = "e8ab1cd0-6a4b-4cd6-8e39-03f2a17de12b";
            this.lblLockRate.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblLockRate.Location = new System.Drawing.Point(392, 41);
            this.lblLockRate.Name = "lblLockRate";
            this.lblLockRate.Size = new System.Drawing.Size(129, 20);
            this.lblLockRate.TabIndex = 4;
            resources.ApplyResources(this.lblLockRate, "lblLockRate");
            // 
            // cboCurrencyCode
            // 
            this.cboCurrencyCode.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboCurrencyCode.DBColumn = "CurrencyCode";
            this.cboCurrencyCode.DescColumnName = "CurrencyCurrDesc";
            ultraGridBand6.ColHeadersVisible = false;
            ultraGridBand6.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            ultraGridBand6.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
            this.cboCurrencyCode.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.cboCurrencyCode.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.cboCurrencyCode.EpiAltSearchMethod = null;
            this.cboCurrencyCode.EpiBinding = "ContainerMisc.CurrencyCode";
            this.cboCurrencyCode.EpiGuid = "91295402-1668-4272-957e-67dd01d325e7";
            this.cboCurrencyCode.EpiLabel = "lblCurrencyCode";
            this.cboCurrencyCode.Location = new System.Drawing.Point(152, 13);
            this.cboCurrencyCode.Name = "cboCurrencyCode";
            this.cboCurrencyCode.Size = new System.Drawing.Size(206, 22);
            this.cboCurrencyCode.TabIndex = 0;
            // 
            // lblCurrencyCode
            // 
            resources.ApplyResources(appearance42, "appearance62");
            this.lblCurrencyCode.Appearance = appearance42;
            this.lblCurrencyCode.EpiGuid = "29a2c929-afd1-4c52-b5a8-5f09dc946505";
            this.lblCurrencyCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblCurrencyCode.Location = new System.Drawing.Point(16, 14);
            this.lblCurrencyCode.Name = "lblCurrencyCode";
            this.lblCurrencyCode.Size = new System.Drawing.Size(130, 20);
            this.lblCurrencyCode.TabIndex = 0;
            resources.ApplyResources(this.lblCurrencyCode, "lblCurrencyCode");
            // 
            // grpInvoice
            // 
            this.grpInvoice.Controls.Add(this.btnMscNum);
            this.grpInvoice.Controls.Add(this.btnInvLine);
            this.grpInvoice.Controls.Add(this.btnInvNum);
            this.grpInvoice.Controls.Add(this.txtInvoiceNum);
            this.grpInvoice.Controls.Add(this.txtLineNumber);
            this.grpInvoice.Controls.Add(this.txtMscNum);
            this.grpInvoice.EpiGuid = "53121a08-648b-4ff8-8a7b-0fd78d205eea";
            this.grpInvoice.Location = new System.Drawing.Point(3, 45);
            this.grpInvoice.Name = "grpInvoice";
            this.grpInvoice.Size = new System.Drawing.Size(743, 41);
            this.grpInvoice.TabIndex = 1;
            // 
            // btnMscNum
            // 
            this.btnMscNum.DBColumn = "MscNumBtn";
            this.btnMscNum.EpiBinding = "ContainerMisc.MscNumBtn";
            this.btnMscNum.EpiGuid = "b62bc142-71b6-47a3-b451-f18d13d481a7";
            this.btnMscNum.Location = new System.Drawing.Point(573, 11);
            this.btnMscNum.Name = "btnMscNum";
            this.btnMscNum.Size = new System.Drawing.Size(104, 22);
            this.btnMscNum.TabIndex = 4;
            this.btnMscNum.TabStop = false;
            resources.ApplyResources(this.btnMscNum, "btnMscNum");
            this.btnMscNum.UseOsThemes = Infragistics.Win.DefaultableBoolean.True;
            // 
            // btnInvLine
            // 
            this.btnInvLine.DBColumn = "InvoiceLineBtn";
            this.btnInvLine.EpiBinding = "ContainerMisc.InvoiceLineBtn";
            this.btnInvLine.EpiGuid = "d44101d6-d9e7-437f-b85f-6b5239d39918";
            this.btnInvLine.Location = new System.Drawing.Point(411, 11);
            this.btnInvLine.Name = "btnInvLine";
            this.btnInvLine.Size = new System.Drawing.Size(83, 22);
            this.btnInvLine.TabIndex = 2;
            this.btnInvLine.TabStop = false;
            resources.ApplyResources(this.btnInvLine, "btnInvLine");
            this.btnInvLine.UseOsThemes = Infragistics.Win.DefaultableBoolean.True;
            // 
            // ContIndCostPanel
            // 
            this.Controls.Add(this.grpCurrency);
            this.Controls.Add(this.grpPODtl);
            this.Controls.Add(this.gbDetailNavigator);
            this.Controls.Add(this.gbShipDtls);
            this.Controls.Add(this.grpInvoice);
            this.Name = "ContIndCostPanel";
            this.Size = new System.Drawing.Size(752, 473);
            this.Controls.SetChildIndex(this.grpInvoice, 0);
            this.Controls.SetChildIndex(this.gbShipDtls, 0);
            this.Controls.SetChildIndex(this.gbDetailNavigator, 0);
            this.Controls.SetChildIndex(this.grpPODtl, 0);
            this.Controls.SetChildIndex(this.grpCurrency, 0);
            ((System.ComponentModel.ISupportInitialize)(this.gbShipDtls)).EndInit();
            this.gbShipDtls.ResumeLayout(false);
            this.gbShipDtls.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numPercentage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBaseCurrSymbol1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currHstEstimateAmt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCurrSymbol1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currDocHstEstimateAmt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBaseCurrSymbol2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCurrSymbol2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currActualAmt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currDocActualAmt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBaseCurrSymbol)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currEstimateAmt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCurrSymbol)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currDocEstimateAmt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDisburseMethod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpPODtl)).EndInit();
            this.grpPODtl.ResumeLayout(false);
            this.grpPODtl.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboTaxRgn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkTaxable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTaxCatID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteApplyDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtChargeID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtChargeDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVendorName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVendorID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckbIncTranValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckbExcludeLC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInvoiceNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMscNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLineNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbDetailNavigator)).EndInit();
            this.gbDetailNavigator.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpCurrency)).EndInit();
            this.grpCurrency.ResumeLayout(false);
            this.grpCurrency.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboRateGrp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numExchangeRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ckbLockRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCurrencyCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpInvoice)).EndInit();
            this.grpInvoice.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
