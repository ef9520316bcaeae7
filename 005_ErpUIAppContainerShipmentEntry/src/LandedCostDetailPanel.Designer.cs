namespace Erp.UI.App.ContainerShipmentEntry
{
    public class LandedCostDetailPanel : Ice.Lib.Framework.EpiBasePanel
    {
        private System.ComponentModel.IContainer components = null;

        public LandedCostDetailPanel()
        {
            InitializeComponent();
            this.cmbLCDetailNav.SetColumnFilter(new string[] { "PONum", "POLine", "PORelNum" });
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LandedCostDetailPanel));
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
            Ice.Lib.Framework.EpiStyleSettings epiStyleSettings1 = new Ice.Lib.Framework.EpiStyleSettings();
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
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();

            this.lblUpliftPercent = new Ice.Lib.Framework.EpiLabel();
            this.nbrUpliftPercent = new Ice.Lib.Framework.EpiNumericEditor();
            this.numExtTransValue = new Ice.Lib.Framework.EpiCurrencyEditor();
            this.numPOTransValue = new Ice.Lib.Framework.EpiCurrencyEditor();
            this.lblPOTransValue = new Ice.Lib.Framework.EpiLabel();
            this.lblExtTransValue = new Ice.Lib.Framework.EpiLabel();
            this.lblLCIndCost = new Ice.Lib.Framework.EpiLabel();
            this.numLCIndCost = new Ice.Lib.Framework.EpiCurrencyEditor();
            this.numLCAmt = new Ice.Lib.Framework.EpiCurrencyEditor();
            this.lblLCDuty = new Ice.Lib.Framework.EpiLabel();
            this.numLCDutyAmt = new Ice.Lib.Framework.EpiCurrencyEditor();
            this.lblLCAmt = new Ice.Lib.Framework.EpiLabel();
            this.lblContainerDetail = new Ice.Lib.Framework.EpiLabel();
            this.cmbLCDetailNav = new Ice.Lib.Framework.EpiUltraComboPlus();
            this.gbPoRelDtls = new Ice.Lib.Framework.EpiGroupBox();
            this.txtAttributeDescription = new Ice.Lib.Framework.EpiTextBox();
            this.txtAttributeSetShortDesc = new Ice.Lib.Framework.EpiTextBox();
            this.lblAttributeSet = new Ice.Lib.Framework.EpiLabel();
            this.txtWeightUOM = new Ice.Lib.Framework.EpiTextBox();
            this.txtVolumeUOM = new Ice.Lib.Framework.EpiTextBox();
            this.txtShipUOM = new Ice.Lib.Framework.EpiTextBox();
            this.lblLineShipDate = new Ice.Lib.Framework.EpiLabel();
            this.dteLineShipDate = new Ice.Lib.Framework.EpiDateTimeEditor();
            this.txtReceivedUOM = new Ice.Lib.Framework.EpiTextBox();
            this.lblPORel = new Ice.Lib.Framework.EpiLabel();
            this.lblLineReceive = new Ice.Lib.Framework.EpiLabel();
            this.lblArrivedQty = new Ice.Lib.Framework.EpiLabel();
            this.lblPOLine = new Ice.Lib.Framework.EpiLabel();
            this.txtArrivedUOM = new Ice.Lib.Framework.EpiTextBox();
            this.numVolume = new Ice.Lib.Framework.EpiNumericEditor();
            this.lblLineArrive = new Ice.Lib.Framework.EpiLabel();
            this.lblPO = new Ice.Lib.Framework.EpiLabel();
            this.numArrivedQty = new Ice.Lib.Framework.EpiNumericEditor();
            this.lblReceivedQty = new Ice.Lib.Framework.EpiLabel();
            this.txtRelease = new Ice.Lib.Framework.EpiTextBox();
            this.dteLineReceivedDate = new Ice.Lib.Framework.EpiDateTimeEditor();
            this.numWeight = new Ice.Lib.Framework.EpiNumericEditor();
            this.numReceivedQty = new Ice.Lib.Framework.EpiNumericEditor();
            this.txtPOLine = new Ice.Lib.Framework.EpiTextBox();
            this.dteLineArrivedDate = new Ice.Lib.Framework.EpiDateTimeEditor();
            this.txtPO = new Ice.Lib.Framework.EpiTextBox();
            this.lblWeight = new Ice.Lib.Framework.EpiLabel();
            this.txtRecQtyUOM = new Ice.Lib.Framework.EpiTextBox();
            this.numPORelRcvdQty = new Ice.Lib.Framework.EpiNumericEditor();
            this.lblPORcvdQty = new Ice.Lib.Framework.EpiLabel();
            this.edtSupplierUM = new Ice.Lib.Framework.EpiTextBox();
            this.numSupplierQty = new Ice.Lib.Framework.EpiNumericEditor();
            this.lblSupplierQty = new Ice.Lib.Framework.EpiLabel();
            this.lblVolume = new Ice.Lib.Framework.EpiLabel();
            this.edtDesc = new Ice.Lib.Framework.EpiTextBox();
            this.txtPart = new Ice.Lib.Framework.EpiTextBox();
            this.numShipQty = new Ice.Lib.Framework.EpiNumericEditor();
            this.lblPart = new Ice.Lib.Framework.EpiLabel();
            this.lblShipQty = new Ice.Lib.Framework.EpiLabel();
            this.numUpliftIndCost = new Ice.Lib.Framework.EpiCurrencyEditor();
            this.grpLC = new Ice.Lib.Framework.EpiGroupBox();
            this.lblLineUpliftCost = new Ice.Lib.Framework.EpiLabel();
            this.lblDtlLCVar = new Ice.Lib.Framework.EpiLabel();
            this.curDtlLCVar = new Ice.Lib.Framework.EpiCurrencyEditor();
            this.lblAppLineRcpt = new Ice.Lib.Framework.EpiLabel();
            this.numLineAppliedRcpt = new Ice.Lib.Framework.EpiCurrencyEditor();
            this.numLineSpecDuty = new Ice.Lib.Framework.EpiCurrencyEditor();
            this.lblSpecLineDuty = new Ice.Lib.Framework.EpiLabel();
            this.btnDisburse = new Ice.Lib.Framework.EpiButton();
            this.btnApplyLC = new Ice.Lib.Framework.EpiButton();
            ((System.ComponentModel.ISupportInitialize)(this.nbrUpliftPercent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numExtTransValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numPOTransValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numLCIndCost)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numLCAmt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numLCDutyAmt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbPoRelDtls)).BeginInit();
            this.gbPoRelDtls.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtAttributeDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAttributeSetShortDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWeightUOM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVolumeUOM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtShipUOM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteLineShipDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReceivedUOM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtArrivedUOM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numVolume)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numArrivedQty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRelease)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteLineReceivedDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numWeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numReceivedQty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPOLine)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteLineArrivedDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRecQtyUOM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numPORelRcvdQty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edtSupplierUM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numSupplierQty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edtDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numShipQty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numUpliftIndCost)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpLC)).BeginInit();
            this.grpLC.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.curDtlLCVar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numLineAppliedRcpt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numLineSpecDuty)).BeginInit();
            this.SuspendLayout();
            // 
            // lblUpliftPercent
            // 
            resources.ApplyResources(appearance1, "appearance1");
            this.lblUpliftPercent.Appearance = appearance1;
            this.lblUpliftPercent.EpiGuid = "c95f192d-4a49-4c9b-9d75-193ee17e7121";
            this.lblUpliftPercent.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblUpliftPercent.Location = new System.Drawing.Point(426, 8);
            this.lblUpliftPercent.Name = "lblUpliftPercent";
            this.lblUpliftPercent.Size = new System.Drawing.Size(95, 20);
            this.lblUpliftPercent.TabIndex = 10020;
            resources.ApplyResources(this.lblUpliftPercent, "lblUpliftPercent");
            // 
            // nbrUpliftPercent
            // 
            this.nbrUpliftPercent.AlwaysInEditMode = true;
            appearance2.ForeColorDisabled = System.Drawing.SystemColors.WindowText;
            this.nbrUpliftPercent.Appearance = appearance2;
            this.nbrUpliftPercent.DBColumn = "UpliftPercent";
            this.nbrUpliftPercent.EpiBinding = "LandedCostDtl.UpliftPercent";
            this.nbrUpliftPercent.EpiGuid = "af9223a7-f3b4-4673-b632-fc69c18c2af7";
            this.nbrUpliftPercent.EpiLabel = "lblUpliftPercent";
            this.nbrUpliftPercent.Location = new System.Drawing.Point(527, 8);
            this.nbrUpliftPercent.MaskInput = "-nnnnnnnnnnnnnnn";
            this.nbrUpliftPercent.Name = "nbrUpliftPercent";
            this.nbrUpliftPercent.Nullable = true;
            this.nbrUpliftPercent.PromptChar = ' ';
            this.nbrUpliftPercent.Size = new System.Drawing.Size(71, 24);
            this.nbrUpliftPercent.TabIndex = 1;
            // 
            // numExtTransValue
            // 
            appearance3.ForeColorDisabled = System.Drawing.SystemColors.ControlText;
            this.numExtTransValue.Appearance = appearance3;
            this.numExtTransValue.DBColumn = "ExtTransValue";
            this.numExtTransValue.EpiBinding = "LandedCostDtl.ExtTransValue";
            this.numExtTransValue.EpiGuid = "20946e4b-e4da-4361-9e37-e57de8ebcdfa";
            this.numExtTransValue.EpiLabel = "lblExtTransValue";
            this.numExtTransValue.Location = new System.Drawing.Point(527, 232);
            this.numExtTransValue.Name = "numExtTransValue";
            this.numExtTransValue.PromptChar = ' ';
            this.numExtTransValue.ReadOnly = true;
            this.numExtTransValue.Size = new System.Drawing.Size(170, 24);
            this.numExtTransValue.TabIndex = 45;
            this.numExtTransValue.TabStop = false;
            // 
            // numPOTransValue
            // 
            appearance4.ForeColorDisabled = System.Drawing.SystemColors.ControlText;
            this.numPOTransValue.Appearance = appearance4;
            this.numPOTransValue.DBColumn = "POTransValue";
            this.numPOTransValue.EpiBinding = "LandedCostDtl.POTransValue";
            this.numPOTransValue.EpiGuid = "cfa1fa6e-dece-458e-8068-2317af5b1871";
            this.numPOTransValue.EpiLabel = "lblPOTransValue";
            this.numPOTransValue.Location = new System.Drawing.Point(178, 232);
            this.numPOTransValue.Name = "numPOTransValue";
            this.numPOTransValue.PromptChar = ' ';
            this.numPOTransValue.ReadOnly = true;
            this.numPOTransValue.Size = new System.Drawing.Size(163, 24);
            this.numPOTransValue.TabIndex = 44;
            // 
            // lblPOTransValue
            // 
            resources.ApplyResources(appearance5, "appearance5");
            this.lblPOTransValue.Appearance = appearance5;
            this.lblPOTransValue.EpiGuid = "fcc58b1c-3b6f-40f6-8d32-e799b90185bb";
            this.lblPOTransValue.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblPOTransValue.Location = new System.Drawing.Point(5, 232);
            this.lblPOTransValue.Name = "lblPOTransValue";
            this.lblPOTransValue.Size = new System.Drawing.Size(167, 20);
            this.lblPOTransValue.TabIndex = 43;
            resources.ApplyResources(this.lblPOTransValue, "lblPOTransValue");
            // 
            // lblExtTransValue
            // 
            resources.ApplyResources(appearance6, "appearance6");
            this.lblExtTransValue.Appearance = appearance6;
            this.lblExtTransValue.EpiGuid = "c9174c0c-27f4-4695-b17d-f16898255f39";
            this.lblExtTransValue.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblExtTransValue.Location = new System.Drawing.Point(359, 232);
            this.lblExtTransValue.Name = "lblExtTransValue";
            this.lblExtTransValue.Size = new System.Drawing.Size(162, 20);
            this.lblExtTransValue.TabIndex = 40;
            resources.ApplyResources(this.lblExtTransValue, "lblExtTransValue");
            // 
            // lblLCIndCost
            // 
            resources.ApplyResources(appearance7, "appearance7");
            this.lblLCIndCost.Appearance = appearance7;
            this.lblLCIndCost.EpiGuid = "d4a6d217-c246-4780-a3ee-252047aecd92";
            this.lblLCIndCost.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblLCIndCost.Location = new System.Drawing.Point(7, 8);
            this.lblLCIndCost.Name = "lblLCIndCost";
            this.lblLCIndCost.Size = new System.Drawing.Size(165, 20);
            this.lblLCIndCost.TabIndex = 50;
            resources.ApplyResources(this.lblLCIndCost, "lblLCIndCost");
            // 
            // numLCIndCost
            // 
            appearance8.ForeColorDisabled = System.Drawing.SystemColors.ControlText;
            this.numLCIndCost.Appearance = appearance8;
            this.numLCIndCost.DBColumn = "LCIndCost";
            this.numLCIndCost.EpiBinding = "LandedCostDtl.LCIndCost";
            this.numLCIndCost.EpiGuid = "a384d26d-ec2d-472e-8b8d-b4f5ef611ff2";
            this.numLCIndCost.EpiLabel = "lblLCIndCost";
            this.numLCIndCost.Location = new System.Drawing.Point(178, 8);
            this.numLCIndCost.Name = "numLCIndCost";
            this.numLCIndCost.PromptChar = ' ';
            this.numLCIndCost.Size = new System.Drawing.Size(163, 24);
            this.numLCIndCost.TabIndex = 0;
            // 
            // numLCAmt
            // 
            appearance9.ForeColorDisabled = System.Drawing.SystemColors.ControlText;
            this.numLCAmt.Appearance = appearance9;
            this.numLCAmt.DBColumn = "LCAmt";
            this.numLCAmt.EpiBinding = "LandedCostDtl.LCAmt";
            this.numLCAmt.EpiGuid = "8098f504-5bcf-4ef5-99b5-ec2f0283190f";
            this.numLCAmt.EpiLabel = "lblLCAmt";
            this.numLCAmt.Location = new System.Drawing.Point(178, 83);
            this.numLCAmt.Name = "numLCAmt";
            this.numLCAmt.PromptChar = ' ';
            this.numLCAmt.ReadOnly = true;
            this.numLCAmt.Size = new System.Drawing.Size(163, 24);
            this.numLCAmt.TabIndex = 48;
            this.numLCAmt.TabStop = false;
            // 
            // lblLCDuty
            // 
            resources.ApplyResources(appearance10, "appearance10");
            this.lblLCDuty.Appearance = appearance10;
            this.lblLCDuty.EpiGuid = "c99194a9-6a6a-41cc-9043-5e83e6757eb4";
            this.lblLCDuty.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblLCDuty.Location = new System.Drawing.Point(49, 58);
            this.lblLCDuty.Name = "lblLCDuty";
            this.lblLCDuty.Size = new System.Drawing.Size(123, 20);
            this.lblLCDuty.TabIndex = 46;
            resources.ApplyResources(this.lblLCDuty, "lblLCDuty");
            // 
            // numLCDutyAmt
            // 
            appearance11.ForeColorDisabled = System.Drawing.SystemColors.ControlText;
            this.numLCDutyAmt.Appearance = appearance11;
            this.numLCDutyAmt.DBColumn = "LCDutyAmt";
            this.numLCDutyAmt.EpiBinding = "LandedCostDtl.LCDutyAmt";
            this.numLCDutyAmt.EpiGuid = "305cd27b-8fe6-4104-822e-0071a6a94cb7";
            this.numLCDutyAmt.EpiLabel = "lblLCDuty";
            this.numLCDutyAmt.Location = new System.Drawing.Point(178, 58);
            this.numLCDutyAmt.Name = "numLCDutyAmt";
            this.numLCDutyAmt.PromptChar = ' ';
            this.numLCDutyAmt.ReadOnly = true;
            this.numLCDutyAmt.Size = new System.Drawing.Size(163, 24);
            this.numLCDutyAmt.TabIndex = 49;
            this.numLCDutyAmt.TabStop = false;
            // 
            // lblLCAmt
            // 
            resources.ApplyResources(appearance12, "appearance12");
            this.lblLCAmt.Appearance = appearance12;
            this.lblLCAmt.EpiGuid = "5924d9b6-1237-4c49-99e2-b01a798d3723";
            this.lblLCAmt.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblLCAmt.Location = new System.Drawing.Point(7, 83);
            this.lblLCAmt.Name = "lblLCAmt";
            this.lblLCAmt.Size = new System.Drawing.Size(165, 20);
            this.lblLCAmt.TabIndex = 47;
            resources.ApplyResources(this.lblLCAmt, "lblLCAmt");
            // 
            // lblContainerDetail
            // 
            resources.ApplyResources(appearance13, "appearance13");
            this.lblContainerDetail.Appearance = appearance13;
            this.lblContainerDetail.EpiGuid = "3a702f55-62fa-4d31-8acc-3fc9508e0fc6";
            this.lblContainerDetail.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblContainerDetail.Location = new System.Drawing.Point(11, 9);
            this.lblContainerDetail.Name = "lblContainerDetail";
            this.lblContainerDetail.Size = new System.Drawing.Size(159, 20);
            this.lblContainerDetail.TabIndex = 1;
            resources.ApplyResources(this.lblContainerDetail, "lblContainerDetail");
            // 
            // cmbLCDetailNav
            // 
            this.cmbLCDetailNav.ChangesRows = true;
            this.cmbLCDetailNav.EpiBinding = "LandedCostDtl.POLine";
            this.cmbLCDetailNav.EpiGuid = "b7ae95f4-dae6-45ad-ac30-325554e197b1";
            this.cmbLCDetailNav.EpiLabel = "lblContainerDetail";
            epiStyleSettings1.ApplyToChildren = true;
            epiStyleSettings1.StyleSetCategory = "EpiUltraComboPlus";
            this.cmbLCDetailNav.EpiStyleSettings = epiStyleSettings1;
            this.cmbLCDetailNav.Location = new System.Drawing.Point(174, 9);
            this.cmbLCDetailNav.Name = "cmbLCDetailNav";
            this.cmbLCDetailNav.Size = new System.Drawing.Size(215, 24);
            this.cmbLCDetailNav.TabIndex = 0;
            this.cmbLCDetailNav.TabStop = false;
            // 
            // gbPoRelDtls
            // 
            this.gbPoRelDtls.Controls.Add(this.txtAttributeDescription);
            this.gbPoRelDtls.Controls.Add(this.txtAttributeSetShortDesc);
            this.gbPoRelDtls.Controls.Add(this.lblAttributeSet);
            this.gbPoRelDtls.Controls.Add(this.cmbLCDetailNav);
            this.gbPoRelDtls.Controls.Add(this.lblContainerDetail);
            this.gbPoRelDtls.Controls.Add(this.txtWeightUOM);
            this.gbPoRelDtls.Controls.Add(this.txtVolumeUOM);
            this.gbPoRelDtls.Controls.Add(this.txtShipUOM);
            this.gbPoRelDtls.Controls.Add(this.lblLineShipDate);
            this.gbPoRelDtls.Controls.Add(this.dteLineShipDate);
            this.gbPoRelDtls.Controls.Add(this.txtReceivedUOM);
            this.gbPoRelDtls.Controls.Add(this.lblPORel);
            this.gbPoRelDtls.Controls.Add(this.lblLineReceive);
            this.gbPoRelDtls.Controls.Add(this.numPOTransValue);
            this.gbPoRelDtls.Controls.Add(this.lblExtTransValue);
            this.gbPoRelDtls.Controls.Add(this.lblArrivedQty);
            this.gbPoRelDtls.Controls.Add(this.numExtTransValue);
            this.gbPoRelDtls.Controls.Add(this.lblPOLine);
            this.gbPoRelDtls.Controls.Add(this.lblPOTransValue);
            this.gbPoRelDtls.Controls.Add(this.txtArrivedUOM);
            this.gbPoRelDtls.Controls.Add(this.numVolume);
            this.gbPoRelDtls.Controls.Add(this.lblLineArrive);
            this.gbPoRelDtls.Controls.Add(this.lblPO);
            this.gbPoRelDtls.Controls.Add(this.numArrivedQty);
            this.gbPoRelDtls.Controls.Add(this.lblReceivedQty);
            this.gbPoRelDtls.Controls.Add(this.txtRelease);
            this.gbPoRelDtls.Controls.Add(this.dteLineReceivedDate);
            this.gbPoRelDtls.Controls.Add(this.numWeight);
            this.gbPoRelDtls.Controls.Add(this.numReceivedQty);
            this.gbPoRelDtls.Controls.Add(this.txtPOLine);
            this.gbPoRelDtls.Controls.Add(this.dteLineArrivedDate);
            this.gbPoRelDtls.Controls.Add(this.txtPO);
            this.gbPoRelDtls.Controls.Add(this.lblWeight);
            this.gbPoRelDtls.Controls.Add(this.txtRecQtyUOM);
            this.gbPoRelDtls.Controls.Add(this.numPORelRcvdQty);
            this.gbPoRelDtls.Controls.Add(this.lblPORcvdQty);
            this.gbPoRelDtls.Controls.Add(this.edtSupplierUM);
            this.gbPoRelDtls.Controls.Add(this.numSupplierQty);
            this.gbPoRelDtls.Controls.Add(this.lblSupplierQty);
            this.gbPoRelDtls.Controls.Add(this.lblVolume);
            this.gbPoRelDtls.Controls.Add(this.edtDesc);
            this.gbPoRelDtls.Controls.Add(this.txtPart);
            this.gbPoRelDtls.Controls.Add(this.numShipQty);
            this.gbPoRelDtls.Controls.Add(this.lblPart);
            this.gbPoRelDtls.Controls.Add(this.lblShipQty);
            this.gbPoRelDtls.EpiGuid = "5aa0fcd3-9c05-415c-8beb-8759d72f233d";
            this.gbPoRelDtls.Location = new System.Drawing.Point(6, 3);
            this.gbPoRelDtls.Name = "gbPoRelDtls";
            this.gbPoRelDtls.Size = new System.Drawing.Size(712, 260);
            this.gbPoRelDtls.TabIndex = 10;
            // 
            // txtAttributeDescription
            // 
            resources.ApplyResources(appearance14, "appearance14");
            this.txtAttributeDescription.Appearance = appearance14;
            this.txtAttributeDescription.AutoSize = false;
            this.txtAttributeDescription.DBColumn = "AttributeSetDescription";
            this.txtAttributeDescription.EpiBinding = "LandedCostDtl.AttributeSetDescription";
            this.txtAttributeDescription.EpiGuid = "ecf65e80-a598-45a3-a6c0-3ad8f267b484";
            this.txtAttributeDescription.Location = new System.Drawing.Point(345, 85);
            this.txtAttributeDescription.Name = "txtAttributeDescription";
            this.txtAttributeDescription.ReadOnly = true;
            this.txtAttributeDescription.Size = new System.Drawing.Size(358, 20);
            this.txtAttributeDescription.TabIndex = 10044;
            // 
            // txtAttributeSetShortDesc
            // 
            resources.ApplyResources(appearance15, "appearance15");
            this.txtAttributeSetShortDesc.Appearance = appearance15;
            this.txtAttributeSetShortDesc.AutoSize = false;
            this.txtAttributeSetShortDesc.DBColumn = "AttributeSetShortDescription";
            this.txtAttributeSetShortDesc.EpiBinding = "LandedCostDtl.AttributeSetShortDescription";
            this.txtAttributeSetShortDesc.EpiGuid = "ef1bd021-e428-45cd-b27e-8e29fa58d46d";
            this.txtAttributeSetShortDesc.EpiLabel = "lblPart";
            this.txtAttributeSetShortDesc.Location = new System.Drawing.Point(178, 85);
            this.txtAttributeSetShortDesc.Name = "txtAttributeSetShortDesc";
            this.txtAttributeSetShortDesc.ReadOnly = true;
            this.txtAttributeSetShortDesc.Size = new System.Drawing.Size(163, 20);
            this.txtAttributeSetShortDesc.TabIndex = 10042;
            // 
            // lblAttributeSet
            // 
            resources.ApplyResources(appearance16, "appearance16");
            this.lblAttributeSet.Appearance = appearance16;
            this.lblAttributeSet.EpiGuid = "975814be-0e47-49f6-bd7c-ba89fb153fd6";
            this.lblAttributeSet.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblAttributeSet.Location = new System.Drawing.Point(25, 85);
            this.lblAttributeSet.Name = "lblAttributeSet";
            this.lblAttributeSet.Size = new System.Drawing.Size(147, 20);
            this.lblAttributeSet.TabIndex = 10043;
            resources.ApplyResources(this.lblAttributeSet, "lblAttributeSet");
            // 
            // txtWeightUOM
            // 
            resources.ApplyResources(appearance17, "appearance17");
            this.txtWeightUOM.Appearance = appearance17;
            this.txtWeightUOM.AutoSize = false;
            this.txtWeightUOM.DBColumn = "NetWeightUOM";
            this.txtWeightUOM.EpiBinding = "LandedCostDtl.NetWeightUOM";
            this.txtWeightUOM.EpiGuid = "53d55796-8255-4095-8855-fdb9328d0128";
            this.txtWeightUOM.Location = new System.Drawing.Point(653, 132);
            this.txtWeightUOM.Name = "txtWeightUOM";
            this.txtWeightUOM.ReadOnly = true;
            this.txtWeightUOM.Size = new System.Drawing.Size(50, 20);
            this.txtWeightUOM.TabIndex = 10041;
            this.txtWeightUOM.TabStop = false;
            // 
            // txtVolumeUOM
            // 
            resources.ApplyResources(appearance18, "appearance18");
            this.txtVolumeUOM.Appearance = appearance18;
            this.txtVolumeUOM.AutoSize = false;
            this.txtVolumeUOM.DBColumn = "VolumeUOM";
            this.txtVolumeUOM.EpiBinding = "LandedCostDtl.VolumeUOM";
            this.txtVolumeUOM.EpiGuid = "5a244db4-f56a-44b0-85bf-1b6312f47653";
            this.txtVolumeUOM.Location = new System.Drawing.Point(653, 107);
            this.txtVolumeUOM.Name = "txtVolumeUOM";
            this.txtVolumeUOM.ReadOnly = true;
            this.txtVolumeUOM.Size = new System.Drawing.Size(50, 20);
            this.txtVolumeUOM.TabIndex = 10040;
            this.txtVolumeUOM.TabStop = false;
            // 
            // txtShipUOM
            // 
            resources.ApplyResources(appearance19, "appearance19");
            this.txtShipUOM.Appearance = appearance19;
            this.txtShipUOM.AutoSize = false;
            this.txtShipUOM.DBColumn = "ShipQtyUOm";
            this.txtShipUOM.EpiBinding = "LandedCostDtl.ShipQtyUOm";
            this.txtShipUOM.EpiGuid = "8a8f445e-aa6e-4d7c-ac23-1d3a9c13df63";
            this.txtShipUOM.Location = new System.Drawing.Point(286, 157);
            this.txtShipUOM.Name = "txtShipUOM";
            this.txtShipUOM.ReadOnly = true;
            this.txtShipUOM.Size = new System.Drawing.Size(55, 20);
            this.txtShipUOM.TabIndex = 10039;
            // 
            // lblLineShipDate
            // 
            resources.ApplyResources(appearance20, "appearance20");
            this.lblLineShipDate.Appearance = appearance20;
            this.lblLineShipDate.EpiGuid = "129498a2-87f3-4d44-8ecc-faa35e5c5779";
            this.lblLineShipDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblLineShipDate.Location = new System.Drawing.Point(378, 157);
            this.lblLineShipDate.Name = "lblLineShipDate";
            this.lblLineShipDate.Size = new System.Drawing.Size(143, 20);
            this.lblLineShipDate.TabIndex = 10038;
            resources.ApplyResources(this.lblLineShipDate, "lblLineShipDate");
            // 
            // dteLineShipDate
            // 
            appearance21.ForeColorDisabled = System.Drawing.SystemColors.WindowText;
            this.dteLineShipDate.Appearance = appearance21;
            this.dteLineShipDate.AutoFillDate = Infragistics.Win.UltraWinMaskedEdit.AutoFillDate.Year;
            this.dteLineShipDate.DBColumn = "ShipDate";
            this.dteLineShipDate.EpiBinding = "LandedCostHdr.ShipDate";
            this.dteLineShipDate.EpiGuid = "193ff60a-8931-4e6e-a1bb-0e0e88c81800";
            this.dteLineShipDate.EpiLabel = "lblLineShipDate";
            this.dteLineShipDate.Location = new System.Drawing.Point(527, 157);
            this.dteLineShipDate.Name = "dteLineShipDate";
            this.dteLineShipDate.ReadOnly = true;
            this.dteLineShipDate.Size = new System.Drawing.Size(108, 24);
            this.dteLineShipDate.TabIndex = 10037;
            this.dteLineShipDate.TabStop = false;
            this.dteLineShipDate.Value = null;
            // 
            // txtReceivedUOM
            // 
            resources.ApplyResources(appearance22, "appearance22");
            this.txtReceivedUOM.Appearance = appearance22;
            this.txtReceivedUOM.AutoSize = false;
            this.txtReceivedUOM.DBColumn = "ReceivedQtyUOM";
            this.txtReceivedUOM.EpiBinding = "LandedCostDtl.ReceivedQtyUOM";
            this.txtReceivedUOM.EpiGuid = "d83ee5e4-4ce1-4f5f-881a-fe6331b5dfcc";
            this.txtReceivedUOM.Location = new System.Drawing.Point(286, 207);
            this.txtReceivedUOM.Name = "txtReceivedUOM";
            this.txtReceivedUOM.ReadOnly = true;
            this.txtReceivedUOM.Size = new System.Drawing.Size(55, 20);
            this.txtReceivedUOM.TabIndex = 10030;
            this.txtReceivedUOM.TabStop = false;
            // 
            // lblPORel
            // 
            resources.ApplyResources(appearance23, "appearance23");
            this.lblPORel.Appearance = appearance23;
            this.lblPORel.EpiGuid = "5920397b-8273-4291-980d-3b79bf3468a3";
            this.lblPORel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblPORel.Location = new System.Drawing.Point(393, 39);
            this.lblPORel.Name = "lblPORel";
            this.lblPORel.Size = new System.Drawing.Size(129, 20);
            this.lblPORel.TabIndex = 10036;
            resources.ApplyResources(this.lblPORel, "lblPORel");
            // 
            // lblLineReceive
            // 
            resources.ApplyResources(appearance24, "appearance24");
            this.lblLineReceive.Appearance = appearance24;
            this.lblLineReceive.EpiGuid = "01933fb6-433d-4626-9b75-dd77b1af85a3";
            this.lblLineReceive.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblLineReceive.Location = new System.Drawing.Point(383, 207);
            this.lblLineReceive.Name = "lblLineReceive";
            this.lblLineReceive.Size = new System.Drawing.Size(138, 20);
            this.lblLineReceive.TabIndex = 10022;
            resources.ApplyResources(this.lblLineReceive, "lblLineReceive");
            // 
            // lblArrivedQty
            // 
            resources.ApplyResources(appearance25, "appearance25");
            this.lblArrivedQty.Appearance = appearance25;
            this.lblArrivedQty.EpiGuid = "6797168a-2a3b-4088-b1ea-ac39b5d74c08";
            this.lblArrivedQty.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblArrivedQty.Location = new System.Drawing.Point(25, 182);
            this.lblArrivedQty.Name = "lblArrivedQty";
            this.lblArrivedQty.Size = new System.Drawing.Size(147, 20);
            this.lblArrivedQty.TabIndex = 10025;
            resources.ApplyResources(this.lblArrivedQty, "lblArrivedQty");
            // 
            // lblPOLine
            // 
            resources.ApplyResources(appearance26, "appearance26");
            this.lblPOLine.Appearance = appearance26;
            this.lblPOLine.EpiGuid = "dcb2187b-8dd1-4bd5-967d-04dd9f1e42d1";
            this.lblPOLine.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblPOLine.Location = new System.Drawing.Point(248, 39);
            this.lblPOLine.Name = "lblPOLine";
            this.lblPOLine.Size = new System.Drawing.Size(91, 20);
            this.lblPOLine.TabIndex = 10035;
            resources.ApplyResources(this.lblPOLine, "lblPOLine");
            // 
            // txtArrivedUOM
            // 
            resources.ApplyResources(appearance27, "appearance27");
            this.txtArrivedUOM.Appearance = appearance27;
            this.txtArrivedUOM.AutoSize = false;
            this.txtArrivedUOM.DBColumn = "ArrivedQtyUOM";
            this.txtArrivedUOM.EpiBinding = "LandedCostDtl.ArrivedQtyUOM";
            this.txtArrivedUOM.EpiGuid = "fd31e393-e61d-4416-bddd-3486eae14cea";
            this.txtArrivedUOM.Location = new System.Drawing.Point(286, 182);
            this.txtArrivedUOM.Name = "txtArrivedUOM";
            this.txtArrivedUOM.ReadOnly = true;
            this.txtArrivedUOM.Size = new System.Drawing.Size(55, 20);
            this.txtArrivedUOM.TabIndex = 10027;
            this.txtArrivedUOM.TabStop = false;
            // 
            // numVolume
            // 
            this.numVolume.AlwaysInEditMode = true;
            appearance28.ForeColorDisabled = System.Drawing.SystemColors.WindowText;
            this.numVolume.Appearance = appearance28;
            this.numVolume.DBColumn = "Volume";
            this.numVolume.EpiBinding = "LandedCostDtl.Volume";
            this.numVolume.EpiGuid = "584ed19a-00a0-4d08-a2f8-84175a3d2487";
            this.numVolume.EpiLabel = "lblVolume";
            this.numVolume.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.numVolume.Location = new System.Drawing.Point(527, 107);
            this.numVolume.MaskInput = "-nnnnnnnnnnnnnnn";
            this.numVolume.Name = "numVolume";
            this.numVolume.Nullable = true;
            this.numVolume.PromptChar = ' ';
            this.numVolume.ReadOnly = true;
            this.numVolume.Size = new System.Drawing.Size(122, 24);
            this.numVolume.TabIndex = 222;
            // 
            // lblLineArrive
            // 
            resources.ApplyResources(appearance29, "appearance29");
            this.lblLineArrive.Appearance = appearance29;
            this.lblLineArrive.EpiGuid = "364a3d4d-716d-4548-9a7b-603662a15402";
            this.lblLineArrive.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblLineArrive.Location = new System.Drawing.Point(382, 182);
            this.lblLineArrive.Name = "lblLineArrive";
            this.lblLineArrive.Size = new System.Drawing.Size(139, 20);
            this.lblLineArrive.TabIndex = 10021;
            resources.ApplyResources(this.lblLineArrive, "lblLineArrive");
            // 
            // lblPO
            // 
            resources.ApplyResources(appearance30, "appearance30");
            this.lblPO.Appearance = appearance30;
            this.lblPO.EpiGuid = "5310e58b-1c03-4527-bb2c-824a04f69397";
            this.lblPO.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblPO.Location = new System.Drawing.Point(25, 39);
            this.lblPO.Name = "lblPO";
            this.lblPO.Size = new System.Drawing.Size(147, 20);
            this.lblPO.TabIndex = 10034;
            resources.ApplyResources(this.lblPO, "lblPO");
            // 
            // numArrivedQty
            // 
            this.numArrivedQty.AlwaysInEditMode = true;
            appearance31.ForeColorDisabled = System.Drawing.SystemColors.WindowText;
            this.numArrivedQty.Appearance = appearance31;
            this.numArrivedQty.DBColumn = "ArrivedQty";
            this.numArrivedQty.EpiBinding = "LandedCostDtl.ArrivedQty";
            this.numArrivedQty.EpiGuid = "991b3249-4d12-422f-9b60-acfa46a1bd94";
            this.numArrivedQty.EpiLabel = "lblArrivedQty";
            this.numArrivedQty.Location = new System.Drawing.Point(178, 182);
            this.numArrivedQty.MaskInput = "-nnnnnnnnnnnnnnn";
            this.numArrivedQty.Name = "numArrivedQty";
            this.numArrivedQty.Nullable = true;
            this.numArrivedQty.PromptChar = ' ';
            this.numArrivedQty.ReadOnly = true;
            this.numArrivedQty.Size = new System.Drawing.Size(102, 24);
            this.numArrivedQty.TabIndex = 10026;
            this.numArrivedQty.TabStop = false;
            // 
            // lblReceivedQty
            // 
            resources.ApplyResources(appearance32, "appearance32");
            this.lblReceivedQty.Appearance = appearance32;
            this.lblReceivedQty.EpiGuid = "440bc3c1-00bf-42f8-a22f-1658106e93ce";
            this.lblReceivedQty.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblReceivedQty.Location = new System.Drawing.Point(25, 207);
            this.lblReceivedQty.Name = "lblReceivedQty";
            this.lblReceivedQty.Size = new System.Drawing.Size(147, 20);
            this.lblReceivedQty.TabIndex = 10028;
            resources.ApplyResources(this.lblReceivedQty, "lblReceivedQty");
            // 
            // txtRelease
            // 
            resources.ApplyResources(appearance33, "appearance33");
            this.txtRelease.Appearance = appearance33;
            this.txtRelease.AutoSize = false;
            this.txtRelease.DBColumn = "PORelNum";
            this.txtRelease.EpiBinding = "LandedCostDtl.PORelNum";
            this.txtRelease.EpiGuid = "c5242420-051d-463b-b2d6-3d0af0911684";
            this.txtRelease.EpiLabel = "lblPORel";
            this.txtRelease.Location = new System.Drawing.Point(527, 39);
            this.txtRelease.Name = "txtRelease";
            this.txtRelease.ReadOnly = true;
            this.txtRelease.Size = new System.Drawing.Size(36, 20);
            this.txtRelease.TabIndex = 10032;
            this.txtRelease.TabStop = false;
            // 
            // dteLineReceivedDate
            // 
            appearance34.ForeColorDisabled = System.Drawing.SystemColors.WindowText;
            this.dteLineReceivedDate.Appearance = appearance34;
            this.dteLineReceivedDate.AutoFillDate = Infragistics.Win.UltraWinMaskedEdit.AutoFillDate.Year;
            this.dteLineReceivedDate.DBColumn = "ReceivedDate";
            this.dteLineReceivedDate.EpiBinding = "LandedCostDtl.ReceivedDate";
            this.dteLineReceivedDate.EpiGuid = "97898d41-a727-483d-ab7d-ad26ddd26e1f";
            this.dteLineReceivedDate.EpiLabel = "lblLineReceive";
            this.dteLineReceivedDate.Location = new System.Drawing.Point(527, 207);
            this.dteLineReceivedDate.Name = "dteLineReceivedDate";
            this.dteLineReceivedDate.ReadOnly = true;
            this.dteLineReceivedDate.Size = new System.Drawing.Size(107, 24);
            this.dteLineReceivedDate.TabIndex = 10020;
            this.dteLineReceivedDate.TabStop = false;
            this.dteLineReceivedDate.Value = null;
            // 
            // numWeight
            // 
            this.numWeight.AlwaysInEditMode = true;
            appearance35.ForeColorDisabled = System.Drawing.SystemColors.WindowText;
            this.numWeight.Appearance = appearance35;
            this.numWeight.DBColumn = "Weight";
            this.numWeight.EpiBinding = "LandedCostDtl.Weight";
            this.numWeight.EpiGuid = "7150497d-c0ed-42a1-8737-fe0b1de904e9";
            this.numWeight.EpiLabel = "lblWeight";
            this.numWeight.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.numWeight.Location = new System.Drawing.Point(527, 132);
            this.numWeight.MaskInput = "-nnnnnnnnnnnnnnn";
            this.numWeight.Name = "numWeight";
            this.numWeight.Nullable = true;
            this.numWeight.PromptChar = ' ';
            this.numWeight.ReadOnly = true;
            this.numWeight.Size = new System.Drawing.Size(122, 24);
            this.numWeight.TabIndex = 224;
            // 
            // numReceivedQty
            // 
            this.numReceivedQty.AlwaysInEditMode = true;
            appearance36.ForeColorDisabled = System.Drawing.SystemColors.WindowText;
            this.numReceivedQty.Appearance = appearance36;
            this.numReceivedQty.DBColumn = "ReceivedQty";
            this.numReceivedQty.EpiBinding = "LandedCostDtl.ReceivedQty";
            this.numReceivedQty.EpiGuid = "aff32899-dd0a-409f-a25e-a2101ef57986";
            this.numReceivedQty.EpiLabel = "lblReceivedQty";
            this.numReceivedQty.Location = new System.Drawing.Point(178, 207);
            this.numReceivedQty.MaskInput = "-nnnnnnnnnnnnnnn";
            this.numReceivedQty.Name = "numReceivedQty";
            this.numReceivedQty.Nullable = true;
            this.numReceivedQty.PromptChar = ' ';
            this.numReceivedQty.ReadOnly = true;
            this.numReceivedQty.Size = new System.Drawing.Size(102, 24);
            this.numReceivedQty.TabIndex = 10029;
            this.numReceivedQty.TabStop = false;
            // 
            // txtPOLine
            // 
            resources.ApplyResources(appearance37, "appearance37");
            this.txtPOLine.Appearance = appearance37;
            this.txtPOLine.AutoSize = false;
            this.txtPOLine.DBColumn = "POLine";
            this.txtPOLine.EpiBinding = "LandedCostDtl.POLine";
            this.txtPOLine.EpiGuid = "38960719-5110-4fe4-b314-5afeb787e72a";
            this.txtPOLine.EpiLabel = "lblPOLine";
            this.txtPOLine.Location = new System.Drawing.Point(345, 39);
            this.txtPOLine.Name = "txtPOLine";
            this.txtPOLine.ReadOnly = true;
            this.txtPOLine.Size = new System.Drawing.Size(36, 20);
            this.txtPOLine.TabIndex = 10030;
            this.txtPOLine.TabStop = false;
            // 
            // dteLineArrivedDate
            // 
            appearance38.ForeColorDisabled = System.Drawing.SystemColors.WindowText;
            this.dteLineArrivedDate.Appearance = appearance38;
            this.dteLineArrivedDate.AutoFillDate = Infragistics.Win.UltraWinMaskedEdit.AutoFillDate.Year;
            this.dteLineArrivedDate.DBColumn = "ArrivedDate";
            this.dteLineArrivedDate.EpiBinding = "LandedCostDtl.ArrivedDate";
            this.dteLineArrivedDate.EpiGuid = "ed996d2c-5846-4a4b-8e0f-360e0e3b7074";
            this.dteLineArrivedDate.EpiLabel = "lblLineArrive";
            this.dteLineArrivedDate.Location = new System.Drawing.Point(527, 182);
            this.dteLineArrivedDate.Name = "dteLineArrivedDate";
            this.dteLineArrivedDate.ReadOnly = true;
            this.dteLineArrivedDate.Size = new System.Drawing.Size(108, 24);
            this.dteLineArrivedDate.TabIndex = 10019;
            this.dteLineArrivedDate.TabStop = false;
            this.dteLineArrivedDate.Value = null;
            // 
            // txtPO
            // 
            resources.ApplyResources(appearance39, "appearance39");
            this.txtPO.Appearance = appearance39;
            this.txtPO.AutoSize = false;
            this.txtPO.DBColumn = "PONum";
            this.txtPO.EpiBinding = "LandedCostDtl.PONum";
            this.txtPO.EpiGuid = "dfb5d608-ca1c-4c5b-9b0a-8550ad81741c";
            this.txtPO.EpiLabel = "lblPO";
            this.txtPO.Location = new System.Drawing.Point(178, 39);
            this.txtPO.Name = "txtPO";
            this.txtPO.ReadOnly = true;
            this.txtPO.Size = new System.Drawing.Size(66, 20);
            this.txtPO.TabIndex = 10028;
            this.txtPO.TabStop = false;
            // 
            // lblWeight
            // 
            resources.ApplyResources(appearance40, "appearance40");
            this.lblWeight.Appearance = appearance40;
            this.lblWeight.EpiGuid = "c7884f8f-ceda-4f53-b499-b5374f1efa7d";
            this.lblWeight.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblWeight.Location = new System.Drawing.Point(361, 132);
            this.lblWeight.Name = "lblWeight";
            this.lblWeight.Size = new System.Drawing.Size(160, 20);
            this.lblWeight.TabIndex = 226;
            resources.ApplyResources(this.lblWeight, "lblWeight");
            // 
            // txtRecQtyUOM
            // 
            resources.ApplyResources(appearance41, "appearance41");
            this.txtRecQtyUOM.Appearance = appearance41;
            this.txtRecQtyUOM.AutoSize = false;
            this.txtRecQtyUOM.DBColumn = "IUM";
            this.txtRecQtyUOM.EpiBinding = "LandedCostDtl.IUM";
            this.txtRecQtyUOM.EpiGuid = "cab56a09-375d-486c-a986-42861953e864";
            this.txtRecQtyUOM.Location = new System.Drawing.Point(286, 132);
            this.txtRecQtyUOM.Name = "txtRecQtyUOM";
            this.txtRecQtyUOM.ReadOnly = true;
            this.txtRecQtyUOM.Size = new System.Drawing.Size(55, 20);
            this.txtRecQtyUOM.TabIndex = 58;
            // 
            // numPORelRcvdQty
            // 
            this.numPORelRcvdQty.AlwaysInEditMode = true;
            appearance42.ForeColorDisabled = System.Drawing.SystemColors.WindowText;
            this.numPORelRcvdQty.Appearance = appearance42;
            this.numPORelRcvdQty.DBColumn = "PORelXRelQty";
            this.numPORelRcvdQty.EpiBinding = "LandedCostDtl.PORelXRelQty";
            this.numPORelRcvdQty.EpiGuid = "58da2b53-817b-4e27-9534-2cf83cbde880";
            this.numPORelRcvdQty.EpiLabel = "lblPORcvdQty";
            this.numPORelRcvdQty.Location = new System.Drawing.Point(178, 132);
            this.numPORelRcvdQty.MaskInput = "-nnnnnnnnnnnnnnn";
            this.numPORelRcvdQty.Name = "numPORelRcvdQty";
            this.numPORelRcvdQty.Nullable = true;
            this.numPORelRcvdQty.PromptChar = ' ';
            this.numPORelRcvdQty.ReadOnly = true;
            this.numPORelRcvdQty.Size = new System.Drawing.Size(102, 24);
            this.numPORelRcvdQty.TabIndex = 50;
            // 
            // lblPORcvdQty
            // 
            resources.ApplyResources(appearance43, "appearance43");
            this.lblPORcvdQty.Appearance = appearance43;
            this.lblPORcvdQty.EpiGuid = "a0db1105-a82c-4030-b562-34d18315a852";
            this.lblPORcvdQty.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblPORcvdQty.Location = new System.Drawing.Point(25, 132);
            this.lblPORcvdQty.Name = "lblPORcvdQty";
            this.lblPORcvdQty.Size = new System.Drawing.Size(147, 20);
            this.lblPORcvdQty.TabIndex = 49;
            resources.ApplyResources(this.lblPORcvdQty, "lblPORcvdQty");
            // 
            // edtSupplierUM
            // 
            resources.ApplyResources(appearance44, "appearance44");
            this.edtSupplierUM.Appearance = appearance44;
            this.edtSupplierUM.AutoSize = false;
            this.edtSupplierUM.DBColumn = "PUM";
            this.edtSupplierUM.EpiBinding = "LandedCostDtl.PUM";
            this.edtSupplierUM.EpiGuid = "31398a36-ab88-4e0e-84d4-4dea52eb499d";
            this.edtSupplierUM.Location = new System.Drawing.Point(286, 107);
            this.edtSupplierUM.Name = "edtSupplierUM";
            this.edtSupplierUM.ReadOnly = true;
            this.edtSupplierUM.Size = new System.Drawing.Size(55, 20);
            this.edtSupplierUM.TabIndex = 32;
            // 
            // numSupplierQty
            // 
            this.numSupplierQty.AlwaysInEditMode = true;
            appearance45.ForeColorDisabled = System.Drawing.SystemColors.WindowText;
            this.numSupplierQty.Appearance = appearance45;
            this.numSupplierQty.DBColumn = "PORelRelQty";
            this.numSupplierQty.EpiBinding = "LandedCostDtl.PORelRelQty";
            this.numSupplierQty.EpiGuid = "bc6bfa97-ce10-4ba6-ad74-04b66a5ebc7a";
            this.numSupplierQty.EpiLabel = "lblSupplierQty";
            this.numSupplierQty.Location = new System.Drawing.Point(178, 107);
            this.numSupplierQty.MaskInput = "-nnnnnnnnnnnnnnn";
            this.numSupplierQty.Name = "numSupplierQty";
            this.numSupplierQty.Nullable = true;
            this.numSupplierQty.PromptChar = ' ';
            this.numSupplierQty.ReadOnly = true;
            this.numSupplierQty.Size = new System.Drawing.Size(102, 24);
            this.numSupplierQty.TabIndex = 24;
            // 
            // lblSupplierQty
            // 
            resources.ApplyResources(appearance46, "appearance46");
            this.lblSupplierQty.Appearance = appearance46;
            this.lblSupplierQty.EpiGuid = "bc702f98-5c1d-4b6b-980a-5742b48fccbd";
            this.lblSupplierQty.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblSupplierQty.Location = new System.Drawing.Point(25, 107);
            this.lblSupplierQty.Name = "lblSupplierQty";
            this.lblSupplierQty.Size = new System.Drawing.Size(147, 20);
            this.lblSupplierQty.TabIndex = 17;
            resources.ApplyResources(this.lblSupplierQty, "lblSupplierQty");
            // 
            // lblVolume
            // 
            resources.ApplyResources(appearance47, "appearance47");
            this.lblVolume.Appearance = appearance47;
            this.lblVolume.EpiGuid = "6a2b1385-dff5-445b-9ee2-fdc1ee6f1294";
            this.lblVolume.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblVolume.Location = new System.Drawing.Point(361, 107);
            this.lblVolume.Name = "lblVolume";
            this.lblVolume.Size = new System.Drawing.Size(160, 20);
            this.lblVolume.TabIndex = 32;
            resources.ApplyResources(this.lblVolume, "lblVolume");
            // 
            // edtDesc
            // 
            resources.ApplyResources(appearance48, "appearance48");
            this.edtDesc.Appearance = appearance48;
            this.edtDesc.AutoSize = false;
            this.edtDesc.DBColumn = "POLineDesc";
            this.edtDesc.EpiBinding = "LandedCostDtl.POLineDesc";
            this.edtDesc.EpiGuid = "b733378f-e2c0-4166-90a6-1e5a8a98c5ad";
            this.edtDesc.Location = new System.Drawing.Point(345, 63);
            this.edtDesc.Name = "edtDesc";
            this.edtDesc.ReadOnly = true;
            this.edtDesc.Size = new System.Drawing.Size(358, 20);
            this.edtDesc.TabIndex = 8;
            // 
            // txtPart
            // 
            resources.ApplyResources(appearance49, "appearance49");
            this.txtPart.Appearance = appearance49;
            this.txtPart.AutoSize = false;
            this.txtPart.DBColumn = "PartNum";
            this.txtPart.EpiBinding = "LandedCostDtl.PartNum";
            this.txtPart.EpiGuid = "3338ed2d-1c5e-4acf-ac36-4a44737ef29e";
            this.txtPart.EpiLabel = "lblPart";
            this.txtPart.Location = new System.Drawing.Point(178, 63);
            this.txtPart.Name = "txtPart";
            this.txtPart.ReadOnly = true;
            this.txtPart.Size = new System.Drawing.Size(163, 20);
            this.txtPart.TabIndex = 1;
            // 
            // numShipQty
            // 
            this.numShipQty.AlwaysInEditMode = true;
            appearance50.ForeColorDisabled = System.Drawing.SystemColors.WindowText;
            this.numShipQty.Appearance = appearance50;
            this.numShipQty.DBColumn = "ContainerShipQty";
            this.numShipQty.EpiBinding = "LandedCostDtl.ContainerShipQty";
            this.numShipQty.EpiGuid = "7742f4a9-a0e5-4b08-add7-f7ba3d79c248";
            this.numShipQty.EpiLabel = "lblShipQty";
            this.numShipQty.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.numShipQty.Location = new System.Drawing.Point(178, 157);
            this.numShipQty.MaskInput = "-nnnnnnnnnnnnnnn";
            this.numShipQty.Name = "numShipQty";
            this.numShipQty.Nullable = true;
            this.numShipQty.PromptChar = ' ';
            this.numShipQty.ReadOnly = true;
            this.numShipQty.Size = new System.Drawing.Size(102, 24);
            this.numShipQty.TabIndex = 33;
            // 
            // lblPart
            // 
            resources.ApplyResources(appearance51, "appearance51");
            this.lblPart.Appearance = appearance51;
            this.lblPart.EpiGuid = "a68c856e-8ed5-4792-8368-f2f126bc791c";
            this.lblPart.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblPart.Location = new System.Drawing.Point(25, 63);
            this.lblPart.Name = "lblPart";
            this.lblPart.Size = new System.Drawing.Size(147, 20);
            this.lblPart.TabIndex = 5;
            resources.ApplyResources(this.lblPart, "lblPart");
            // 
            // lblShipQty
            // 
            resources.ApplyResources(appearance52, "appearance52");
            this.lblShipQty.Appearance = appearance52;
            this.lblShipQty.EpiGuid = "f83e0880-aabf-4024-8291-1eb77e0b8ea0";
            this.lblShipQty.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblShipQty.Location = new System.Drawing.Point(13, 157);
            this.lblShipQty.Name = "lblShipQty";
            this.lblShipQty.Size = new System.Drawing.Size(159, 20);
            this.lblShipQty.TabIndex = 31;
            resources.ApplyResources(this.lblShipQty, "lblShipQty");
            // 
            // numUpliftIndCost
            // 
            appearance53.ForeColorDisabled = System.Drawing.SystemColors.ControlText;
            this.numUpliftIndCost.Appearance = appearance53;
            this.numUpliftIndCost.DBColumn = "LCUpliftIndCost";
            this.numUpliftIndCost.EpiBinding = "LandedCostDtl.LCUpliftIndCost";
            this.numUpliftIndCost.EpiGuid = "c737fbc9-5fb5-405f-82a0-bfbde0954854";
            this.numUpliftIndCost.EpiLabel = "lblLineUpliftCost";
            this.numUpliftIndCost.Location = new System.Drawing.Point(527, 33);
            this.numUpliftIndCost.Name = "numUpliftIndCost";
            this.numUpliftIndCost.PromptChar = ' ';
            this.numUpliftIndCost.ReadOnly = true;
            this.numUpliftIndCost.Size = new System.Drawing.Size(170, 24);
            this.numUpliftIndCost.TabIndex = 10042;
            this.numUpliftIndCost.TabStop = false;
            // 
            // grpLC
            // 
            this.grpLC.Controls.Add(this.lblLineUpliftCost);
            this.grpLC.Controls.Add(this.lblDtlLCVar);
            this.grpLC.Controls.Add(this.curDtlLCVar);
            this.grpLC.Controls.Add(this.lblAppLineRcpt);
            this.grpLC.Controls.Add(this.numLineAppliedRcpt);
            this.grpLC.Controls.Add(this.numLineSpecDuty);
            this.grpLC.Controls.Add(this.lblSpecLineDuty);
            this.grpLC.Controls.Add(this.numUpliftIndCost);
            this.grpLC.Controls.Add(this.numLCIndCost);
            this.grpLC.Controls.Add(this.lblUpliftPercent);
            this.grpLC.Controls.Add(this.lblLCAmt);
            this.grpLC.Controls.Add(this.numLCDutyAmt);
            this.grpLC.Controls.Add(this.lblLCIndCost);
            this.grpLC.Controls.Add(this.lblLCDuty);
            this.grpLC.Controls.Add(this.numLCAmt);
            this.grpLC.Controls.Add(this.nbrUpliftPercent);
            this.grpLC.EpiGuid = "43c746c7-c70b-4c6a-888e-4f4a81aa2580";
            this.grpLC.Location = new System.Drawing.Point(6, 265);
            this.grpLC.Name = "grpLC";
            this.grpLC.Size = new System.Drawing.Size(712, 111);
            this.grpLC.TabIndex = 1201;
            // 
            // lblLineUpliftCost
            // 
            resources.ApplyResources(appearance54, "appearance54");
            this.lblLineUpliftCost.Appearance = appearance54;
            this.lblLineUpliftCost.EpiGuid = "914279de-67e7-4d6e-ba7a-70b82b5b0f4f";
            this.lblLineUpliftCost.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblLineUpliftCost.Location = new System.Drawing.Point(345, 33);
            this.lblLineUpliftCost.Name = "lblLineUpliftCost";
            this.lblLineUpliftCost.Size = new System.Drawing.Size(176, 20);
            this.lblLineUpliftCost.TabIndex = 10049;
            resources.ApplyResources(this.lblLineUpliftCost, "lblLineUpliftCost");
            // 
            // lblDtlLCVar
            // 
            resources.ApplyResources(appearance55, "appearance55");
            this.lblDtlLCVar.Appearance = appearance55;
            this.lblDtlLCVar.EpiGuid = "37351e30-563a-4bd5-8558-418f9e34b757";
            this.lblDtlLCVar.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblDtlLCVar.Location = new System.Drawing.Point(345, 83);
            this.lblDtlLCVar.Name = "lblDtlLCVar";
            this.lblDtlLCVar.Size = new System.Drawing.Size(176, 20);
            this.lblDtlLCVar.TabIndex = 10047;
            resources.ApplyResources(this.lblDtlLCVar, "lblDtlLCVar");
            // 
            // curDtlLCVar
            // 
            appearance56.ForeColorDisabled = System.Drawing.SystemColors.ControlText;
            this.curDtlLCVar.Appearance = appearance56;
            this.curDtlLCVar.DBColumn = "AppliedLCVariance";
            this.curDtlLCVar.EpiBinding = "LandedCostDtl.AppliedLCVariance";
            this.curDtlLCVar.EpiGuid = "7c5f1b12-f7d2-4b0f-880f-39751b1daa7d";
            this.curDtlLCVar.EpiLabel = "lblDtlLCVar";
            this.curDtlLCVar.Location = new System.Drawing.Point(527, 83);
            this.curDtlLCVar.Name = "curDtlLCVar";
            this.curDtlLCVar.PromptChar = ' ';
            this.curDtlLCVar.ReadOnly = true;
            this.curDtlLCVar.Size = new System.Drawing.Size(170, 24);
            this.curDtlLCVar.TabIndex = 10048;
            this.curDtlLCVar.TabStop = false;
            // 
            // lblAppLineRcpt
            // 
            resources.ApplyResources(appearance57, "appearance57");
            this.lblAppLineRcpt.Appearance = appearance57;
            this.lblAppLineRcpt.EpiGuid = "443ad654-0516-4d3e-bfa5-00fe113b3b1d";
            this.lblAppLineRcpt.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblAppLineRcpt.Location = new System.Drawing.Point(355, 58);
            this.lblAppLineRcpt.Name = "lblAppLineRcpt";
            this.lblAppLineRcpt.Size = new System.Drawing.Size(166, 20);
            this.lblAppLineRcpt.TabIndex = 10045;
            resources.ApplyResources(this.lblAppLineRcpt, "lblAppLineRcpt");
            // 
            // numLineAppliedRcpt
            // 
            appearance58.ForeColorDisabled = System.Drawing.SystemColors.ControlText;
            this.numLineAppliedRcpt.Appearance = appearance58;
            this.numLineAppliedRcpt.DBColumn = "AppliedRcptLCAmt";
            this.numLineAppliedRcpt.EpiBinding = "LandedCostDtl.AppliedRcptLCAmt";
            this.numLineAppliedRcpt.EpiGuid = "8f5c17b9-83a5-49d5-8fab-dfda9c390bf7";
            this.numLineAppliedRcpt.EpiLabel = "lblAppLineRcpt";
            this.numLineAppliedRcpt.Location = new System.Drawing.Point(527, 58);
            this.numLineAppliedRcpt.Name = "numLineAppliedRcpt";
            this.numLineAppliedRcpt.PromptChar = ' ';
            this.numLineAppliedRcpt.ReadOnly = true;
            this.numLineAppliedRcpt.Size = new System.Drawing.Size(170, 24);
            this.numLineAppliedRcpt.TabIndex = 10046;
            this.numLineAppliedRcpt.TabStop = false;
            // 
            // numLineSpecDuty
            // 
            appearance59.ForeColorDisabled = System.Drawing.SystemColors.ControlText;
            this.numLineSpecDuty.Appearance = appearance59;
            this.numLineSpecDuty.DBColumn = "LCSpecLineDutyAmt";
            this.numLineSpecDuty.EpiBinding = "LandedCostDtl.LCSpecLineDutyAmt";
            this.numLineSpecDuty.EpiGuid = "c2e22bff-2be2-41ca-a99c-ca06d3e86c8c";
            this.numLineSpecDuty.EpiLabel = "lblSpecLineDuty";
            this.numLineSpecDuty.Location = new System.Drawing.Point(178, 33);
            this.numLineSpecDuty.Name = "numLineSpecDuty";
            this.numLineSpecDuty.PromptChar = ' ';
            this.numLineSpecDuty.ReadOnly = true;
            this.numLineSpecDuty.Size = new System.Drawing.Size(163, 24);
            this.numLineSpecDuty.TabIndex = 10044;
            this.numLineSpecDuty.TabStop = false;
            // 
            // lblSpecLineDuty
            // 
            resources.ApplyResources(appearance60, "appearance60");
            this.lblSpecLineDuty.Appearance = appearance60;
            this.lblSpecLineDuty.EpiGuid = "271e12eb-afb8-4177-889a-d3fbf815b386";
            this.lblSpecLineDuty.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblSpecLineDuty.Location = new System.Drawing.Point(17, 33);
            this.lblSpecLineDuty.Name = "lblSpecLineDuty";
            this.lblSpecLineDuty.Size = new System.Drawing.Size(155, 20);
            this.lblSpecLineDuty.TabIndex = 10043;
            resources.ApplyResources(this.lblSpecLineDuty, "lblSpecLineDuty");
            // 
            // btnDisburse
            // 
            this.btnDisburse.DBColumn = "DisburseBtn";
            this.btnDisburse.EpiBinding = "ContainerHeader.DisburseBtn";
            this.btnDisburse.EpiGuid = "ba12cbe3-435d-44c9-a8c7-da4cd7f5d4b2";
            this.btnDisburse.Location = new System.Drawing.Point(123, 379);
            this.btnDisburse.Name = "btnDisburse";
            this.btnDisburse.Size = new System.Drawing.Size(260, 22);
            this.btnDisburse.TabIndex = 1202;
            resources.ApplyResources(this.btnDisburse, "btnDisburse");
            this.btnDisburse.UseOsThemes = Infragistics.Win.DefaultableBoolean.True;
            // 
            // btnApplyLC
            // 
            this.btnApplyLC.DBColumn = "ApplyLCBtn";
            this.btnApplyLC.EpiBinding = "ContainerHeader.ApplyLCBtn";
            this.btnApplyLC.EpiGuid = "5e1e42d1-92e7-443e-8274-36e0c54e5331";
            this.btnApplyLC.Location = new System.Drawing.Point(389, 379);
            this.btnApplyLC.Name = "btnApplyLC";
            this.btnApplyLC.Size = new System.Drawing.Size(260, 22);
            this.btnApplyLC.TabIndex = 1203;
            resources.ApplyResources(this.btnApplyLC, "btnApplyLC");
            this.btnApplyLC.UseOsThemes = Infragistics.Win.DefaultableBoolean.True;
            // 
            // LandedCostDetailPanel
            // 
            this.Controls.Add(this.btnApplyLC);
            this.Controls.Add(this.btnDisburse);
            this.Controls.Add(this.grpLC);
            this.Controls.Add(this.gbPoRelDtls);
            this.Name = "LandedCostDetailPanel";
            this.Size = new System.Drawing.Size(722, 407);
            this.Controls.SetChildIndex(this.gbPoRelDtls, 0);
            this.Controls.SetChildIndex(this.grpLC, 0);
            this.Controls.SetChildIndex(this.btnDisburse, 0);
            this.Controls.SetChildIndex(this.btnApplyLC, 0);
            ((System.ComponentModel.ISupportInitialize)(this.nbrUpliftPercent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numExtTransValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numPOTransValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numLCIndCost)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numLCAmt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numLCDutyAmt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbPoRelDtls)).EndInit();
            this.gbPoRelDtls.ResumeLayout(false);
            this.gbPoRelDtls.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtAttributeDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAttributeSetShortDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWeightUOM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVolumeUOM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtShipUOM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteLineShipDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReceivedUOM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtArrivedUOM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numVolume)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numArrivedQty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRelease)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteLineReceivedDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numWeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numReceivedQty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPOLine)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteLineArrivedDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRecQtyUOM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numPORelRcvdQty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edtSupplierUM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numSupplierQty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edtDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numShipQty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numUpliftIndCost)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpLC)).EndInit();
            this.grpLC.ResumeLayout(false);
            this.grpLC.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.curDtlLCVar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numLineAppliedRcpt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numLineSpecDuty)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private Ice.Lib.Framework.EpiUltraComboPlus cmbLCDetailNav;
        private Ice.Lib.Framework.EpiLabel lblContainerDetail;
        private Ice.Lib.Framework.EpiLabel lblPOTransValue;
        private Ice.Lib.Framework.EpiLabel lblExtTransValue;
        private Ice.Lib.Framework.EpiCurrencyEditor numPOTransValue;
        private Ice.Lib.Framework.EpiCurrencyEditor numExtTransValue;
        private Ice.Lib.Framework.EpiLabel lblUpliftPercent;
        private Ice.Lib.Framework.EpiNumericEditor nbrUpliftPercent;
        private Ice.Lib.Framework.EpiCurrencyEditor numLCAmt;
        private Ice.Lib.Framework.EpiLabel lblLCDuty;
        private Ice.Lib.Framework.EpiCurrencyEditor numLCDutyAmt;
        private Ice.Lib.Framework.EpiLabel lblLCAmt;
        private Ice.Lib.Framework.EpiLabel lblLCIndCost;
        private Ice.Lib.Framework.EpiCurrencyEditor numLCIndCost;
        private Ice.Lib.Framework.EpiGroupBox gbPoRelDtls;
        private Ice.Lib.Framework.EpiLabel lblLineShipDate;
        private Ice.Lib.Framework.EpiDateTimeEditor dteLineShipDate;
        private Ice.Lib.Framework.EpiTextBox txtReceivedUOM;
        private Ice.Lib.Framework.EpiLabel lblPORel;
        private Ice.Lib.Framework.EpiLabel lblLineReceive;
        private Ice.Lib.Framework.EpiLabel lblArrivedQty;
        private Ice.Lib.Framework.EpiLabel lblPOLine;
        private Ice.Lib.Framework.EpiTextBox txtArrivedUOM;
        private Ice.Lib.Framework.EpiNumericEditor numVolume;
        private Ice.Lib.Framework.EpiLabel lblLineArrive;
        private Ice.Lib.Framework.EpiLabel lblPO;
        private Ice.Lib.Framework.EpiNumericEditor numArrivedQty;
        private Ice.Lib.Framework.EpiLabel lblReceivedQty;
        private Ice.Lib.Framework.EpiTextBox txtRelease;
        private Ice.Lib.Framework.EpiDateTimeEditor dteLineReceivedDate;
        private Ice.Lib.Framework.EpiNumericEditor numWeight;
        private Ice.Lib.Framework.EpiNumericEditor numReceivedQty;
        private Ice.Lib.Framework.EpiTextBox txtPOLine;
        private Ice.Lib.Framework.EpiDateTimeEditor dteLineArrivedDate;
        private Ice.Lib.Framework.EpiTextBox txtPO;
        private Ice.Lib.Framework.EpiLabel lblWeight;
        private Ice.Lib.Framework.EpiTextBox txtRecQtyUOM;
        private Ice.Lib.Framework.EpiNumericEditor numPORelRcvdQty;
        private Ice.Lib.Framework.EpiLabel lblPORcvdQty;
        private Ice.Lib.Framework.EpiTextBox edtSupplierUM;
        private Ice.Lib.Framework.EpiNumericEditor numSupplierQty;
        private Ice.Lib.Framework.EpiLabel lblSupplierQty;
        private Ice.Lib.Framework.EpiLabel lblVolume;
        private Ice.Lib.Framework.EpiTextBox edtDesc;
        private Ice.Lib.Framework.EpiTextBox txtPart;
        private Ice.Lib.Framework.EpiNumericEditor numShipQty;
        private Ice.Lib.Framework.EpiLabel lblPart;
        private Ice.Lib.Framework.EpiLabel lblShipQty;
        private Ice.Lib.Framework.EpiTextBox txtVolumeUOM;
        private Ice.Lib.Framework.EpiTextBox txtShipUOM;
        private Ice.Lib.Framework.EpiTextBox txtWeightUOM;
        private Ice.Lib.Framework.EpiCurrencyEditor numUpliftIndCost;
        private Ice.Lib.Framework.EpiGroupBox grpLC;
        private Ice.Lib.Framework.EpiCurrencyEditor numLineSpecDuty;
        private Ice.Lib.Framework.EpiLabel lblSpecLineDuty;
        private Ice.Lib.Framework.EpiLabel lblAppLineRcpt;
        private Ice.Lib.Framework.EpiCurrencyEditor numLineAppliedRcpt;
        private Ice.Lib.Framework.EpiLabel lblDtlLCVar;
        private Ice.Lib.Framework.EpiCurrencyEditor curDtlLCVar;
        private Ice.Lib.Framework.EpiLabel lblLineUpliftCost;
        private Ice.Lib.Framework.EpiButton btnDisburse;
        private Ice.Lib.Framework.EpiButton btnApplyLC;
        private Ice.Lib.Framework.EpiTextBox txtAttributeDescription;
        private Ice.Lib.Framework.EpiTextBox txtAttributeSetShortDesc;
        private Ice.Lib.Framework.EpiLabel lblAttributeSet;
    }
}
