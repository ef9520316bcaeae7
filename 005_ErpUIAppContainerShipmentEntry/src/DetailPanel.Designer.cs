namespace Erp.UI.App.ContainerShipmentEntry
{
    public partial class DetailPanel : Ice.Lib.Framework.EpiBasePanel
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Erp.UI.App.ContainerShipmentEntry.DetailPanel));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            this.btnKeyField = new Ice.Lib.Framework.EpiButton();
            this.txtKeyField = new Ice.Lib.Framework.EpiTextBox();
            this.gboHeader = new Ice.Lib.Framework.EpiGroupBox();
            this.lblShippingDays = new Ice.Lib.Framework.EpiLabel();
            this.numShippingDays = new Ice.Lib.Framework.EpiNumericEditor();
            this.txtImportFrom = new Ice.Lib.Framework.EpiTextBox();
            this.lblImportedFrom = new Ice.Lib.Framework.EpiLabel();
            this.lblRcptOption = new Ice.Lib.Framework.EpiLabel();
            this.lblShipOption = new Ice.Lib.Framework.EpiLabel();
            this.lblFOB = new Ice.Lib.Framework.EpiLabel();
            this.cboFOB = new Erp.UI.Controls.Combos.FobCombo();
            this.cmbPORelRcptOption = new Ice.Lib.Framework.EpiUltraCombo();
            this.lblImportNum = new Ice.Lib.Framework.EpiLabel();
            this.txtImportNum = new Ice.Lib.Framework.EpiTextBox();
            this.lblShipViaCode = new Ice.Lib.Framework.EpiLabel();
            this.cboShipVia = new Erp.UI.Controls.Combos.ShipViaCombo();
            this.cmbPORelShipOption = new Ice.Lib.Framework.EpiUltraCombo();
            this.edtContainerReference = new Ice.Lib.Framework.EpiTextBox();
            this.lblReference = new Ice.Lib.Framework.EpiLabel();
            this.gbStatus = new Ice.Lib.Framework.EpiGroupBox();
            this.eshReceived = new Ice.Lib.Framework.EpiShape();
            this.eshShipped = new Ice.Lib.Framework.EpiShape();
            this.txtRcptStatus = new Ice.Lib.Framework.EpiTextBox();
            this.lblRcptStatus = new Ice.Lib.Framework.EpiLabel();
            this.lblShipStatus = new Ice.Lib.Framework.EpiLabel();
            this.cmbShipStatus = new Ice.Lib.Framework.EpiUltraCombo();
            this.txtContainerDesc = new Ice.Lib.Framework.EpiTextBox();
            this.lblContainerDesc = new Ice.Lib.Framework.EpiLabel();
            this.cmbContainerClass = new Erp.UI.Controls.Combos.ContainerClassCombo();
            this.lblClass = new Ice.Lib.Framework.EpiLabel();
            this.lblBOExchange = new Ice.Lib.Framework.EpiLabel();
            this.txtBOExchange = new Ice.Lib.Framework.EpiTextBox();
            this.lblBOLading = new Ice.Lib.Framework.EpiLabel();
            this.txtBOLading = new Ice.Lib.Framework.EpiTextBox();
            this.lblVessel = new Ice.Lib.Framework.EpiLabel();
            this.txtVessel = new Ice.Lib.Framework.EpiTextBox();
            this.lblShip = new Ice.Lib.Framework.EpiLabel();
            this.dteShipDate = new Ice.Lib.Framework.EpiDateTimeEditor();
            this.grpVessel = new Ice.Lib.Framework.EpiGroupBox();
            this.dtePromiseDate = new Ice.Lib.Framework.EpiDateTimeEditor();
            this.lblPromiseDate = new Ice.Lib.Framework.EpiLabel();
            this.lblReceive = new Ice.Lib.Framework.EpiLabel();
            this.lblArrive = new Ice.Lib.Framework.EpiLabel();
            this.dteReceivedDate = new Ice.Lib.Framework.EpiDateTimeEditor();
            this.dteArrivedDate = new Ice.Lib.Framework.EpiDateTimeEditor();
            this.lblNeedByDate = new Ice.Lib.Framework.EpiLabel();
            this.dteNeedByDate = new Ice.Lib.Framework.EpiDateTimeEditor();
            this.lblDueDate = new Ice.Lib.Framework.EpiLabel();
            this.dteDueDate = new Ice.Lib.Framework.EpiDateTimeEditor();
            this.cboDechargePort = new Erp.UI.Controls.Combos.CountryPortSearchCombo();
            this.cboLoadPort = new Erp.UI.Controls.Combos.CountryPortSearchCombo();
            this.lblDechargePort = new Ice.Lib.Framework.EpiLabel();
            this.lblLoadPort = new Ice.Lib.Framework.EpiLabel();
            this.detailChildDockPanel1 = new Erp.UI.App.ContainerShipmentEntry.Panels.DetailChildDockPanel();
            ((System.ComponentModel.ISupportInitialize)(this.txtKeyField)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gboHeader)).BeginInit();
            this.gboHeader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numShippingDays)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtImportFrom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFOB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPORelRcptOption)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtImportNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboShipVia)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPORelShipOption)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edtContainerReference)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbStatus)).BeginInit();
            this.gbStatus.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtRcptStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbShipStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContainerDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbContainerClass)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBOExchange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBOLading)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVessel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteShipDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpVessel)).BeginInit();
            this.grpVessel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtePromiseDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteReceivedDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteArrivedDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteNeedByDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteDueDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDechargePort)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLoadPort)).BeginInit();
            this.SuspendLayout();
            // 
            // btnKeyField
            // 
            this.btnKeyField.DBColumn = "ContainerSearch";
            this.btnKeyField.EpiBinding = "ContainerHeader.ContainerSearch";
            this.btnKeyField.EpiGuid = "9d23bb59-ae37-4fca-9a3a-bd97b548cc98";
            this.btnKeyField.EpiKeyField = true;
            this.btnKeyField.Location = new System.Drawing.Point(15, 6);
            this.btnKeyField.Name = "btnKeyField";
            this.btnKeyField.Size = new System.Drawing.Size(119, 22);
            this.btnKeyField.TabIndex = 0;
            this.btnKeyField.TabStop = false;
            resources.ApplyResources(this.btnKeyField, "btnKeyField");
            this.btnKeyField.UseOsThemes = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtKeyField
            // 
            resources.ApplyResources(appearance1, "appearance1");
            this.txtKeyField.Appearance = appearance1;
            this.txtKeyField.AutoSize = false;
            this.txtKeyField.DBColumn = "ContainerID";
            this.txtKeyField.EpiBinding = "ContainerHeader.ContainerID";
            this.txtKeyField.EpiGuid = "46567b2e-6bc0-4967-be35-a0ec6843838f";
            this.txtKeyField.EpiKeyField = true;
            this.txtKeyField.EpiLabel = "btnKeyField";
            this.txtKeyField.Location = new System.Drawing.Point(137, 7);
            this.txtKeyField.Name = "txtKeyField";
            this.txtKeyField.Size = new System.Drawing.Size(84, 20);
            this.txtKeyField.TabIndex = 1;
            // 
            // gboHeader
            // 
            this.gboHeader.Controls.Add(this.lblShippingDays);
            this.gboHeader.Controls.Add(this.numShippingDays);
            this.gboHeader.Controls.Add(this.txtImportFrom);
            this.gboHeader.Controls.Add(this.lblImportedFrom);
            this.gboHeader.Controls.Add(this.lblRcptOption);
            this.gboHeader.Controls.Add(this.lblShipOption);
            this.gboHeader.Controls.Add(this.lblFOB);
            this.gboHeader.Controls.Add(this.cboFOB);
            this.gboHeader.Controls.Add(this.cmbPORelRcptOption);
            this.gboHeader.Controls.Add(this.lblImportNum);
            this.gboHeader.Controls.Add(this.txtImportNum);
            this.gboHeader.Controls.Add(this.lblShipViaCode);
            this.gboHeader.Controls.Add(this.cboShipVia);
            this.gboHeader.Controls.Add(this.cmbPORelShipOption);
            this.gboHeader.Controls.Add(this.edtContainerReference);
            this.gboHeader.Controls.Add(this.lblReference);
            this.gboHeader.Controls.Add(this.gbStatus);
            this.gboHeader.Controls.Add(this.txtContainerDesc);
            this.gboHeader.Controls.Add(this.lblContainerDesc);
            this.gboHeader.Controls.Add(this.btnKeyField);
            this.gboHeader.Controls.Add(this.txtKeyField);
            this.gboHeader.Controls.Add(this.cmbContainerClass);
            this.gboHeader.Controls.Add(this.lblClass);
            this.gboHeader.EpiGuid = "810241f6-e91e-4112-be62-f77982737f3c";
            this.gboHeader.Location = new System.Drawing.Point(7, 3);
            this.gboHeader.Name = "gboHeader";
            this.gboHeader.Size = new System.Drawing.Size(760, 225);
            this.gboHeader.TabIndex = 0;
            // 
            // lblShippingDays
            // 
            resources.ApplyResources(appearance2, "appearance2");
            this.lblShippingDays.Appearance = appearance2;
            this.lblShippingDays.EpiGuid = "abb0da65-5b52-4b7e-98c1-9c29c78135c1";
            this.lblShippingDays.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblShippingDays.Location = new System.Drawing.Point(10, 199);
            this.lblShippingDays.Name = "lblShippingDays";
            this.lblShippingDays.Size = new System.Drawing.Size(124, 20);
            this.lblShippingDays.TabIndex = 12;
            resources.ApplyResources(this.lblShippingDays, "lblShippingDays");
            // 
            // numShippingDays
            // 
            this.numShippingDays.AlwaysInEditMode = true;
            appearance3.ForeColorDisabled = System.Drawing.SystemColors.WindowText;
            this.numShippingDays.Appearance = appearance3;
            this.numShippingDays.DBColumn = "ShippingDays";
            this.numShippingDays.EpiBinding = "ContainerHeader.ShippingDays";
            this.numShippingDays.EpiGuid = "982c1e32-057a-4f3e-a74d-37971b044412";
            this.numShippingDays.EpiLabel = "lblShippingDays";
            this.numShippingDays.Location = new System.Drawing.Point(137, 199);
            this.numShippingDays.MaskInput = "-nnnnnnnnnnnnnnn";
            this.numShippingDays.Name = "numShippingDays";
            this.numShippingDays.Nullable = true;
            this.numShippingDays.PromptChar = ' ';
            this.numShippingDays.Size = new System.Drawing.Size(109, 21);
            this.numShippingDays.TabIndex = 13;
            // 
            // txtImportFrom
            // 
            resources.ApplyResources(appearance4, "appearance4");
            this.txtImportFrom.Appearance = appearance4;
            this.txtImportFrom.AutoSize = false;
            this.txtImportFrom.DBColumn = "ImportedFromDesc";
            this.txtImportFrom.EpiBinding = "ContainerHeader.ImportedFromDesc";
            this.txtImportFrom.EpiGuid = "f90c2f7e-fbcf-4e07-8896-97650d00c47a";
            this.txtImportFrom.EpiLabel = "lblImportedFrom";
            this.txtImportFrom.Location = new System.Drawing.Point(524, 199);
            this.txtImportFrom.Multiline = true;
            this.txtImportFrom.Name = "txtImportFrom";
            this.txtImportFrom.Size = new System.Drawing.Size(225, 21);
            this.txtImportFrom.TabIndex = 22;
            // 
            // lblImportedFrom
            // 
            resources.ApplyResources(appearance5, "appearance5");
            this.lblImportedFrom.Appearance = appearance5;
            this.lblImportedFrom.EpiGuid = "bc525712-a446-47b3-893c-92ee16fa9c1d";
            this.lblImportedFrom.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblImportedFrom.Location = new System.Drawing.Point(374, 199);
            this.lblImportedFrom.Name = "lblImportedFrom";
            this.lblImportedFrom.Size = new System.Drawing.Size(144, 20);
            this.lblImportedFrom.TabIndex = 21;
            resources.ApplyResources(this.lblImportedFrom, "lblImportedFrom");
            // 
            // lblRcptOption
            // 
            resources.ApplyResources(appearance6, "appearance6");
            this.lblRcptOption.Appearance = appearance6;
            this.lblRcptOption.EpiGuid = "55e37670-9f2f-485a-a65d-9fc01b1d9b3c";
            this.lblRcptOption.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblRcptOption.Location = new System.Drawing.Point(401, 149);
            this.lblRcptOption.Name = "lblRcptOption";
            this.lblRcptOption.Size = new System.Drawing.Size(198, 20);
            this.lblRcptOption.TabIndex = 17;
            resources.ApplyResources(this.lblRcptOption, "lblRcptOption");
            // 
            // lblShipOption
            // 
            resources.ApplyResources(appearance7, "appearance7");
            this.lblShipOption.Appearance = appearance7;
            this.lblShipOption.EpiGuid = "9c4696ca-61d3-4778-b9a3-373843256784";
            this.lblShipOption.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblShipOption.Location = new System.Drawing.Point(401, 124);
            this.lblShipOption.Name = "lblShipOption";
            this.lblShipOption.Size = new System.Drawing.Size(198, 20);
            this.lblShipOption.TabIndex = 15;
            resources.ApplyResources(this.lblShipOption, "lblShipOption");
            // 
            // lblFOB
            // 
            resources.ApplyResources(appearance8, "appearance8");
            this.lblFOB.Appearance = appearance8;
            this.lblFOB.EpiGuid = "51f3a1c5-77cc-4e77-bce6-7b06cfd6dec1";
            this.lblFOB.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblFOB.Location = new System.Drawing.Point(25, 174);
            this.lblFOB.Name = "lblFOB";
            this.lblFOB.Size = new System.Drawing.Size(109, 20);
            this.lblFOB.TabIndex = 10;
            resources.ApplyResources(this.lblFOB, "lblFOB");
            // 
            // cboFOB
            // 
            this.cboFOB.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboFOB.DBColumn = "FOB";
            this.cboFOB.DescColumnName = "FOBDescription";
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridBand1.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            ultraGridBand1.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
            this.cboFOB.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.cboFOB.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.cboFOB.EpiAltSearchMethod = null;
            this.cboFOB.EpiBinding = "ContainerHeader.FOB";
            this.cboFOB.EpiFiltersAppend = new string[] {
        "InActive = false"};
            this.cboFOB.EpiGuid = "e12197dc-12da-4fbe-95fc-35571531a28f";
            this.cboFOB.EpiLabel = "lblFOB";
            this.cboFOB.Location = new System.Drawing.Point(137, 174);
            this.cboFOB.Name = "cboFOB";
            this.cboFOB.Size = new System.Drawing.Size(182, 22);
            this.cboFOB.TabIndex = 11;
            // 
            // cmbPORelRcptOption
            // 
            this.cmbPORelRcptOption.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cmbPORelRcptOption.DBColumn = "PoRelRcptOption";
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridBand2.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            ultraGridBand2.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
            this.cmbPORelRcptOption.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.cmbPORelRcptOption.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbPORelRcptOption.DisplayMember = "Description";
            this.cmbPORelRcptOption.EpiBinding = "ContainerHeader.PoRelRcptOption";
            this.cmbPORelRcptOption.EpiFieldName = "PoRelRcptOption";
            this.cmbPORelRcptOption.EpiGuid = "76e7fac8-2f7d-4e58-a84d-fd1894bf5ee4";
            this.cmbPORelRcptOption.EpiLabel = "lblRcptOption";
            this.cmbPORelRcptOption.EpiTableName = "ContainerHeader";
            this.cmbPORelRcptOption.Location = new System.Drawing.Point(605, 149);
            this.cmbPORelRcptOption.Name = "cmbPORelRcptOption";
            this.cmbPORelRcptOption.RetrieveOnActivate = false;
            this.cmbPORelRcptOption.Size = new System.Drawing.Size(144, 22);
            this.cmbPORelRcptOption.TabIndex = 18;
            this.cmbPORelRcptOption.ValueMember = "Code";
            // 
            // lblImportNum
            // 
            resources.ApplyResources(appearance9, "appearance9");
            this.lblImportNum.Appearance = appearance9;
            this.lblImportNum.EpiGuid = "7fd974d5-c518-40ef-9e5c-212a3c84ce36";
            this.lblImportNum.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblImportNum.Location = new System.Drawing.Point(374, 174);
            this.lblImportNum.Name = "lblImportNum";
            this.lblImportNum.Size = new System.Drawing.Size(144, 20);
            this.lblImportNum.TabIndex = 19;
            resources.ApplyResources(this.lblImportNum, "lblImportNum");
            // 
            // txtImportNum
            // 
            resources.ApplyResources(appearance10, "appearance10");
            this.txtImportNum.Appearance = appearance10;
            this.txtImportNum.AutoSize = false;
            this.txtImportNum.DBColumn = "ImportNum";
            this.txtImportNum.EpiBinding = "ContainerHeader.ImportNum";
            this.txtImportNum.EpiGuid = "1777fd78-7d17-4ff9-a039-cfe3cb907b82";
            this.txtImportNum.EpiLabel = "lblImportNum";
            this.txtImportNum.Location = new System.Drawing.Point(524, 174);
            this.txtImportNum.Multiline = true;
            this.txtImportNum.Name = "txtImportNum";
            this.txtImportNum.Size = new System.Drawing.Size(225, 21);
            this.txtImportNum.TabIndex = 20;
            // 
            // lblShipViaCode
            // 
            resources.ApplyResources(appearance11, "appearance11");
            this.lblShipViaCode.Appearance = appearance11;
            this.lblShipViaCode.EpiGuid = "b11981b0-fc7e-4ce7-ba0f-d2382247ff0c";
            this.lblShipViaCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblShipViaCode.Location = new System.Drawing.Point(6, 149);
            this.lblShipViaCode.Name = "lblShipViaCode";
            this.lblShipViaCode.Size = new System.Drawing.Size(128, 20);
            this.lblShipViaCode.TabIndex = 8;
            resources.ApplyResources(this.lblShipViaCode, "lblShipViaCode");
            // 
            // cboShipVia
            // 
            this.cboShipVia.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboShipVia.DBColumn = "ShipViaCode";
            this.cboShipVia.DescColumnName = "ShipViaCodeDescription";
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridBand3.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            ultraGridBand3.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
            this.cboShipVia.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.cboShipVia.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.cboShipVia.EpiAltSearchMethod = null;
            this.cboShipVia.EpiBinding = "ContainerHeader.ShipViaCode";
            this.cboShipVia.EpiGuid = "daac170d-43a8-4343-b318-7f0a6617af3c";
            this.cboShipVia.EpiLabel = "lblShipViaCode";
            this.cboShipVia.Location = new System.Drawing.Point(137, 149);
            this.cboShipVia.Name = "cboShipVia";
            this.cboShipVia.Size = new System.Drawing.Size(182, 22);
            this.cboShipVia.TabIndex = 9;
            // 
            // cmbPORelShipOption
            // 
            this.cmbPORelShipOption.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cmbPORelShipOption.DBColumn = "PoRelShipOption";
            ultraGridBand4.ColHeadersVisible = false;
            ultraGridBand4.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            ultraGridBand4.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
            this.cmbPORelShipOption.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.cmbPORelShipOption.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbPORelShipOption.DisplayMember = "Description";
            this.cmbPORelShipOption.EpiBinding = "ContainerHeader.PoRelShipOption";
            this.cmbPORelShipOption.EpiFieldName = "PoRelShipOption";
            this.cmbPORelShipOption.EpiGuid = "d36a255a-ae0c-4cb8-8c11-3c43004c57e9";
            this.cmbPORelShipOption.EpiLabel = "lblShipOption";
            this.cmbPORelShipOption.EpiTableName = "ContainerHeader";
            this.cmbPORelShipOption.Location = new System.Drawing.Point(605, 124);
            this.cmbPORelShipOption.Name = "cmbPORelShipOption";
            this.cmbPORelShipOption.RetrieveOnActivate = false;
            this.cmbPORelShipOption.Size = new System.Drawing.Size(144, 22);
            this.cmbPORelShipOption.TabIndex = 16;
            this.cmbPORelShipOption.ValueMember = "Code";
            // 
            // edtContainerReference
            // 
            resources.ApplyResources(appearance12, "appearance12");
            this.edtContainerReference.Appearance = appearance12;
            this.edtContainerReference.AutoSize = false;
            this.edtContainerReference.DBColumn = "ContainerReference";
            this.edtContainerReference.EpiBinding = "ContainerHeader.ContainerReference";
            this.edtContainerReference.EpiGuid = "f90513d9-860c-4fbe-be83-5b7157c36479";
            this.edtContainerReference.EpiLabel = "lblReference";
            this.edtContainerReference.Location = new System.Drawing.Point(137, 54);
            this.edtContainerReference.Multiline = true;
            this.edtContainerReference.Name = "edtContainerReference";
            this.edtContainerReference.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.edtContainerReference.Size = new System.Drawing.Size(289, 67);
            this.edtContainerReference.TabIndex = 5;
            // 
            // lblReference
            // 
            resources.ApplyResources(appearance13, "appearance13");
            this.lblReference.Appearance = appearance13;
            this.lblReference.EpiGuid = "d965a5a3-2c41-410e-a46b-e850326133bc";
            this.lblReference.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblReference.Location = new System.Drawing.Point(6, 54);
            this.lblReference.Name = "lblReference";
            this.lblReference.Size = new System.Drawing.Size(128, 20);
            this.lblReference.TabIndex = 4;
            resources.ApplyResources(this.lblReference, "lblReference");
            // 
            // gbStatus
            // 
            this.gbStatus.Controls.Add(this.eshReceived);
            this.gbStatus.Controls.Add(this.eshShipped);
            this.gbStatus.Controls.Add(this.txtRcptStatus);
            this.gbStatus.Controls.Add(this.lblRcptStatus);
            this.gbStatus.Controls.Add(this.lblShipStatus);
            this.gbStatus.Controls.Add(this.cmbShipStatus);
            this.gbStatus.EpiGuid = "0d186189-dbdc-45b2-a65a-a2a05766938c";
            this.gbStatus.Location = new System.Drawing.Point(461, 7);
            this.gbStatus.Name = "gbStatus";
            this.gbStatus.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.gbStatus.Size = new System.Drawing.Size(295, 114);
            this.gbStatus.TabIndex = 14;
            resources.ApplyResources(this.gbStatus, "gbStatus");
            // 
            // eshReceived
            // 
            this.eshReceived.DBColumn = "eshReceived";
            resources.ApplyResources(this.eshReceived, "eshReceived");
            this.eshReceived.EpiBinding = "ContainerHeader.eshReceived";
            this.eshReceived.EpiGuid = "0bcbd6db-358a-4c37-b7f0-c043deefab6d";
            this.eshReceived.EpiTransaction = null;
            this.eshReceived.Location = new System.Drawing.Point(144, 83);
            this.eshReceived.Name = "eshReceived";
            this.eshReceived.Size = new System.Drawing.Size(144, 21);
            this.eshReceived.TabIndex = 1;
            // 
            // eshShipped
            // 
            this.eshShipped.DBColumn = "eshShipped";
            resources.ApplyResources(this.eshShipped, "eshShipped");
            this.eshShipped.EpiBinding = "ContainerHeader.eshShipped";
            this.eshShipped.EpiGuid = "78f3c5c2-c39d-4fb7-9a32-8388fb9f1bf2";
            this.eshShipped.EpiTransaction = null;
            this.eshShipped.Location = new System.Drawing.Point(7, 83);
            this.eshShipped.Name = "eshShipped";
            this.eshShipped.Size = new System.Drawing.Size(131, 21);
            this.eshShipped.TabIndex = 5;
            // 
            // txtRcptStatus
            // 
            resources.ApplyResources(appearance14, "appearance14");
            this.txtRcptStatus.Appearance = appearance14;
            this.txtRcptStatus.AutoSize = false;
            this.txtRcptStatus.DBColumn = "DispRcptStatus";
            this.txtRcptStatus.EpiBinding = "ContainerHeader.DispRcptStatus";
            this.txtRcptStatus.EpiGuid = "f6a9aff9-7042-4986-9a72-9c61c1f8c305";
            this.txtRcptStatus.EpiLabel = "lblRcptStatus";
            this.txtRcptStatus.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.txtRcptStatus.Location = new System.Drawing.Point(144, 52);
            this.txtRcptStatus.Multiline = true;
            this.txtRcptStatus.Name = "txtRcptStatus";
            this.txtRcptStatus.ReadOnly = true;
            this.txtRcptStatus.Size = new System.Drawing.Size(144, 21);
            this.txtRcptStatus.TabIndex = 3;
            this.txtRcptStatus.TabStop = false;
            // 
            // lblRcptStatus
            // 
            resources.ApplyResources(appearance15, "appearance15");
            this.lblRcptStatus.Appearance = appearance15;
            this.lblRcptStatus.EpiGuid = "3bed2c4d-8a82-4b6c-8fe3-db4da8d592e8";
            this.lblRcptStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblRcptStatus.Location = new System.Drawing.Point(7, 53);
            this.lblRcptStatus.Name = "lblRcptStatus";
            this.lblRcptStatus.Size = new System.Drawing.Size(131, 20);
            this.lblRcptStatus.TabIndex = 2;
            resources.ApplyResources(this.lblRcptStatus, "lblRcptStatus");
            // 
            // lblShipStatus
            // 
            resources.ApplyResources(appearance16, "appearance16");
            this.lblShipStatus.Appearance = appearance16;
            this.lblShipStatus.EpiGuid = "b93a7d0e-b812-4a2d-9685-151333379d8b";
            this.lblShipStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblShipStatus.Location = new System.Drawing.Point(7, 24);
            this.lblShipStatus.Name = "lblShipStatus";
            this.lblShipStatus.Size = new System.Drawing.Size(131, 20);
            this.lblShipStatus.TabIndex = 0;
            resources.ApplyResources(this.lblShipStatus, "lblShipStatus");
            // 
            // cmbShipStatus
            // 
            this.cmbShipStatus.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cmbShipStatus.DBColumn = "DispShipStatus";
            ultraGridBand5.ColHeadersVisible = false;
            ultraGridBand5.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            ultraGridBand5.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
            this.cmbShipStatus.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.cmbShipStatus.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbShipStatus.DisplayMember = "Description";
            this.cmbShipStatus.EpiBinding = "ContainerHeader.DispShipStatus";
            this.cmbShipStatus.EpiFieldName = "DispShipStatus";
            this.cmbShipStatus.EpiGuid = "5791f0ba-c1eb-4ebb-aa3e-b627e67e0b1c";
            this.cmbShipStatus.EpiLabel = "lblShipStatus";
            this.cmbShipStatus.EpiTableName = "ContainerHeader";
            this.cmbShipStatus.Location = new System.Drawing.Point(144, 24);
            this.cmbShipStatus.Name = "cmbShipStatus";
            this.cmbShipStatus.RetrieveOnActivate = false;
            this.cmbShipStatus.Size = new System.Drawing.Size(144, 22);
            this.cmbShipStatus.TabIndex = 1;
            this.cmbShipStatus.ValueMember = "Code";
            // 
            // txtContainerDesc
            // 
            resources.ApplyResources(appearance17, "appearance17");
            this.txtContainerDesc.Appearance = appearance17;
            this.txtContainerDesc.AutoSize = false;
            this.txtContainerDesc.DBColumn = "ContainerDescription";
            this.txtContainerDesc.EpiBinding = "ContainerHeader.ContainerDescription";
            this.txtContainerDesc.EpiGuid = "cecd7576-2ea9-4454-9339-f3be7b9dc4d9";
            this.txtContainerDesc.EpiLabel = "lblContainerDesc";
            this.txtContainerDesc.Location = new System.Drawing.Point(137, 30);
            this.txtContainerDesc.Multiline = true;
            this.txtContainerDesc.Name = "txtContainerDesc";
            this.txtContainerDesc.Size = new System.Drawing.Size(289, 21);
            this.txtContainerDesc.TabIndex = 3;
            // 
            // lblContainerDesc
            // 
            resources.ApplyResources(appearance18, "appearance18");
            this.lblContainerDesc.Appearance = appearance18;
            this.lblContainerDesc.EpiGuid = "b79b81eb-81b2-4371-9b94-d78cfb76b164";
            this.lblContainerDesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblContainerDesc.Location = new System.Drawing.Point(6, 31);
            this.lblContainerDesc.Name = "lblContainerDesc";
            this.lblContainerDesc.Size = new System.Drawing.Size(128, 20);
            this.lblContainerDesc.TabIndex = 2;
            resources.ApplyResources(this.lblContainerDesc, "lblContainerDesc");
            // 
            // cmbContainerClass
            // 
            this.cmbContainerClass.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cmbContainerClass.DBColumn = "ContainerClass";
            this.cmbContainerClass.DescColumnName = "ContainerClassDescription";
            ultraGridBand6.ColHeadersVisible = false;
            ultraGridBand6.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            ultraGridBand6.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
            this.cmbContainerClass.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.cmbContainerClass.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.cmbContainerClass.EpiAltSearchMethod = null;
            this.cmbContainerClass.EpiBinding = "ContainerHeader.ContainerClass";
            this.cmbContainerClass.EpiGuid = "b8c9693b-578c-4a17-bf07-401bc85ff112";
            this.cmbContainerClass.EpiLabel = "lblClass";
            this.cmbContainerClass.Location = new System.Drawing.Point(137, 124);
            this.cmbContainerClass.Name = "cmbContainerClass";
            this.cmbContainerClass.Size = new System.Drawing.Size(182, 22);
            this.cmbContainerClass.TabIndex = 7;
            // 
            // lblClass
            // 
            resources.ApplyResources(appearance19, "appearance19");
            this.lblClass.Appearance = appearance19;
            this.lblClass.EpiGuid = "0e1207c0-de43-4e6e-8132-8a834b492492";
            this.lblClass.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblClass.Location = new System.Drawing.Point(6, 120);
            this.lblClass.Name = "lblClass";
            this.lblClass.Size = new System.Drawing.Size(128, 20);
            this.lblClass.TabIndex = 6;
            resources.ApplyResources(this.lblClass, "lblClass");
            // 
            // lblBOExchange
            // 
            resources.ApplyResources(appearance20, "appearance20");
            this.lblBOExchange.Appearance = appearance20;
            this.lblBOExchange.EpiGuid = "25975473-41da-449a-9d40-0b7a595300bf";
            this.lblBOExchange.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblBOExchange.Location = new System.Drawing.Point(6, 105);
            this.lblBOExchange.Name = "lblBOExchange";
            this.lblBOExchange.Size = new System.Drawing.Size(127, 20);
            this.lblBOExchange.TabIndex = 8;
            resources.ApplyResources(this.lblBOExchange, "lblBOExchange");
            // 
            // txtBOExchange
            // 
            resources.ApplyResources(appearance21, "appearance21");
            this.txtBOExchange.Appearance = appearance21;
            this.txtBOExchange.AutoSize = false;
            this.txtBOExchange.DBColumn = "BOExchange";
            this.txtBOExchange.EpiBinding = "ContainerHeader.BOExchange";
            this.txtBOExchange.EpiGuid = "81032cdf-4d84-4a29-b1b0-8c66e931c468";
            this.txtBOExchange.EpiLabel = "lblBOExchange";
            this.txtBOExchange.Location = new System.Drawing.Point(137, 105);
            this.txtBOExchange.Multiline = true;
            this.txtBOExchange.Name = "txtBOExchange";
            this.txtBOExchange.Size = new System.Drawing.Size(225, 21);
            this.txtBOExchange.TabIndex = 9;
            // 
            // lblBOLading
            // 
            resources.ApplyResources(appearance22, "appearance22");
            this.lblBOLading.Appearance = appearance22;
            this.lblBOLading.EpiGuid = "9fc3b1b7-37e0-4036-bb9c-5be7d0083620";
            this.lblBOLading.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblBOLading.Location = new System.Drawing.Point(6, 81);
            this.lblBOLading.Name = "lblBOLading";
            this.lblBOLading.Size = new System.Drawing.Size(128, 20);
            this.lblBOLading.TabIndex = 6;
            resources.ApplyResources(this.lblBOLading, "lblBOLading");
            // 
            // txtBOLading
            // 
            resources.ApplyResources(appearance23, "appearance23");
            this.txtBOLading.Appearance = appearance23;
            this.txtBOLading.AutoSize = false;
            this.txtBOLading.DBColumn = "BOLading";
            this.txtBOLading.EpiBinding = "ContainerHeader.BOLading";
            this.txtBOLading.EpiGuid = "97af38a5-2fdc-4eac-b8fe-50d5ffdc460c";
            this.txtBOLading.EpiLabel = "lblBOLading";
            this.txtBOLading.Location = new System.Drawing.Point(137, 81);
            this.txtBOLading.Multiline = true;
            this.txtBOLading.Name = "txtBOLading";
            this.txtBOLading.Size = new System.Drawing.Size(225, 21);
            this.txtBOLading.TabIndex = 7;
            // 
            // lblVessel
            // 
            resources.ApplyResources(appearance24, "appearance24");
            this.lblVessel.Appearance = appearance24;
            this.lblVessel.EpiGuid = "e3ae4e7b-6184-46c9-b4b6-d18c7f0606de";
            this.lblVessel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblVessel.Location = new System.Drawing.Point(16, 7);
            this.lblVessel.Name = "lblVessel";
            this.lblVessel.Size = new System.Drawing.Size(118, 20);
            this.lblVessel.TabIndex = 0;
            resources.ApplyResources(this.lblVessel, "lblVessel");
            // 
            // txtVessel
            // 
            resources.ApplyResources(appearance25, "appearance25");
            this.txtVessel.Appearance = appearance25;
            this.txtVessel.AutoSize = false;
            this.txtVessel.DBColumn = "Vessel";
            this.txtVessel.EpiBinding = "ContainerHeader.Vessel";
            this.txtVessel.EpiGuid = "2f57509b-12e0-4095-91c6-5705d489b891";
            this.txtVessel.EpiLabel = "lblVessel";
            this.txtVessel.Location = new System.Drawing.Point(137, 7);
            this.txtVessel.Multiline = true;
            this.txtVessel.Name = "txtVessel";
            this.txtVessel.Size = new System.Drawing.Size(289, 21);
            this.txtVessel.TabIndex = 1;
            // 
            // lblShip
            // 
            resources.ApplyResources(appearance26, "appearance26");
            this.lblShip.Appearance = appearance26;
            this.lblShip.EpiGuid = "9cac4269-e0d2-40d2-ab83-619562d36bda";
            this.lblShip.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblShip.Location = new System.Drawing.Point(515, 7);
            this.lblShip.Name = "lblShip";
            this.lblShip.Size = new System.Drawing.Size(119, 20);
            this.lblShip.TabIndex = 10;
            resources.ApplyResources(this.lblShip, "lblShip");
            // 
            // dteShipDate
            // 
            appearance27.ForeColorDisabled = System.Drawing.SystemColors.WindowText;
            this.dteShipDate.Appearance = appearance27;
            this.dteShipDate.AutoFillDate = Infragistics.Win.UltraWinMaskedEdit.AutoFillDate.Year;
            this.dteShipDate.DBColumn = "ShipDate";
            this.dteShipDate.EpiBinding = "ContainerHeader.ShipDate";
            this.dteShipDate.EpiGuid = "5041ca8b-3043-4cb6-b8cb-e45064c5d712";
            this.dteShipDate.EpiLabel = "lblShip";
            this.dteShipDate.Location = new System.Drawing.Point(640, 7);
            this.dteShipDate.Name = "dteShipDate";
            this.dteShipDate.Size = new System.Drawing.Size(109, 21);
            this.dteShipDate.TabIndex = 11;
            this.dteShipDate.Value = null;
            // 
            // grpVessel
            // 
            this.grpVessel.Controls.Add(this.dtePromiseDate);
            this.grpVessel.Controls.Add(this.lblPromiseDate);
            this.grpVessel.Controls.Add(this.lblReceive);
            this.grpVessel.Controls.Add(this.lblArrive);
            this.grpVessel.Controls.Add(this.dteReceivedDate);
            this.grpVessel.Controls.Add(this.dteArrivedDate);
            this.grpVessel.Controls.Add(this.lblNeedByDate);
            this.grpVessel.Controls.Add(this.dteNeedByDate);
            this.grpVessel.Controls.Add(this.lblDueDate);
            this.grpVessel.Controls.Add(this.dteDueDate);
            this.grpVessel.Controls.Add(this.cboDechargePort);
            this.grpVessel.Controls.Add(this.cboLoadPort);
            this.grpVessel.Controls.Add(this.lblDechargePort);
            this.grpVessel.Controls.Add(this.lblLoadPort);
            this.grpVessel.Controls.Add(this.txtVessel);
            this.grpVessel.Controls.Add(this.lblVessel);
            this.grpVessel.Controls.Add(this.txtBOLading);
            this.grpVessel.Controls.Add(this.lblBOExchange);
            this.grpVessel.Controls.Add(this.lblBOLading);
            this.grpVessel.Controls.Add(this.txtBOExchange);
            this.grpVessel.Controls.Add(this.dteShipDate);
            this.grpVessel.Controls.Add(this.lblShip);
            this.grpVessel.EpiGuid = "75e38aac-d9a6-45a7-ad95-df971c05e9db";
            this.grpVessel.Location = new System.Drawing.Point(7, 229);
            this.grpVessel.Name = "grpVessel";
            this.grpVessel.Size = new System.Drawing.Size(760, 152);
            this.grpVessel.TabIndex = 1;
            // 
            // dtePromiseDate
            // 
            appearance28.ForeColorDisabled = System.Drawing.SystemColors.WindowText;
            this.dtePromiseDate.Appearance = appearance28;
            this.dtePromiseDate.AutoFillDate = Infragistics.Win.UltraWinMaskedEdit.AutoFillDate.Year;
            this.dtePromiseDate.DBColumn = "PromiseDate";
            this.dtePromiseDate.EpiBinding = "ContainerHeader.PromiseDate";
            this.dtePromiseDate.EpiGuid = "b3aeab90-4409-414a-bd2a-d6d34e7dfa85";
            this.dtePromiseDate.EpiLabel = "lblPromiseDate";
            this.dtePromiseDate.Location = new System.Drawing.Point(640, 55);
            this.dtePromiseDate.Name = "dtePromiseDate";
            this.dtePromiseDate.Size = new System.Drawing.Size(109, 21);
            this.dtePromiseDate.TabIndex = 15;
            this.dtePromiseDate.Value = null;
            // 
            // lblPromiseDate
            // 
            resources.ApplyResources(appearance29, "appearance29");
            this.lblPromiseDate.Appearance = appearance29;
            this.lblPromiseDate.EpiGuid = "f2d9114a-ee07-4ef3-82d5-807e42e49e17";
            this.lblPromiseDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblPromiseDate.Location = new System.Drawing.Point(515, 55);
            this.lblPromiseDate.Name = "lblPromiseDate";
            this.lblPromiseDate.Size = new System.Drawing.Size(119, 20);
            this.lblPromiseDate.TabIndex = 14;
            resources.ApplyResources(this.lblPromiseDate, "lblPromiseDate");
            // 
            // lblReceive
            // 
            resources.ApplyResources(appearance30, "appearance30");
            this.lblReceive.Appearance = appearance30;
            this.lblReceive.EpiGuid = "c0e418cb-b418-4e41-b4bc-eb3a9e83dc9a";
            this.lblReceive.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblReceive.Location = new System.Drawing.Point(490, 128);
            this.lblReceive.Name = "lblReceive";
            this.lblReceive.Size = new System.Drawing.Size(144, 20);
            this.lblReceive.TabIndex = 20;
            resources.ApplyResources(this.lblReceive, "lblReceive");
            // 
            // lblArrive
            // 
            resources.ApplyResources(appearance31, "appearance31");
            this.lblArrive.Appearance = appearance31;
            this.lblArrive.EpiGuid = "20724baa-63f1-48b8-94cd-7f238fe2bf42";
            this.lblArrive.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblArrive.Location = new System.Drawing.Point(505, 103);
            this.lblArrive.Name = "lblArrive";
            this.lblArrive.Size = new System.Drawing.Size(129, 20);
            this.lblArrive.TabIndex = 18;
            resources.ApplyResources(this.lblArrive, "lblArrive");
            // 
            // dteReceivedDate
            // 
            appearance32.ForeColorDisabled = System.Drawing.SystemColors.WindowText;
            this.dteReceivedDate.Appearance = appearance32;
            this.dteReceivedDate.AutoFillDate = Infragistics.Win.UltraWinMaskedEdit.AutoFillDate.Year;
            this.dteReceivedDate.DBColumn = "ReceivedDate";
            this.dteReceivedDate.EpiBinding = "ContainerHeader.ReceivedDate";
            this.dteReceivedDate.EpiGuid = "adf174f7-5b30-4804-b4ab-f60b23995c09";
            this.dteReceivedDate.EpiLabel = "lblReceive";
            this.dteReceivedDate.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.dteReceivedDate.Location = new System.Drawing.Point(640, 127);
            this.dteReceivedDate.Name = "dteReceivedDate";
            this.dteReceivedDate.ReadOnly = true;
            this.dteReceivedDate.Size = new System.Drawing.Size(109, 21);
            this.dteReceivedDate.TabIndex = 21;
            this.dteReceivedDate.TabStop = false;
            this.dteReceivedDate.Value = null;
            // 
            // dteArrivedDate
            // 
            appearance33.ForeColorDisabled = System.Drawing.SystemColors.WindowText;
            this.dteArrivedDate.Appearance = appearance33;
            this.dteArrivedDate.AutoFillDate = Infragistics.Win.UltraWinMaskedEdit.AutoFillDate.Year;
            this.dteArrivedDate.DBColumn = "ArrivedDate";
            this.dteArrivedDate.EpiBinding = "ContainerHeader.ArrivedDate";
            this.dteArrivedDate.EpiGuid = "18bd9cc5-1224-4e87-94b9-e7747248f9ad";
            this.dteArrivedDate.EpiLabel = "lblArrive";
            this.dteArrivedDate.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.dteArrivedDate.Location = new System.Drawing.Point(640, 103);
            this.dteArrivedDate.Name = "dteArrivedDate";
            this.dteArrivedDate.ReadOnly = true;
            this.dteArrivedDate.Size = new System.Drawing.Size(109, 21);
            this.dteArrivedDate.TabIndex = 19;
            this.dteArrivedDate.TabStop = false;
            this.dteArrivedDate.Value = null;
            // 
            // lblNeedByDate
            // 
            resources.ApplyResources(appearance34, "appearance34");
            this.lblNeedByDate.Appearance = appearance34;
            this.lblNeedByDate.EpiGuid = "dd455160-9cc0-47cd-bbf9-c5d79a31f124";
            this.lblNeedByDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblNeedByDate.Location = new System.Drawing.Point(490, 79);
            this.lblNeedByDate.Name = "lblNeedByDate";
            this.lblNeedByDate.Size = new System.Drawing.Size(144, 20);
            this.lblNeedByDate.TabIndex = 16;
            resources.ApplyResources(this.lblNeedByDate, "lblNeedByDate");
            // 
            // dteNeedByDate
            // 
            appearance35.ForeColorDisabled = System.Drawing.SystemColors.WindowText;
            this.dteNeedByDate.Appearance = appearance35;
            this.dteNeedByDate.AutoFillDate = Infragistics.Win.UltraWinMaskedEdit.AutoFillDate.Year;
            this.dteNeedByDate.DBColumn = "NeedByDate";
            this.dteNeedByDate.EpiBinding = "ContainerHeader.NeedByDate";
            this.dteNeedByDate.EpiGuid = "9478db93-bde9-48a2-ad2f-6011705b0343";
            this.dteNeedByDate.EpiLabel = "lblNeedByDate";
            this.dteNeedByDate.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.dteNeedByDate.Location = new System.Drawing.Point(640, 79);
            this.dteNeedByDate.Name = "dteNeedByDate";
            this.dteNeedByDate.ReadOnly = true;
            this.dteNeedByDate.Size = new System.Drawing.Size(109, 21);
            this.dteNeedByDate.TabIndex = 17;
            this.dteNeedByDate.TabStop = false;
            this.dteNeedByDate.Value = null;
            // 
            // lblDueDate
            // 
            resources.ApplyResources(appearance36, "appearance36");
            this.lblDueDate.Appearance = appearance36;
            this.lblDueDate.EpiGuid = "3038616c-5863-41f0-8af7-42fe4f329b48";
            this.lblDueDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblDueDate.Location = new System.Drawing.Point(447, 31);
            this.lblDueDate.Name = "lblDueDate";
            this.lblDueDate.Size = new System.Drawing.Size(187, 20);
            this.lblDueDate.TabIndex = 12;
            resources.ApplyResources(this.lblDueDate, "lblDueDate");
            // 
            // dteDueDate
            // 
            appearance37.ForeColorDisabled = System.Drawing.SystemColors.WindowText;
            this.dteDueDate.Appearance = appearance37;
            this.dteDueDate.AutoFillDate = Infragistics.Win.UltraWinMaskedEdit.AutoFillDate.Year;
            this.dteDueDate.DBColumn = "DueDate";
            this.dteDueDate.EpiBinding = "ContainerHeader.DueDate";
            this.dteDueDate.EpiGuid = "0e0e2198-b9f3-4b14-94ae-cd67d5619af1";
            this.dteDueDate.EpiLabel = "lblDueDate";
            this.dteDueDate.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.dteDueDate.Location = new System.Drawing.Point(640, 31);
            this.dteDueDate.Name = "dteDueDate";
            this.dteDueDate.ReadOnly = true;
            this.dteDueDate.Size = new System.Drawing.Size(109, 21);
            this.dteDueDate.TabIndex = 13;
            this.dteDueDate.TabStop = false;
            this.dteDueDate.Value = null;
            // 
            // cboDechargePort
            // 
            this.cboDechargePort.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboDechargePort.DBColumn = "DechargePortID";
            this.cboDechargePort.DescColumnName = "DechargePortDescription";
            ultraGridBand7.ColHeadersVisible = false;
            ultraGridBand7.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            ultraGridBand7.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
            this.cboDechargePort.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.cboDechargePort.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.cboDechargePort.EpiAltSearchMethod = null;
            this.cboDechargePort.EpiBinding = "ContainerHeader.DechargePortID";
            this.cboDechargePort.EpiGuid = "96ceb8ad-8dcf-4f0f-835e-a0db3f20821a";
            this.cboDechargePort.EpiLabel = "lblDechargePort";
            this.cboDechargePort.Location = new System.Drawing.Point(137, 56);
            this.cboDechargePort.Name = "cboDechargePort";
            this.cboDechargePort.Size = new System.Drawing.Size(182, 22);
            this.cboDechargePort.TabIndex = 5;
            // 
            // cboLoadPort
            // 
            this.cboLoadPort.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboLoadPort.DBColumn = "LoadPortID";
            this.cboLoadPort.DescColumnName = "LoadPortDescription";
            ultraGridBand8.ColHeadersVisible = false;
            ultraGridBand8.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            ultraGridBand8.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
            this.cboLoadPort.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            this.cboLoadPort.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.cboLoadPort.EpiAltSearchMethod = null;
            this.cboLoadPort.EpiBinding = "ContainerHeader.LoadPortID";
            this.cboLoadPort.EpiGuid = "80246d1d-69bb-4498-80ac-76fe012fbc50";
            this.cboLoadPort.EpiLabel = "lblLoadPort";
            this.cboLoadPort.Location = new System.Drawing.Point(137, 31);
            this.cboLoadPort.Name = "cboLoadPort";
            this.cboLoadPort.Size = new System.Drawing.Size(182, 22);
            this.cboLoadPort.TabIndex = 3;
            // 
            // lblDechargePort
            // 
            resources.ApplyResources(appearance38, "appearance38");
            this.lblDechargePort.Appearance = appearance38;
            this.lblDechargePort.EpiGuid = "8eb8c2a5-600b-4588-b1bc-69923b5f9b3b";
            this.lblDechargePort.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblDechargePort.Location = new System.Drawing.Point(15, 56);
            this.lblDechargePort.Name = "lblDechargePort";
            this.lblDechargePort.Size = new System.Drawing.Size(118, 20);
            this.lblDechargePort.TabIndex = 4;
            resources.ApplyResources(this.lblDechargePort, "lblDechargePort");
            // 
            // lblLoadPort
            // 
            resources.ApplyResources(appearance39, "appearance39");
            this.lblLoadPort.Appearance = appearance39;
            this.lblLoadPort.EpiGuid = "fab3b11b-3c21-41ae-917a-df9124d762ff";
            this.lblLoadPort.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblLoadPort.Location = new System.Drawing.Point(16, 31);
            this.lblLoadPort.Name = "lblLoadPort";
            this.lblLoadPort.Size = new System.Drawing.Size(118, 20);
            this.lblLoadPort.TabIndex = 2;
            resources.ApplyResources(this.lblLoadPort, "lblLoadPort");
            // 
            // detailChildDockPanel1
            // 
            this.detailChildDockPanel1.AutoScroll = true;
            this.detailChildDockPanel1.EpiGuid = "ae0d88ef-b7d8-4430-86ac-a02c4e812abc";
            this.detailChildDockPanel1.EpiSelectedSheet = null;
            this.detailChildDockPanel1.Location = new System.Drawing.Point(3, 387);
            this.detailChildDockPanel1.Name = "detailChildDockPanel1";
            this.detailChildDockPanel1.Size = new System.Drawing.Size(760, 159);
            this.detailChildDockPanel1.TabIndex = 3;
            // 
            // DetailPanel
            // 
            this.Controls.Add(this.detailChildDockPanel1);
            this.Controls.Add(this.grpVessel);
            this.Controls.Add(this.gboHeader);
            this.Name = "DetailPanel";
            this.Size = new System.Drawing.Size(776, 554);
            this.Controls.SetChildIndex(this.gboHeader, 0);
            this.Controls.SetChildIndex(this.grpVessel, 0);
            this.Controls.SetChildIndex(this.detailChildDockPanel1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.txtKeyField)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gboHeader)).EndInit();
            this.gboHeader.ResumeLayout(false);
            this.gboHeader.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numShippingDays)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtImportFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFOB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPORelRcptOption)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtImportNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboShipVia)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPORelShipOption)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edtContainerReference)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbStatus)).EndInit();
            this.gbStatus.ResumeLayout(false);
            this.gbStatus.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtRcptStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbShipStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContainerDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbContainerClass)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBOExchange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBOLading)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVessel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteShipDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpVessel)).EndInit();
            this.grpVessel.ResumeLayout(false);
            this.grpVessel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dtePromiseDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteReceivedDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteArrivedDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteNeedByDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteDueDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDechargePort)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLoadPort)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
    
        }
    
        #endregion
        public Ice.Lib.Framework.EpiButton btnKeyField;
        public Ice.Lib.Framework.EpiTextBox txtKeyField;
        public Erp.UI.Controls.Combos.ContainerClassCombo cmbContainerClass;
        private Ice.Lib.Framework.EpiLabel lblClass;
        private Ice.Lib.Framework.EpiLabel lblShip;
        private Ice.Lib.Framework.EpiDateTimeEditor dteShipDate;
        private Ice.Lib.Framework.EpiGroupBox gboHeader;
        private Ice.Lib.Framework.EpiLabel lblContainerDesc;
        public Ice.Lib.Framework.EpiTextBox txtContainerDesc;
        private Ice.Lib.Framework.EpiGroupBox gbStatus;
        private Ice.Lib.Framework.EpiLabel lblReference;
        public Ice.Lib.Framework.EpiTextBox edtContainerReference;
        public Ice.Lib.Framework.EpiUltraCombo cmbPORelShipOption;
        private Ice.Lib.Framework.EpiLabel lblImportNum;
        public Ice.Lib.Framework.EpiTextBox txtImportNum;
        private Ice.Lib.Framework.EpiLabel lblShipViaCode;
        public Erp.UI.Controls.Combos.ShipViaCombo cboShipVia;
        public Ice.Lib.Framework.EpiUltraCombo cmbPORelRcptOption;
        private Ice.Lib.Framework.EpiLabel lblFOB;
        public Erp.UI.Controls.Combos.FobCombo cboFOB;
        private Ice.Lib.Framework.EpiLabel lblVessel;
        public Ice.Lib.Framework.EpiTextBox txtVessel;
        private Ice.Lib.Framework.EpiLabel lblBOLading;
        public Ice.Lib.Framework.EpiTextBox txtBOLading;
        private Ice.Lib.Framework.EpiLabel lblBOExchange;
        public Ice.Lib.Framework.EpiTextBox txtBOExchange;
        private Ice.Lib.Framework.EpiGroupBox grpVessel;
        private Ice.Lib.Framework.EpiLabel lblRcptOption;
        private Ice.Lib.Framework.EpiLabel lblShipOption;
        private Ice.Lib.Framework.EpiLabel lblDechargePort;
        private Ice.Lib.Framework.EpiLabel lblLoadPort;
        private Ice.Lib.Framework.EpiLabel lblShipStatus;
        public Ice.Lib.Framework.EpiUltraCombo cmbShipStatus;
        private Ice.Lib.Framework.EpiLabel lblRcptStatus;
        public Erp.UI.Controls.Combos.CountryPortSearchCombo cboLoadPort;
        public Erp.UI.Controls.Combos.CountryPortSearchCombo cboDechargePort;
        private Ice.Lib.Framework.EpiTextBox txtRcptStatus;
        public Ice.Lib.Framework.EpiShape eshReceived;
        public Ice.Lib.Framework.EpiShape eshShipped;
        private Ice.Lib.Framework.EpiLabel lblImportedFrom;
        public Ice.Lib.Framework.EpiTextBox txtImportFrom;
        private Ice.Lib.Framework.EpiLabel lblNeedByDate;
        private Ice.Lib.Framework.EpiDateTimeEditor dteNeedByDate;
        private Ice.Lib.Framework.EpiLabel lblDueDate;
        private Ice.Lib.Framework.EpiDateTimeEditor dteDueDate;
        private Ice.Lib.Framework.EpiLabel lblShippingDays;
        private Ice.Lib.Framework.EpiNumericEditor numShippingDays;
        private Ice.Lib.Framework.EpiDateTimeEditor dtePromiseDate;
        private Ice.Lib.Framework.EpiLabel lblPromiseDate;
        private Ice.Lib.Framework.EpiLabel lblReceive;
        private Ice.Lib.Framework.EpiLabel lblArrive;
        private Ice.Lib.Framework.EpiDateTimeEditor dteReceivedDate;
        private Ice.Lib.Framework.EpiDateTimeEditor dteArrivedDate;
        private Erp.UI.App.ContainerShipmentEntry.Panels.DetailChildDockPanel detailChildDockPanel1;
    }
}
