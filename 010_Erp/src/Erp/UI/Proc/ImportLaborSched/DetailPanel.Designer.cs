namespace Erp.UI.Proc.ImportLaborSched {
    public class DetailPanel : Ice.Lib.Framework.EpiBasePanel {
        private Ice.Lib.Framework.EpiGroupBox groupBox2;
        private Ice.Lib.Framework.EpiLabel lblMinutes;
        private Ice.Lib.Framework.EpiTextBox txtContinuous;
        private Ice.Lib.Framework.EpiLabel lblProcessing;
        public Ice.Lib.Framework.EpiButton btnLogPath;
        public Ice.Lib.Framework.EpiTextBox txtLogFile;
        private Ice.Lib.Framework.EpiLabel lblContinuous;
        private Ice.Lib.Framework.EpiCheckBox chkContinuous;
        private Ice.Lib.Framework.EpiLabel lblSchedule;
        private Ice.Lib.Framework.EpiLabel lblRecurring;
        public Ice.Lib.Framework.EpiUltraCombo cboSchedule;
        private Ice.Lib.Framework.EpiCheckBox chkRecurring;
        private Ice.Lib.Framework.EpiGroupBox grpOptions;
        public Ice.Lib.Framework.EpiButton btnInboundPath;
        public Ice.Lib.Framework.EpiTextBox txtInboundPath;
        private Ice.Lib.Framework.EpiLabel lblBackup;
        private Ice.Lib.Framework.EpiCheckBox chkBackup;
        private Ice.Lib.Framework.EpiLabel lblPlant;
        internal Erp.UI.Controls.Combos.PlantCombo cmbPlant;
        private Ice.Lib.Framework.EpiLabel lblLaborStatus;
        private Ice.Lib.Framework.EpiGroupBox grpImport;
        private Ice.Lib.Framework.EpiLabel lblSubmitted;
        private Ice.Lib.Framework.EpiRadioButton radSubmitted;
        private Ice.Lib.Framework.EpiLabel lblEntered;
        private Ice.Lib.Framework.EpiRadioButton radEntered;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public DetailPanel() {
            InitializeComponent();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources =
                new System.ComponentModel.ComponentResourceManager(typeof(DetailPanel));
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 =
                new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 =
                new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            this.groupBox2 = new Ice.Lib.Framework.EpiGroupBox();
            this.lblRecurring = new Ice.Lib.Framework.EpiLabel();
            this.cboSchedule = new Ice.Lib.Framework.EpiUltraCombo();
            this.chkRecurring = new Ice.Lib.Framework.EpiCheckBox();
            this.lblSchedule = new Ice.Lib.Framework.EpiLabel();
            this.btnLogPath = new Ice.Lib.Framework.EpiButton();
            this.txtLogFile = new Ice.Lib.Framework.EpiTextBox();
            this.txtContinuous = new Ice.Lib.Framework.EpiTextBox();
            this.lblMinutes = new Ice.Lib.Framework.EpiLabel();
            this.lblProcessing = new Ice.Lib.Framework.EpiLabel();
            this.lblContinuous = new Ice.Lib.Framework.EpiLabel();
            this.chkContinuous = new Ice.Lib.Framework.EpiCheckBox();
            this.grpOptions = new Ice.Lib.Framework.EpiGroupBox();
            this.lblPlant = new Ice.Lib.Framework.EpiLabel();
            this.cmbPlant = new Erp.UI.Controls.Combos.PlantCombo();
            this.lblBackup = new Ice.Lib.Framework.EpiLabel();
            this.chkBackup = new Ice.Lib.Framework.EpiCheckBox();
            this.btnInboundPath = new Ice.Lib.Framework.EpiButton();
            this.txtInboundPath = new Ice.Lib.Framework.EpiTextBox();
            this.lblLaborStatus = new Ice.Lib.Framework.EpiLabel();
            this.grpImport = new Ice.Lib.Framework.EpiGroupBox();
            this.lblSubmitted = new Ice.Lib.Framework.EpiLabel();
            this.radSubmitted = new Ice.Lib.Framework.EpiRadioButton();
            this.lblEntered = new Ice.Lib.Framework.EpiLabel();
            this.radEntered = new Ice.Lib.Framework.EpiRadioButton();
            ((System.ComponentModel.ISupportInitialize)(this.groupBox2)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboSchedule)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkRecurring)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLogFile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContinuous)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkContinuous)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpOptions)).BeginInit();
            this.grpOptions.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPlant)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkBackup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInboundPath)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpImport)).BeginInit();
            this.grpImport.SuspendLayout();
            this.SuspendLayout();
            //
            // groupBox2
            //
            this.groupBox2.Controls.Add(this.lblRecurring);
            this.groupBox2.Controls.Add(this.cboSchedule);
            this.groupBox2.Controls.Add(this.chkRecurring);
            this.groupBox2.Controls.Add(this.lblSchedule);
            this.groupBox2.Controls.Add(this.btnLogPath);
            this.groupBox2.Controls.Add(this.txtLogFile);
            this.groupBox2.Controls.Add(this.txtContinuous);
            this.groupBox2.Controls.Add(this.lblMinutes);
            this.groupBox2.Controls.Add(this.lblProcessing);
            this.groupBox2.Controls.Add(this.lblContinuous);
            this.groupBox2.Controls.Add(this.chkContinuous);
            this.groupBox2.EpiGuid = "c63a9c16-5798-461a-ad5e-4dd1aa0f900a";
            this.groupBox2.Location = new System.Drawing.Point(7, 194);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(746, 121);
            this.groupBox2.TabIndex = 1;
            //
            // lblRecurring
            //
            resources.ApplyResources(appearance24, "appearance24");
            this.lblRecurring.Appearance = appearance24;
            this.lblRecurring.EpiGuid = "c56c8c03-f4a9-44dd-99da-38ce269e0125";
            this.lblRecurring.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F,
                System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRecurring.Location = new System.Drawing.Point(478, 88);
            this.lblRecurring.Name = "lblRecurring";
            this.lblRecurring.Size = new System.Drawing.Size(104, 16);
            this.lblRecurring.TabIndex = 10;
            resources.ApplyResources(this.lblRecurring, "lblRecurring");
            //
            // cboSchedule
            //
            this.cboSchedule.AutoCompleteMode =
                Infragistics.Win.AutoCompleteMode.Append;
            this.cboSchedule.DBColumn = "AgentSchedNum";
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridBand1.Override.BorderStyleCell =
                Infragistics.Win.UIElementBorderStyle.None;
            ultraGridBand1.Override.BorderStyleRow =
                Infragistics.Win.UIElementBorderStyle.None;
            this.cboSchedule.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.cboSchedule.DisplayLayout.BorderStyle =
                Infragistics.Win.UIElementBorderStyle.Etched;
            this.cboSchedule.DropDownStyle =
                Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cboSchedule.EpiBinding = "ProcedureParam.AgentSchedNum";
            this.cboSchedule.EpiGuid = "220d8763-69a8-4def-a1d7-97c7b6eda68c";
            this.cboSchedule.EpiLabel = "lblSchedule";
            this.cboSchedule.Location = new System.Drawing.Point(264, 88);
            this.cboSchedule.Name = "cboSchedule";
            this.cboSchedule.RetrieveOnActivate = false;
            this.cboSchedule.Size = new System.Drawing.Size(184, 22);
            this.cboSchedule.TabIndex = 8;
            //
            // chkRecurring
            //
            this.chkRecurring.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkRecurring.DBColumn = "RecurringTask";
            this.chkRecurring.EpiBinding = "ProcedureParam.RecurringTask";
            this.chkRecurring.EpiGuid = "d9e6f1b1-f581-418a-ab73-15e7fffe25c9";
            this.chkRecurring.Location = new System.Drawing.Point(456, 88);
            this.chkRecurring.Name = "chkRecurring";
            this.chkRecurring.Size = new System.Drawing.Size(16, 16);
            this.chkRecurring.TabIndex = 9;
            //
            // lblSchedule
            //
            resources.ApplyResources(appearance25, "appearance25");
            this.lblSchedule.Appearance = appearance25;
            this.lblSchedule.EpiGuid = "0f9dadb3-6a68-4f7e-811b-9519a4484a0b";
            this.lblSchedule.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblSchedule.Location = new System.Drawing.Point(138, 88);
            this.lblSchedule.Name = "lblSchedule";
            this.lblSchedule.Size = new System.Drawing.Size(120, 20);
            this.lblSchedule.TabIndex = 7;
            resources.ApplyResources(this.lblSchedule, "lblSchedule");
            //
            // btnLogPath
            //
            this.btnLogPath.DBColumn = "LogFilename";
            this.btnLogPath.EpiBinding = "ProcedureParam.LogFilename";
            this.btnLogPath.EpiGuid = "ab010514-9d44-4c9a-bd03-289d34b92ff2";
            this.btnLogPath.Location = new System.Drawing.Point(128, 63);
            this.btnLogPath.Name = "btnLogPath";
            this.btnLogPath.Size = new System.Drawing.Size(130, 22);
            this.btnLogPath.TabIndex = 5;
            resources.ApplyResources(this.btnLogPath, "btnLogPath");
            this.btnLogPath.UseOsThemes =
                Infragistics.Win.DefaultableBoolean.True;
            //
            // txtLogFile
            //
            resources.ApplyResources(appearance3, "appearance3");
            this.txtLogFile.Appearance = appearance3;
            this.txtLogFile.AutoSize = false;
            this.txtLogFile.DBColumn = "LogFilename";
            this.txtLogFile.EpiBinding = "ProcedureParam.LogFilename";
            this.txtLogFile.EpiGuid = "8a20232c-0e49-41c4-a6ba-29ae9e995b06";
            this.txtLogFile.EpiLabel = "btnLogPath";
            this.txtLogFile.Location = new System.Drawing.Point(264, 64);
            this.txtLogFile.Name = "txtLogFile";
            this.txtLogFile.Size = new System.Drawing.Size(468, 20);
            this.txtLogFile.TabIndex = 6;
            //
            // txtContinuous
            //
            resources.ApplyResources(appearance4, "appearance4");
            this.txtContinuous.Appearance = appearance4;
            this.txtContinuous.AutoSize = false;
            this.txtContinuous.DBColumn = "ProcessingDelay";
            this.txtContinuous.EpiBinding = "ProcedureParam.ProcessingDelay";
            this.txtContinuous.EpiGuid = "4019eef1-8821-423c-a774-0db66e5680f9";
            this.txtContinuous.EpiLabel = "lblProcessing";
            this.txtContinuous.Location = new System.Drawing.Point(264, 38);
            this.txtContinuous.Name = "txtContinuous";
            this.txtContinuous.Size = new System.Drawing.Size(54, 20);
            this.txtContinuous.TabIndex = 3;
            //
            // lblMinutes
            //
            resources.ApplyResources(appearance26, "appearance26");
            this.lblMinutes.Appearance = appearance26;
            this.lblMinutes.EpiGuid = "d403a954-0e1a-4118-8b14-5bc0506113e0";
            this.lblMinutes.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblMinutes.Location = new System.Drawing.Point(324, 39);
            this.lblMinutes.Name = "lblMinutes";
            this.lblMinutes.Size = new System.Drawing.Size(62, 18);
            this.lblMinutes.TabIndex = 4;
            resources.ApplyResources(this.lblMinutes, "lblMinutes");
            //
            // lblProcessing
            //
            resources.ApplyResources(appearance27, "appearance27");
            this.lblProcessing.Appearance = appearance27;
            this.lblProcessing.EpiGuid = "c9ec9b26-0604-4a3a-a4fa-d3f7a6ae166d";
            this.lblProcessing.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblProcessing.Location = new System.Drawing.Point(37, 38);
            this.lblProcessing.Name = "lblProcessing";
            this.lblProcessing.Size = new System.Drawing.Size(221, 20);
            this.lblProcessing.TabIndex = 2;
            resources.ApplyResources(this.lblProcessing, "lblProcessing");
            //
            // lblContinuous
            //
            resources.ApplyResources(appearance28, "appearance28");
            this.lblContinuous.Appearance = appearance28;
            this.lblContinuous.EpiGuid = "ffede17a-a8a2-4ec0-8d65-cc6d798335cb";
            this.lblContinuous.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblContinuous.Location = new System.Drawing.Point(83, 14);
            this.lblContinuous.Name = "lblContinuous";
            this.lblContinuous.Size = new System.Drawing.Size(175, 20);
            this.lblContinuous.TabIndex = 0;
            resources.ApplyResources(this.lblContinuous, "lblContinuous");
            //
            // chkContinuous
            //
            this.chkContinuous.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkContinuous.DBColumn = "Continuous";
            this.chkContinuous.EpiBinding = "ProcedureParam.Continuous";
            this.chkContinuous.EpiGuid = "d5471157-9a43-4885-b7b5-9357889cdf2b";
            this.chkContinuous.EpiLabel = "lblContinuous";
            this.chkContinuous.Location = new System.Drawing.Point(264, 14);
            this.chkContinuous.Name = "chkContinuous";
            this.chkContinuous.Size = new System.Drawing.Size(20, 20);
            this.chkContinuous.TabIndex = 1;
            //
            // grpOptions
            //
            this.grpOptions.Controls.Add(this.lblPlant);
            this.grpOptions.Controls.Add(this.cmbPlant);
            this.grpOptions.Controls.Add(this.lblBackup);
            this.grpOptions.Controls.Add(this.chkBackup);
            this.grpOptions.Controls.Add(this.btnInboundPath);
            this.grpOptions.Controls.Add(this.txtInboundPath);
            this.grpOptions.EpiGuid = "bd808e7c-4cc9-4364-81c5-8117f87e9f6d";
            this.grpOptions.Location = new System.Drawing.Point(6, 3);
            this.grpOptions.Name = "grpOptions";
            this.grpOptions.Size = new System.Drawing.Size(747, 111);
            this.grpOptions.TabIndex = 0;
            resources.ApplyResources(this.grpOptions, "grpOptions");
            //
            // lblPlant
            //
            resources.ApplyResources(appearance29, "appearance29");
            this.lblPlant.Appearance = appearance29;
            this.lblPlant.EpiGuid = "5295f808-4d58-4d11-b346-3076864ad43e";
            this.lblPlant.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblPlant.Location = new System.Drawing.Point(30, 25);
            this.lblPlant.Name = "lblPlant";
            this.lblPlant.Size = new System.Drawing.Size(228, 20);
            this.lblPlant.TabIndex = 38;
            resources.ApplyResources(this.lblPlant, "lblPlant");
            //
            // cmbPlant
            //
            this.cmbPlant.AutoCompleteMode =
                Infragistics.Win.AutoCompleteMode.Suggest;
            this.cmbPlant.DBColumn = "Plant";
            this.cmbPlant.DescColumnName = "PlantName";
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridBand2.Override.BorderStyleCell =
                Infragistics.Win.UIElementBorderStyle.None;
            ultraGridBand2.Override.BorderStyleRow =
                Infragistics.Win.UIElementBorderStyle.None;
            this.cmbPlant.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.cmbPlant.DisplayLayout.BorderStyle =
                Infragistics.Win.UIElementBorderStyle.Etched;
            this.cmbPlant.EpiAltSearchMethod = null;
            this.cmbPlant.EpiBinding = "ProcedureParam.Plant";
            this.cmbPlant.EpiFiltersParams =
                new string[] { "PlantColumn=" };
            this.cmbPlant.EpiGuid = "96f5b710-fc18-4852-96b3-107657a3d51b";
            this.cmbPlant.EpiLabel = "lblPlant";
            this.cmbPlant.Location = new System.Drawing.Point(264, 25);
            this.cmbPlant.Name = "cmbPlant";
            this.cmbPlant.Size = new System.Drawing.Size(162, 22);
            this.cmbPlant.TabIndex = 37;
            this.cmbPlant.ViewAllCompanies = false;
            //
            // lblBackup
            //
            resources.ApplyResources(appearance30, "appearance30");
            this.lblBackup.Appearance = appearance30;
            this.lblBackup.EpiGuid = "8a0d3c7a-d27d-4a28-a0f2-2c6a4c40d26b";
            this.lblBackup.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblBackup.Location = new System.Drawing.Point(83, 80);
            this.lblBackup.Name = "lblBackup";
            this.lblBackup.Size = new System.Drawing.Size(175, 20);
            this.lblBackup.TabIndex = 2;
            resources.ApplyResources(this.lblBackup, "lblBackup");
            //
            // chkBackup
            //
            this.chkBackup.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkBackup.DBColumn = "BackupFile";
            this.chkBackup.EpiBinding = "ProcedureParam.BackupFile";
            this.chkBackup.EpiGuid = "e628c7a1-1ff0-407e-8685-59d24b338f25";
            this.chkBackup.EpiLabel = "lblBackup";
            this.chkBackup.Location = new System.Drawing.Point(264, 80);
            this.chkBackup.Name = "chkBackup";
            this.chkBackup.Size = new System.Drawing.Size(16, 17);
            this.chkBackup.TabIndex = 3;
            resources.ApplyResources(this.chkBackup, "chkBackup");
            //
            // btnInboundPath
            //
            this.btnInboundPath.DBColumn = "InboundPath";
            this.btnInboundPath.EpiBinding = "ProcedureParam.InboundPath";
            this.btnInboundPath.EpiGuid = "934d6e95-4f8a-400a-8f99-a085849d22ac";
            this.btnInboundPath.Location = new System.Drawing.Point(128, 52);
            this.btnInboundPath.Name = "btnInboundPath";
            this.btnInboundPath.Size = new System.Drawing.Size(130, 22);
            this.btnInboundPath.TabIndex = 0;
            resources.ApplyResources(this.btnInboundPath, "btnInboundPath");
            this.btnInboundPath.UseOsThemes =
                Infragistics.Win.DefaultableBoolean.True;
            //
            // txtInboundPath
            //
            resources.ApplyResources(appearance10, "appearance10");
            this.txtInboundPath.Appearance = appearance10;
            this.txtInboundPath.AutoSize = false;
            this.txtInboundPath.DBColumn = "InboundPath";
            this.txtInboundPath.EpiBinding = "ProcedureParam.InboundPath";
            this.txtInboundPath.EpiGuid = "849f6e6f-ffe4-4ac3-833a-3d117f881672";
            this.txtInboundPath.EpiLabel = "btnInboundPath";
            this.txtInboundPath.Location = new System.Drawing.Point(264, 53);
            this.txtInboundPath.Name = "txtInboundPath";
            this.txtInboundPath.Size = new System.Drawing.Size(469, 20);
            this.txtInboundPath.TabIndex = 1;
            //
            // lblLaborStatus
            //
            resources.ApplyResources(appearance31, "appearance31");
            this.lblLaborStatus.Appearance = appearance31;
            this.lblLaborStatus.EpiGuid = "99594faf-96ca-4efe-8dbd-837b37bc1d7e";
            this.lblLaborStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblLaborStatus.Location = new System.Drawing.Point(59, 28);
            this.lblLaborStatus.Name = "lblLaborStatus";
            this.lblLaborStatus.Size = new System.Drawing.Size(198, 20);
            this.lblLaborStatus.TabIndex = 40;
            resources.ApplyResources(this.lblLaborStatus, "lblLaborStatus");
            //
            // grpImport
            //
            this.grpImport.Controls.Add(this.lblSubmitted);
            this.grpImport.Controls.Add(this.radSubmitted);
            this.grpImport.Controls.Add(this.lblEntered);
            this.grpImport.Controls.Add(this.radEntered);
            this.grpImport.Controls.Add(this.lblLaborStatus);
            this.grpImport.EpiGuid = "8feec0c8-66d1-4144-afca-0bf837375038";
            this.grpImport.Location = new System.Drawing.Point(7, 120);
            this.grpImport.Name = "grpImport";
            this.grpImport.Size = new System.Drawing.Size(746, 68);
            this.grpImport.TabIndex = 16;
            resources.ApplyResources(this.grpImport, "grpImport");
            //
            // lblSubmitted
            //
            resources.ApplyResources(appearance32, "appearance32");
            this.lblSubmitted.Appearance = appearance32;
            this.lblSubmitted.EpiGuid = "3381136a-9e88-4152-8cd5-b2df4e338c95";
            this.lblSubmitted.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblSubmitted.Location = new System.Drawing.Point(404, 28);
            this.lblSubmitted.Name = "lblSubmitted";
            this.lblSubmitted.Size = new System.Drawing.Size(96, 20);
            this.lblSubmitted.TabIndex = 45;
            resources.ApplyResources(this.lblSubmitted, "lblSubmitted");
            //
            // radSubmitted
            //
            this.radSubmitted.DBColumn = "DefTimeStatus";
            this.radSubmitted.EpiBinding = "ProcedureParam.DefTimeStatus";
            this.radSubmitted.EpiGuid = "19485db8-adce-44d3-a9e9-230a054ef55b";
            this.radSubmitted.EpiLabel = "lblEntered";
            this.radSubmitted.EpiRadioText = "S";
            this.radSubmitted.Location = new System.Drawing.Point(382, 30);
            this.radSubmitted.Name = "radSubmitted";
            this.radSubmitted.Size = new System.Drawing.Size(16, 18);
            this.radSubmitted.TabIndex = 44;
            resources.ApplyResources(this.radSubmitted, "radSubmitted");
            this.radSubmitted.UseAppStyling = false;
            //
            // lblEntered
            //
            resources.ApplyResources(appearance33, "appearance33");
            this.lblEntered.Appearance = appearance33;
            this.lblEntered.EpiGuid = "62583159-924c-46c5-b37a-748c7e48ad2b";
            this.lblEntered.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblEntered.Location = new System.Drawing.Point(284, 28);
            this.lblEntered.Name = "lblEntered";
            this.lblEntered.Size = new System.Drawing.Size(90, 20);
            this.lblEntered.TabIndex = 43;
            resources.ApplyResources(this.lblEntered, "lblEntered");
            //
            // radEntered
            //
            this.radEntered.DBColumn = "DefTimeStatus";
            this.radEntered.EpiBinding = "ProcedureParam.DefTimeStatus";
            this.radEntered.EpiGuid = "d4ce14a4-ff22-4cef-8382-031298ca5070";
            this.radEntered.EpiLabel = "lblLaborStatus";
            this.radEntered.EpiRadioText = "E";
            this.radEntered.Location = new System.Drawing.Point(262, 30);
            this.radEntered.Name = "radEntered";
            this.radEntered.Size = new System.Drawing.Size(16, 18);
            this.radEntered.TabIndex = 42;
            resources.ApplyResources(this.radEntered, "radEntered");
            this.radEntered.UseAppStyling = false;
            //
            // DetailPanel
            //
            this.AutoScroll = true;
            this.Controls.Add(this.grpImport);
            this.Controls.Add(this.grpOptions);
            this.Controls.Add(this.groupBox2);
            this.Name = "DetailPanel";
            this.Size = new System.Drawing.Size(761, 320);
            this.Controls.SetChildIndex(this.groupBox2, 0);
            this.Controls.SetChildIndex(this.grpOptions, 0);
            this.Controls.SetChildIndex(this.grpImport, 0);
            ((System.ComponentModel.ISupportInitialize)(this.groupBox2)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboSchedule)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkRecurring)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLogFile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtContinuous)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkContinuous)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpOptions)).EndInit();
            this.grpOptions.ResumeLayout(false);
            this.grpOptions.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPlant)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkBackup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInboundPath)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpImport)).EndInit();
            this.grpImport.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
