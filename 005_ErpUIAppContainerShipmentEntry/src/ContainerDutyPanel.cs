namespace Erp.UI.App.ContainerShipmentEntry {
    /// <summary>
    /// Shows one container duty record with the PO line it belongs to, binding each control to a
    /// ContainerDuty, ContainerDetail or LandedCostDtl column through EpiBinding.
    /// </summary>
    public class ContainerDutyPanel : Ice.Lib.Framework.EpiBasePanel {
        private Ice.Lib.Framework.EpiTextBox txtPO;
        private Ice.Lib.Framework.EpiTextBox txtRelease;
        private Ice.Lib.Framework.EpiLabel lblPart;
        private Ice.Lib.Framework.EpiTextBox txtPart;
        private Ice.Lib.Framework.EpiTextBox edtSupplierPartNum;
        private Ice.Lib.Framework.EpiTextBox edtDesc;
        private Ice.Lib.Framework.EpiGroupBox grpPODtl;
        private Ice.Lib.Framework.EpiGroupBox gbDetailNavigator;
        private Ice.Lib.Framework.EpiLabel lblSupplierPart;
        private Ice.Lib.Framework.EpiTextBox txtPOLine;
        /// <summary>
        /// ChangesRows is set, so picking a DutySeq value here moves the current ContainerDuty row
        /// that the other bound controls show.
        /// </summary>
        private Ice.Lib.Framework.EpiUltraComboPlus cmbDutyNav;
        private Ice.Lib.Framework.EpiGroupBox gbShipDtls;
        private Ice.Lib.Framework.EpiLabel lblDutySeq;
        private Ice.Lib.Framework.EpiLabel lblOrigCountry;
        private Ice.Lib.Framework.EpiLabel lblContainerLineRef;
        private Ice.Lib.Framework.EpiTextBox txtContainerLineRef;
        private Ice.Lib.Framework.EpiLabel lblDutyAmt;
        private Ice.Lib.Framework.EpiCurrencyEditor numDutyAmt;
        private Ice.Lib.Framework.EpiLabel lblPOLine;
        private Ice.Lib.Framework.EpiLabel lblPO;
        private Ice.Lib.Framework.EpiLabel lblPORel;
        private Ice.Lib.Framework.EpiTextBox txtOrigCountry;
        private Ice.Lib.Framework.EpiTextBox txtCommCode;
        private Ice.Lib.Framework.EpiLabel lblCommCode;
        private Ice.Lib.Framework.EpiTextBox txtTariffDesc;
        private Ice.Lib.Framework.EpiButton btnTariff;
        public Ice.Lib.Framework.EpiTextBox txtTariff;
        public Ice.Lib.Framework.EpiShape eshTaxInclusive;
        private System.ComponentModel.IContainer components;
        
        public ContainerDutyPanel() {
            this.InitializeComponent();
            // Must follow InitializeComponent, because cmbDutyNav is created there and would still
            // be null before it.
            this.cmbDutyNav.SetColumnFilter(new string[] {
                        "DutySeq"});
        }
        protected override void Dispose(bool disposing) {
            // When disposing is false, only the base class is disposed and the components
            // container is left untouched.
            if (disposing && (this.components != null)) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Layout stays suspended while the three group boxes are filled, then resumes so the panel
        /// is laid out once.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ContainerDutyPanel));
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Ice.Lib.Framework.EpiStyleSettings epiStyleSettings1 = new Ice.Lib.Framework.EpiStyleSettings();
            this.numDutyAmt = new Ice.Lib.Framework.EpiCurrencyEditor();
            this.lblDutyAmt = new Ice.Lib.Framework.EpiLabel();
            this.gbShipDtls = new Ice.Lib.Framework.EpiGroupBox();
            this.txtTariffDesc = new Ice.Lib.Framework.EpiTextBox();
            this.btnTariff = new Ice.Lib.Framework.EpiButton();
            this.txtTariff = new Ice.Lib.Framework.EpiTextBox();
            this.lblContainerLineRef = new Ice.Lib.Framework.EpiLabel();
            this.txtContainerLineRef = new Ice.Lib.Framework.EpiTextBox();
            this.lblOrigCountry = new Ice.Lib.Framework.EpiLabel();
            this.grpPODtl = new Ice.Lib.Framework.EpiGroupBox();
            this.txtCommCode = new Ice.Lib.Framework.EpiTextBox();
            this.lblCommCode = new Ice.Lib.Framework.EpiLabel();
            this.txtOrigCountry = new Ice.Lib.Framework.EpiTextBox();
            this.lblPORel = new Ice.Lib.Framework.EpiLabel();
            this.lblPOLine = new Ice.Lib.Framework.EpiLabel();
            this.lblPO = new Ice.Lib.Framework.EpiLabel();
            this.txtRelease = new Ice.Lib.Framework.EpiTextBox();
            this.txtPOLine = new Ice.Lib.Framework.EpiTextBox();
            this.txtPO = new Ice.Lib.Framework.EpiTextBox();
            this.lblSupplierPart = new Ice.Lib.Framework.EpiLabel();
            this.edtDesc = new Ice.Lib.Framework.EpiTextBox();
            this.edtSupplierPartNum = new Ice.Lib.Framework.EpiTextBox();
            this.txtPart = new Ice.Lib.Framework.EpiTextBox();
            this.lblPart = new Ice.Lib.Framework.EpiLabel();
            this.gbDetailNavigator = new Ice.Lib.Framework.EpiGroupBox();
            this.eshTaxInclusive = new Ice.Lib.Framework.EpiShape();
            this.lblDutySeq = new Ice.Lib.Framework.EpiLabel();
            this.cmbDutyNav = new Ice.Lib.Framework.EpiUltraComboPlus();
            ((System.ComponentModel.ISupportInitialize)(this.numDutyAmt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbShipDtls)).BeginInit();
            this.gbShipDtls.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTariffDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTariff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContainerLineRef)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpPODtl)).BeginInit();
            this.grpPODtl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtCommCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrigCountry)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRelease)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPOLine)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edtDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edtSupplierPartNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbDetailNavigator)).BeginInit();
            this.gbDetailNavigator.SuspendLayout();
            this.SuspendLayout();
            // 
            // numDutyAmt
            // 
            appearance1.ForeColorDisabled = System.Drawing.SystemColors.ControlText;
            this.numDutyAmt.Appearance = appearance1;
            this.numDutyAmt.DBColumn = "ScrDutyAmt";
            this.numDutyAmt.EpiBinding = "ContainerDuty.ScrDutyAmt";
            this.numDutyAmt.EpiGuid = "3e185fd6-31ab-4501-b579-498f84df687c";
            this.numDutyAmt.EpiLabel = "lblDutyAmt";
            this.numDutyAmt.Location = new System.Drawing.Point(178, 47);
            this.numDutyAmt.Name = "numDutyAmt";
            this.numDutyAmt.PromptChar = ' ';
            this.numDutyAmt.Size = new System.Drawing.Size(149, 21);
            this.numDutyAmt.TabIndex = 1;
            // 
            // lblDutyAmt
            // 
            resources.ApplyResources(appearance2, "appearance1");
            this.lblDutyAmt.Appearance = appearance2;
            this.lblDutyAmt.EpiGuid = "7a7af436-3a3b-4376-99cb-3b06c372ece5";
            this.lblDutyAmt.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblDutyAmt.Location = new System.Drawing.Point(7, 48);
            this.lblDutyAmt.Name = "lblDutyAmt";
            this.lblDutyAmt.Size = new System.Drawing.Size(165, 20);
            this.lblDutyAmt.TabIndex = 43;
            resources.ApplyResources(this.lblDutyAmt, "lblDutyAmt");
            // 
            // gbShipDtls
            // 
            this.gbShipDtls.Controls.Add(this.txtTariffDesc);
            this.gbShipDtls.Controls.Add(this.btnTariff);
            this.gbShipDtls.Controls.Add(this.txtTariff);
            this.gbShipDtls.Controls.Add(this.numDutyAmt);
            this.gbShipDtls.Controls.Add(this.lblDutyAmt);
            this.gbShipDtls.EpiGuid = "dbf20eba-f9f5-45ff-9443-37eac9bb28cd";
            this.gbShipDtls.Location = new System.Drawing.Point(6, 256);
            this.gbShipDtls.Name = "gbShipDtls";
            this.gbShipDtls.Size = new System.Drawing.Size(686, 89);
            this.gbShipDtls.TabIndex = 11;
            // 
            // txtTariffDesc
            // 
            resources.ApplyResources(appearance3, "appearance3");
            this.txtTariffDesc.Appearance = appearance3;
            this.txtTariffDesc.AutoSize = false;
            this.txtTariffDesc.DBColumn = "TariffDescription";
            this.txtTariffDesc.EpiBinding = "ContainerDuty.TariffDescription";
            this.txtTariffDesc.EpiGuid = "8be631ca-0483-4b51-b00d-f6f6532b6253";
            this.txtTariffDesc.Location = new System.Drawing.Point(333, 21);
            this.txtTariffDesc.Name = "txtTariffDesc";
            this.txtTariffDesc.ReadOnly = true;
            this.txtTariffDesc.Size = new System.Drawing.Size(340, 20);
            this.txtTariffDesc.TabIndex = 10020;
            this.txtTariffDesc.TabStop = false;
            // 
            // btnTariff
            // 
            this.btnTariff.DBColumn = "TariffBtn";
            this.btnTariff.EpiBinding = "ContainerDuty.TariffBtn";
            this.btnTariff.EpiGuid = "840f3a45-5aeb-4c11-8935-730bb7ca2caf";
            this.btnTariff.Location = new System.Drawing.Point(49, 20);
            this.btnTariff.Name = "btnTariff";
            this.btnTariff.Size = new System.Drawing.Size(122, 22);
            this.btnTariff.TabIndex = 10019;
            resources.ApplyResources(this.btnTariff, "btnTariff");
            this.btnTariff.UseOsThemes = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtTariff
            // 
            resources.ApplyResources(appearance4, "appearance4");
            this.txtTariff.Appearance = appearance4;
            this.txtTariff.AutoSize = false;
            this.txtTariff.DBColumn = "TariffCode";
            this.txtTariff.EpiBinding = "ContainerDuty.TariffCode";
            this.txtTariff.EpiGuid = "6e282102-56d2-4837-bd8d-6416b21ba54a";
            this.txtTariff.EpiLabel = "btnTariff";
            this.txtTariff.Location = new System.Drawing.Point(178, 21);
            this.txtTariff.Name = "txtTariff";
            this.txtTariff.Size = new System.Drawing.Size(149, 20);
            this.txtTariff.TabIndex = 0;
            this.txtTariff.TabStop = false;
            // 
            // lblContainerLineRef
            // 
            resources.ApplyResources(appearance24, "appearance24");
            this.lblContainerLineRef.Appearance = appearance24;
            this.lblContainerLineRef.EpiGuid = "3764f516-0cc7-470c-bfd3-d546e519bd68";
            this.lblContainerLineRef.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblContainerLineRef.Location = new System.Drawing.Point(7, 149);
            this.lblContainerLineRef.Name = "lblContainerLineRef";
            this.lblContainerLineRef.Size = new System.Drawing.Size(165, 20);
            this.lblContainerLineRef.TabIndex = 43;
            resources.ApplyResources(this.lblContainerLineRef, "lblContainerLineRef");
            // 
            // txtContainerLineRef
            // 
            resources.ApplyResources(appearance6, "appearance6");
            this.txtContainerLineRef.Appearance = appearance6;
            this.txtContainerLineRef.AutoSize = false;
            this.txtContainerLineRef.DBColumn = "ContainerLineRef";
            this.txtContainerLineRef.EpiBinding = "LandedCostDtl.ContainerLineRef";
            this.txtContainerLineRef.EpiGuid = "8286c252-cce8-4d94-8dd2-f6ff9f5d1d29";
            this.txtContainerLineRef.EpiLabel = "lblContainerLineRef";
            this.txtContainerLineRef.Location = new System.Drawing.Point(177, 149);
            this.txtContainerLineRef.Name = "txtContainerLineRef";
            this.txtContainerLineRef.ReadOnly = true;
            this.txtContainerLineRef.Size = new System.Drawing.Size(496, 21);
            this.txtContainerLineRef.TabIndex = 42;
            // 
            // lblOrigCountry
            // 
            resources.ApplyResources(appearance25, "appearance25");
            this.lblOrigCountry.Appearance = appearance25;
            this.lblOrigCountry.EpiGuid = "7eacc67c-1380-42db-87a4-8a167a673b54";
            this.lblOrigCountry.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblOrigCountry.Location = new System.Drawing.Point(18, 96);
            this.lblOrigCountry.Name = "lblOrigCountry";
            this.lblOrigCountry.Size = new System.Drawing.Size(153, 20);
            this.lblOrigCountry.TabIndex = 40;
            resources.ApplyResources(this.lblOrigCountry, "lblOrigCountry");
            // 
            // grpPODtl
            // 
            this.grpPODtl.Controls.Add(this.txtCommCode);
            this.grpPODtl.Controls.Add(this.lblCommCode);
            this.grpPODtl.Controls.Add(this.txtOrigCountry);
            this.grpPODtl.Controls.Add(this.lblContainerLineRef);
            this.grpPODtl.Controls.Add(this.lblPORel);
            this.grpPODtl.Controls.Add(this.lblOrigCountry);
            this.grpPODtl.Controls.Add(this.lblPOLine);
            this.grpPODtl.Controls.Add(this.txtContainerLineRef);
            this.grpPODtl.Controls.Add(this.lblPO);
            this.grpPODtl.Controls.Add(this.txtRelease);
            this.grpPODtl.Controls.Add(this.txtPOLine);
            this.grpPODtl.Controls.Add(this.txtPO);
            this.grpPODtl.Controls.Add(this.lblSupplierPart);
            this.grpPODtl.Controls.Add(this.edtDesc);
            this.grpPODtl.Controls.Add(this.edtSupplierPartNum);
            this.grpPODtl.Controls.Add(this.txtPart);
            this.grpPODtl.Controls.Add(this.lblPart);
            this.grpPODtl.EpiGuid = "4ad49d04-2f60-4a46-800b-29a8d2296d7d";
            this.grpPODtl.Location = new System.Drawing.Point(6, 66);
            this.grpPODtl.Name = "grpPODtl";
            this.grpPODtl.Size = new System.Drawing.Size(686, 184);
            this.grpPODtl.TabIndex = 10;
            // 
            // txtCommCode
            // 
            resources.ApplyResources(appearance8, "appearance8");
            this.txtCommCode.Appearance = appearance8;
            this.txtCommCode.AutoSize = false;
            this.txtCommCode.DBColumn = "CommodityDescription";
            this.txtCommCode.EpiBinding = "ContainerDetail.CommodityDescription";
            this.txtCommCode.EpiGuid = "0f6bc5da-e0e5-4854-baf9-c9ee7b0874fe";
            this.txtCommCode.EpiLabel = "lblCommCode";
            this.txtCommCode.Location = new System.Drawing.Point(177, 122);
            this.txtCommCode.Multiline = true;
            this.txtCommCode.Name = "txtCommCode";
            this.txtCommCode.ReadOnly = true;
            this.txtCommCode.Size = new System.Drawing.Size(496, 21);
            this.txtCommCode.TabIndex = 10030;
            this.txtCommCode.TabStop = false;
            // 
            // lblCommCode
            // 
            resources.ApplyResources(appearance26, "appearance26");
            this.lblCommCode.Appearance = appearance26;
            this.lblCommCode.EpiGuid = "08f98e9e-7f7a-4ccc-a6ce-f19f86a46ecf";
            this.lblCommCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblCommCode.Location = new System.Drawing.Point(18, 123);
            this.lblCommCode.Name = "lblCommCode";
            this.lblCommCode.Size = new System.Drawing.Size(153, 20);
            this.lblCommCode.TabIndex = 10029;
            resources.ApplyResources(this.lblCommCode, "lblCommCode");
            // 
            // txtOrigCountry
            // 
            resources.ApplyResources(appearance10, "appearance10");
            this.txtOrigCountry.Appearance = appearance10;
            this.txtOrigCountry.AutoSize = false;
            this.txtOrigCountry.DBColumn = "CountryNumDescription";
            this.txtOrigCountry.EpiBinding = "ContainerDetail.CountryNumDescription";
            this.txtOrigCountry.EpiGuid = "c7cc5eb1-31df-4a63-a496-a742c88e05fd";
            this.txtOrigCountry.EpiLabel = "lblOrigCountry";
            this.txtOrigCountry.Location = new System.Drawing.Point(177, 95);
            this.txtOrigCountry.Multiline = true;
            this.txtOrigCountry.Name = "txtOrigCountry";
            this.txtOrigCountry.ReadOnly = true;
            this.txtOrigCountry.Size = new System.Drawing.Size(174, 21);
            this.txtOrigCountry.TabIndex = 10028;
            this.txtOrigCountry.TabStop = false;
            // 
            // lblPORel
            // 
            resources.ApplyResources(appearance27, "appearance27");
            this.lblPORel.Appearance = appearance27;
            this.lblPORel.EpiGuid = "6e3d5243-d5c5-4a85-b241-46d2ad7d0704";
            this.lblPORel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblPORel.Location = new System.Drawing.Point(399, 17);
            this.lblPORel.Name = "lblPORel";
            this.lblPORel.Size = new System.Drawing.Size(119, 20);
            this.lblPORel.TabIndex = 10027;
            resources.ApplyResources(this.lblPORel, "lblPORel");
            // 
            // lblPOLine
            // 
            resources.ApplyResources(appearance28, "appearance28");
            this.lblPOLine.Appearance = appearance28;
            this.lblPOLine.EpiGuid = "7e22edb4-59a6-4a68-ab0a-cc49497cd6db";
            this.lblPOLine.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblPOLine.Location = new System.Drawing.Point(249, 17);
            this.lblPOLine.Name = "lblPOLine";
            this.lblPOLine.Size = new System.Drawing.Size(102, 20);
            this.lblPOLine.TabIndex = 10026;
            resources.ApplyResources(this.lblPOLine, "lblPOLine");
            // 
            // lblPO
            // 
            resources.ApplyResources(appearance29, "appearance29");
            this.lblPO.Appearance = appearance29;
            this.lblPO.EpiGuid = "dc6b2f57-cfb6-4a41-ab67-e181a014f7d3";
            this.lblPO.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblPO.Location = new System.Drawing.Point(24, 17);
            this.lblPO.Name = "lblPO";
            this.lblPO.Size = new System.Drawing.Size(147, 20);
            this.lblPO.TabIndex = 10025;
            resources.ApplyResources(this.lblPO, "lblPO");
            // 
            // txtRelease
            // 
            resources.ApplyResources(appearance14, "appearance14");
            this.txtRelease.Appearance = appearance14;
            this.txtRelease.AutoSize = false;
            this.txtRelease.DBColumn = "PORelNum";
            this.txtRelease.EpiBinding = "ContainerDuty.PORelNum";
            this.txtRelease.EpiGuid = "2bd1e157-e15a-4dc2-bcfc-43547b082258";
            this.txtRelease.EpiLabel = "lblPORel";
            this.txtRelease.Location = new System.Drawing.Point(524, 17);
            this.txtRelease.Name = "txtRelease";
            this.txtRelease.ReadOnly = true;
            this.txtRelease.Size = new System.Drawing.Size(36, 20);
            this.txtRelease.TabIndex = 6;
            this.txtRelease.TabStop = false;
            // 
            // txtPOLine
            // 
            resources.ApplyResources(appearance15, "appearance15");
            this.txtPOLine.Appearance = appearance15;
            this.txtPOLine.AutoSize = false;
            this.txtPOLine.DBColumn = "POLine";
            this.txtPOLine.EpiBinding = "ContainerDuty.POLine";
            this.txtPOLine.EpiGuid = "e5cd3831-168b-4cec-90a3-cc7eafbe3a46";
            this.txtPOLine.EpiLabel = "lblPOLine";
            this.txtPOLine.Location = new System.Drawing.Point(357, 17);
            this.txtPOLine.Name = "txtPOLine";
            this.txtPOLine.ReadOnly = true;
            this.txtPOLine.Size = new System.Drawing.Size(36, 20);
            this.txtPOLine.TabIndex = 3;
            this.txtPOLine.TabStop = false;
            // 
            // txtPO
            // 
            resources.ApplyResources(appearance16, "appearance16");
            this.txtPO.Appearance = appearance16;
            this.txtPO.AutoSize = false;
            this.txtPO.DBColumn = "PONum";
            this.txtPO.EpiBinding = "ContainerDuty.PONum";
            this.txtPO.EpiGuid = "e74d4bc6-ffb4-40b0-9779-b037ef34c8b7";
            this.txtPO.EpiLabel = "lblPO";
            this.txtPO.Location = new System.Drawing.Point(177, 17);
            this.txtPO.Name = "txtPO";
            this.txtPO.ReadOnly = true;
            this.txtPO.Size = new System.Drawing.Size(66, 20);
            this.txtPO.TabIndex = 1;
            this.txtPO.TabStop = false;
            // 
            // lblSupplierPart
            // 
            resources.ApplyResources(appearance30, "appearance30");
            this.lblSupplierPart.Appearance = appearance30;
            this.lblSupplierPart.EpiGuid = "c9358023-902f-4229-a755-04902eb7483b";
            this.lblSupplierPart.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblSupplierPart.Location = new System.Drawing.Point(24, 69);
            this.lblSupplierPart.Name = "lblSupplierPart";
            this.lblSupplierPart.Size = new System.Drawing.Size(147, 20);
            this.lblSupplierPart.TabIndex = 15;
            resources.ApplyResources(this.lblSupplierPart, "lblSupplierPart");
            // 
            // edtDesc
            // 
            resources.ApplyResources(appearance18, "appearance18");
            this.edtDesc.Appearance = appearance18;
            this.edtDesc.AutoSize = false;
            this.edtDesc.DBColumn = "POLineDesc";
            this.edtDesc.EpiBinding = "ContainerDetail.POLineDesc";
            this.edtDesc.EpiGuid = "b70afb4a-db56-4da7-aa01-ef06a34834b8";
            this.edtDesc.Location = new System.Drawing.Point(357, 43);
            this.edtDesc.Name = "edtDesc";
            this.edtDesc.ReadOnly = true;
            this.edtDesc.Size = new System.Drawing.Size(316, 20);
            this.edtDesc.TabIndex = 8;
            // 
            // edtSupplierPartNum
            // 
            resources.ApplyResources(appearance19, "appearance19");
            this.edtSupplierPartNum.Appearance = appearance19;
            this.edtSupplierPartNum.AutoSize = false;
            this.edtSupplierPartNum.DBColumn = "SupplierPartNum";
            this.edtSupplierPartNum.EpiBinding = "ContainerDetail.SupplierPartNum";
            this.edtSupplierPartNum.EpiGuid = "a334ee4c-32df-41bc-817b-0732469cf377";
            this.edtSupplierPartNum.EpiLabel = "lblSupplierPart";
            this.edtSupplierPartNum.Location = new System.Drawing.Point(177, 69);
            this.edtSupplierPartNum.Name = "edtSupplierPartNum";
            this.edtSupplierPartNum.ReadOnly = true;
            this.edtSupplierPartNum.Size = new System.Drawing.Size(174, 20);
            this.edtSupplierPartNum.TabIndex = 16;
            // 
            // txtPart
            // 
            resources.ApplyResources(appearance20, "appearance20");
            this.txtPart.Appearance = appearance20;
            this.txtPart.AutoSize = false;
            this.txtPart.DBColumn = "PartNum";
            this.txtPart.EpiBinding = "ContainerDetail.PartNum";
            this.txtPart.EpiGuid = "b5a428a1-66e5-4f19-bbe9-362bc2fa2e40";
            this.txtPart.EpiLabel = "lblPart";
            this.txtPart.Location = new System.Drawing.Point(177, 43);
            this.txtPart.Name = "txtPart";
            this.txtPart.ReadOnly = true;
            this.txtPart.Size = new System.Drawing.Size(174, 20);
            this.txtPart.TabIndex = 1;
            // 
            // lblPart
            // 
            resources.ApplyResources(appearance31, "appearance31");
            this.lblPart.Appearance = appearance31;
            this.lblPart.EpiGuid = "30bfc34a-c772-48bd-9ab3-f6500bf5b7ed";
            this.lblPart.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblPart.Location = new System.Drawing.Point(24, 43);
            this.lblPart.Name = "lblPart";
            this.lblPart.Size = new System.Drawing.Size(147, 20);
            this.lblPart.TabIndex = 5;
            resources.ApplyResources(this.lblPart, "lblPart");
            // 
            // gbDetailNavigator
            // 
            this.gbDetailNavigator.Controls.Add(this.eshTaxInclusive);
            this.gbDetailNavigator.Controls.Add(this.lblDutySeq);
            this.gbDetailNavigator.Controls.Add(this.cmbDutyNav);
            this.gbDetailNavigator.EpiGuid = "58942c85-3038-4e69-b433-d0a1cd898e88";
            this.gbDetailNavigator.Location = new System.Drawing.Point(6, 12);
            this.gbDetailNavigator.Name = "gbDetailNavigator";
            this.gbDetailNavigator.Size = new System.Drawing.Size(686, 48);
            this.gbDetailNavigator.TabIndex = 1200;
            // 
            // eshTaxInclusive
            // 
            this.eshTaxInclusive.DBColumn = "EshInPrice";
            resources.ApplyResources(this.eshTaxInclusive, "eshTaxInclusive");
            this.eshTaxInclusive.Enabled = false;
            this.eshTaxInclusive.EpiBinding = "ContainerDuty.EshInPrice";
            this.eshTaxInclusive.EpiGuid = "fa601c15-980f-4dcf-b7cd-ba987dccb11d";
            this.eshTaxInclusive.EpiTransaction = null;
            this.eshTaxInclusive.Location = new System.Drawing.Point(460, 10);
            this.eshTaxInclusive.Name = "eshTaxInclusive";
            this.eshTaxInclusive.Size = new System.Drawing.Size(210, 21);
            this.eshTaxInclusive.TabIndex = 7;
            // 
            // lblDutySeq
            // 
            resources.ApplyResources(appearance32, "appearance32");
            this.lblDutySeq.Appearance = appearance32;
            this.lblDutySeq.EpiGuid = "9ce40de5-0a77-4b5d-a051-ae0a8c2bf4b3";
            this.lblDutySeq.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblDutySeq.Location = new System.Drawing.Point(52, 13);
            this.lblDutySeq.Name = "lblDutySeq";
            this.lblDutySeq.Size = new System.Drawing.Size(120, 20);
            this.lblDutySeq.TabIndex = 1;
            resources.ApplyResources(this.lblDutySeq, "lblDutySeq");
            // 
            // cmbDutyNav
            // 
            this.cmbDutyNav.ChangesRows = true;
            this.cmbDutyNav.EpiBinding = "ContainerDuty.DutySeq";
            this.cmbDutyNav.EpiGuid = "a7fc09d4-6d2f-49e2-ac92-4b0c1fe91fee";
            this.cmbDutyNav.EpiLabel = "lblDutySeq";
            epiStyleSettings1.ApplyToChildren = true;
            epiStyleSettings1.StyleSetCategory = "EpiUltraComboPlus";
            this.cmbDutyNav.EpiStyleSettings = epiStyleSettings1;
            this.cmbDutyNav.Location = new System.Drawing.Point(177, 9);
            this.cmbDutyNav.Name = "cmbDutyNav";
            this.cmbDutyNav.Size = new System.Drawing.Size(200, 24);
            this.cmbDutyNav.TabIndex = 0;
            this.cmbDutyNav.TabStop = false;
            // 
            // ContainerDutyPanel
            // 
            this.Controls.Add(this.grpPODtl);
            this.Controls.Add(this.gbShipDtls);
            this.Controls.Add(this.gbDetailNavigator);
            this.Name = "ContainerDutyPanel";
            this.Size = new System.Drawing.Size(704, 361);
            this.Controls.SetChildIndex(this.gbDetailNavigator, 0);
            this.Controls.SetChildIndex(this.gbShipDtls, 0);
            this.Controls.SetChildIndex(this.grpPODtl, 0);
            ((System.ComponentModel.ISupportInitialize)(this.numDutyAmt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbShipDtls)).EndInit();
            this.gbShipDtls.ResumeLayout(false);
            this.gbShipDtls.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtTariffDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTariff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContainerLineRef)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpPODtl)).EndInit();
            this.grpPODtl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtCommCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrigCountry)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRelease)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPOLine)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edtDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edtSupplierPartNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbDetailNavigator)).EndInit();
            this.gbDetailNavigator.ResumeLayout(false);
            this.gbDetailNavigator.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
