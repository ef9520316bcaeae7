#pragma warning disable 1591

namespace Erp.UI.App.ContainerShipmentEntry
{
    using Ice.Lib.Framework;
    using Ice.Lib.Customization;
    using Ice.Lib;
    using Ice;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using Infragistics.Win;
    using Infragistics.Win.Misc;
    using Infragistics.Win.UltraWinToolbars;
    using Infragistics.Win.UltraWinGrid;
    
    public class LandedCostPanel : Ice.Lib.Framework.EpiBasePanel
    {
        private Ice.Lib.Framework.EpiLabel lblLandedCost;
        private Ice.Lib.Framework.EpiLabel lblAppliedAmt;
        public Ice.Lib.Framework.EpiCurrencyEditor curLandedCost;
        private Ice.Lib.Framework.EpiCurrencyEditor curAppliedAmt;
        private Erp.BO.ContainerTrackingDataSet listData;
        private Ice.Lib.Framework.EpiGroupBox grpLCHdr;
        private Ice.Lib.Framework.EpiLabel lblHdrDuty;
        private Ice.Lib.Framework.EpiLabel lblHdrIndCost;
        public Ice.Lib.Framework.EpiCurrencyEditor curHdrDutyAmt;
        private Ice.Lib.Framework.EpiCurrencyEditor curHdrIndCost;
        private Ice.Lib.Framework.EpiLabel lblHdrSpecDuty;
        public Ice.Lib.Framework.EpiCurrencyEditor curHdrSpecDutyAmt;
        private Ice.Lib.Framework.EpiLabel lblHdrUpliftPct;
        private Ice.Lib.Framework.EpiNumericEditor nbrHdrUpliftPct;
        public Ice.Lib.Framework.EpiUltraCombo cboLCDisburseMethod;
        private Ice.Lib.Framework.EpiLabel lblLCDisburseMethod;
        public LandedCostDockPanel landedCostDockPanel1;
        private Ice.Lib.Framework.EpiCurrencyEditor curHdrUpliftCost;
        private Ice.Lib.Framework.EpiLabel lblHdrUpliftCost;
        private Ice.Lib.Framework.EpiLabel lblAppliedRcpt;
        private Ice.Lib.Framework.EpiCurrencyEditor currAppliedRcptLCAmt;
        private Ice.Lib.Framework.EpiLabel lblLCVar;
        private Ice.Lib.Framework.EpiCurrencyEditor curLCVar;
        private System.ComponentModel.IContainer components;
    
        public LandedCostPanel()
        {
            InitializeComponent();
        }
    
        /// <summary> Clean up any resources being used.</summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    
        #region Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LandedCostPanel));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            this.lblLandedCost = new Ice.Lib.Framework.EpiLabel();
            this.lblAppliedAmt = new Ice.Lib.Framework.EpiLabel();
            this.listData = new Erp.BO.ContainerTrackingDataSet();
            this.curLandedCost = new Ice.Lib.Framework.EpiCurrencyEditor();
            this.curAppliedAmt = new Ice.Lib.Framework.EpiCurrencyEditor();
            this.grpLCHdr = new Ice.Lib.Framework.EpiGroupBox();
            this.lblLCVar = new Ice.Lib.Framework.EpiLabel();
            this.curLCVar = new Ice.Lib.Framework.EpiCurrencyEditor();
            this.lblAppliedRcpt = new Ice.Lib.Framework.EpiLabel();
            this.currAppliedRcptLCAmt = new Ice.Lib.Framework.EpiCurrencyEditor();
            this.curHdrUpliftCost = new Ice.Lib.Framework.EpiCurrencyEditor();
            this.lblHdrUpliftCost = new Ice.Lib.Framework.EpiLabel();
            this.cboLCDisburseMethod = new Ice.Lib.Framework.EpiUltraCombo();
            this.lblLCDisburseMethod = new Ice.Lib.Framework.EpiLabel();
            this.lblHdrUpliftPct = new Ice.Lib.Framework.EpiLabel();
            this.nbrHdrUpliftPct = new Ice.Lib.Framework.EpiNumericEditor();
            this.lblHdrSpecDuty = new Ice.Lib.Framework.EpiLabel();
            this.curHdrSpecDutyAmt = new Ice.Lib.Framework.EpiCurrencyEditor();
            this.lblHdrDuty = new Ice.Lib.Framework.EpiLabel();
            this.lblHdrIndCost = new Ice.Lib.Framework.EpiLabel();
            this.curHdrDutyAmt = new Ice.Lib.Framework.EpiCurrencyEditor();
            this.curHdrIndCost = new Ice.Lib.Framework.EpiCurrencyEditor();
            this.landedCostDockPanel1 = new LandedCostDockPanel();
            ((System.ComponentModel.ISupportInitialize)(this.listData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.curLandedCost)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.curAppliedAmt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpLCHdr)).BeginInit();
            this.grpLCHdr.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.curLCVar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currAppliedRcptLCAmt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.curHdrUpliftCost)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLCDisburseMethod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nbrHdrUpliftPct)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.curHdrSpecDutyAmt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.curHdrDutyAmt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.curHdrIndCost)).BeginInit();
            this.SuspendLayout();
            // 
            // lblLandedCost
            // 
            resources.ApplyResources(appearance1, "appearance1");
            this.lblLandedCost.Appearance = appearance1;
            this.lblLandedCost.EpiGuid = "d7b4e073-b901-45b8-bcfe-d5febb714aaf";
            this.lblLandedCost.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblLandedCost.Location = new System.Drawing.Point(21, 12);
            this.lblLandedCost.Name = "lblLandedCost";
            this.lblLandedCost.Size = new System.Drawing.Size(139, 20);
            this.lblLandedCost.TabIndex = 0;
            resources.ApplyResources(this.lblLandedCost, "lblLandedCost");
            // 
            // lblAppliedAmt
            // 
            resources.ApplyResources(appearance2, "appearance2");
            this.lblAppliedAmt.Appearance = appearance2;
            this.lblAppliedAmt.EpiGuid = "abcef8f5-7d01-42c4-9395-16b4403b0f30";
            this.lblAppliedAmt.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblAppliedAmt.Location = new System.Drawing.Point(403, 12);
            this.lblAppliedAmt.Name = "lblAppliedAmt";
            this.lblAppliedAmt.Size = new System.Drawing.Size(151, 20);
            this.lblAppliedAmt.TabIndex = 2;
            resources.ApplyResources(this.lblAppliedAmt, "lblAppliedAmt");
            // 
            // listData
            // 
            this.listData.DataSetName = "ContainerShipmentDataSet";
            this.listData.Locale = new System.Globalization.CultureInfo("en-US");
            this.listData.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // curLandedCost
            // 
            appearance3.BackColor = System.Drawing.SystemColors.Control;
            appearance3.ForeColor = System.Drawing.SystemColors.ControlText;
            appearance3.ForeColorDisabled = System.Drawing.SystemColors.ControlText;
            this.curLandedCost.Appearance = appearance3;
            this.curLandedCost.BackColor = System.Drawing.SystemColors.Control;
            this.curLandedCost.DBColumn = "ContainerCost";
            this.curLandedCost.EpiBinding = "LandedCostHdr.ContainerCost";
            this.curLandedCost.EpiGuid = "b0d9ec7a-cfba-4a9e-9093-d6e2cd4ed2ef";
            this.curLandedCost.EpiLabel = "lblLandedCost";
            this.curLandedCost.IsEpiReadOnly = true;
            this.curLandedCost.Location = new System.Drawing.Point(166, 12);
            this.curLandedCost.Name = "curLandedCost";
            this.curLandedCost.PromptChar = ' ';
            this.curLandedCost.ReadOnly = true;
            this.curLandedCost.Size = new System.Drawing.Size(143, 21);
            this.curLandedCost.TabIndex = 1;
            this.curLandedCost.TabStop = false;
            // 
            // curAppliedAmt
            // 
            appearance4.ForeColorDisabled = System.Drawing.SystemColors.ControlText;
            this.curAppliedAmt.Appearance = appearance4;
            this.curAppliedAmt.DBColumn = "AppliedLCAmt";
            this.curAppliedAmt.EpiBinding = "LandedCostHdr.AppliedLCAmt";
            this.curAppliedAmt.EpiGuid = "8bfa40c8-8d3f-4e9e-a068-394ae16104d8";
            this.curAppliedAmt.EpiLabel = "lblAppliedAmt";
            this.curAppliedAmt.Location = new System.Drawing.Point(560, 12);
            this.curAppliedAmt.Name = "curAppliedAmt";
            this.curAppliedAmt.PromptChar = ' ';
            this.curAppliedAmt.ReadOnly = true;
            this.curAppliedAmt.Size = new System.Drawing.Size(142, 21);
            this.curAppliedAmt.TabIndex = 3;
            this.curAppliedAmt.TabStop = false;
            // 
            // grpLCHdr
            // 
            this.grpLCHdr.Controls.Add(this.lblLCVar);
            this.grpLCHdr.Controls.Add(this.curLCVar);
            this.grpLCHdr.Controls.Add(this.lblAppliedRcpt);
            this.grpLCHdr.Controls.Add(this.currAppliedRcptLCAmt);
            this.grpLCHdr.Controls.Add(this.curHdrUpliftCost);
            this.grpLCHdr.Controls.Add(this.lblHdrUpliftCost);
            this.grpLCHdr.Controls.Add(this.cboLCDisburseMethod);
            this.grpLCHdr.Controls.Add(this.lblLCDisburseMethod);
            this.grpLCHdr.Controls.Add(this.lblHdrUpliftPct);
            this.grpLCHdr.Controls.Add(this.nbrHdrUpliftPct);
            this.grpLCHdr.Controls.Add(this.lblHdrSpecDuty);
            this.grpLCHdr.Controls.Add(this.curHdrSpecDutyAmt);
            this.grpLCHdr.Controls.Add(this.lblHdrDuty);
            this.grpLCHdr.Controls.Add(this.lblHdrIndCost);
            this.grpLCHdr.Controls.Add(this.curHdrDutyAmt);
            this.grpLCHdr.Controls.Add(this.curHdrIndCost);
            this.grpLCHdr.Controls.Add(this.lblLandedCost);
            this.grpLCHdr.Controls.Add(this.lblAppliedAmt);
            this.grpLCHdr.Controls.Add(this.curLandedCost);
            this.grpLCHdr.Controls.Add(this.curAppliedAmt);
            this.grpLCHdr.EpiGuid = "d71aea7f-4cb2-4c68-9ad3-061dafcd6fa5";
            this.grpLCHdr.Location = new System.Drawing.Point(6, 8);
            this.grpLCHdr.Name = "grpLCHdr";
            this.grpLCHdr.Size = new System.Drawing.Size(723, 146);
            this.grpLCHdr.TabIndex = 411;
            // 
            // lblLCVar
            // 
            resources.ApplyResources(appearance5, "appearance5");
            this.lblLCVar.Appearance = appearance5;
            this.lblLCVar.EpiGuid = "de479e7b-c9bd-4f30-8e59-35f99add6ade";
            this.lblLCVar.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblLCVar.Location = new System.Drawing.Point(390, 116);
            this.lblLCVar.Name = "lblLCVar";
            this.lblLCVar.Size = new System.Drawing.Size(164, 20);
            this.lblLCVar.TabIndex = 10035;
            resources.ApplyResources(this.lblLCVar, "lblLCVar");
            // 
            // curLCVar
            // 
            appearance6.ForeColorDisabled = System.Drawing.SystemColors.ControlText;
            this.curLCVar.Appearance = appearance6;
            this.curLCVar.DBColumn = "AppliedLCVariance";
            this.curLCVar.EpiBinding = "LandedCostHdr.AppliedLCVariance";
            this.curLCVar.EpiGuid = "cb855482-a980-47b6-b0f0-aaf691c39271";
            this.curLCVar.EpiLabel = "lblLCVar";
            this.curLCVar.Location = new System.Drawing.Point(560, 116);
            this.curLCVar.Name = "curLCVar";
            this.curLCVar.PromptChar = ' ';
            this.curLCVar.ReadOnly = true;
            this.curLCVar.Size = new System.Drawing.Size(142, 21);
            this.curLCVar.TabIndex = 10036;
            this.curLCVar.TabStop = false;
            // 
            // lblAppliedRcpt
            // 
            resources.ApplyResources(appearance7, "appearance7");
            this.lblAppliedRcpt.Appearance = appearance7;
            this.lblAppliedRcpt.EpiGuid = "18b188c5-7b7b-4787-b756-27a9796fb744";
            this.lblAppliedRcpt.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblAppliedRcpt.Location = new System.Drawing.Point(414, 90);
            this.lblAppliedRcpt.Name = "lblAppliedRcpt";
            this.lblAppliedRcpt.Size = new System.Drawing.Size(140, 20);
            this.lblAppliedRcpt.TabIndex = 10033;
            resources.ApplyResources(this.lblAppliedRcpt, "lblAppliedRcpt");
            // 
            // currAppliedRcptLCAmt
            // 
            appearance8.ForeColorDisabled = System.Drawing.SystemColors.ControlText;
            this.currAppliedRcptLCAmt.Appearance = appearance8;
            this.currAppliedRcptLCAmt.DBColumn = "AppliedRcptLCAmt";
            this.currAppliedRcptLCAmt.EpiBinding = "LandedCostHdr.AppliedRcptLCAmt";
            this.currAppliedRcptLCAmt.EpiGuid = "fb90455a-e820-482b-a313-7c66060d1562";
            this.currAppliedRcptLCAmt.EpiLabel = "lblAppliedRcpt";
            this.currAppliedRcptLCAmt.Location = new System.Drawing.Point(560, 90);
            this.currAppliedRcptLCAmt.Name = "currAppliedRcptLCAmt";
            this.currAppliedRcptLCAmt.PromptChar = ' ';
            this.currAppliedRcptLCAmt.ReadOnly = true;
            this.currAppliedRcptLCAmt.Size = new System.Drawing.Size(142, 21);
            this.currAppliedRcptLCAmt.TabIndex = 10034;
            this.currAppliedRcptLCAmt.TabStop = false;
            // 
            // curHdrUpliftCost
            // 
            appearance9.ForeColorDisabled = System.Drawing.SystemColors.ControlText;
            this.curHdrUpliftCost.Appearance = appearance9;
            this.curHdrUpliftCost.DBColumn = "UpliftIndCost";
            this.curHdrUpliftCost.EpiBinding = "LandedCostHdr.UpliftIndCost";
            this.curHdrUpliftCost.EpiGuid = "e75613fd-c382-4db7-9e7b-b7fccfccb9c1";
            this.curHdrUpliftCost.EpiLabel = "lblHdrUpliftCost";
            this.curHdrUpliftCost.Location = new System.Drawing.Point(166, 64);
            this.curHdrUpliftCost.Name = "curHdrUpliftCost";
            this.curHdrUpliftCost.PromptChar = ' ';
            this.curHdrUpliftCost.ReadOnly = true;
            this.curHdrUpliftCost.Size = new System.Drawing.Size(143, 21);
            this.curHdrUpliftCost.TabIndex = 10032;
            this.curHdrUpliftCost.TabStop = false;
            // 
            // lblHdrUpliftCost
            // 
            resources.ApplyResources(appearance10, "appearance10");
            this.lblHdrUpliftCost.Appearance = appearance10;
            this.lblHdrUpliftCost.EpiGuid = "4b498b7c-ace6-4eaa-9bd7-82cc6ec9b17c";
            this.lblHdrUpliftCost.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblHdrUpliftCost.Location = new System.Drawing.Point(9, 64);
            this.lblHdrUpliftCost.Name = "lblHdrUpliftCost";
            this.lblHdrUpliftCost.Size = new System.Drawing.Size(151, 20);
            this.lblHdrUpliftCost.TabIndex = 10031;
            resources.ApplyResources(this.lblHdrUpliftCost, "lblHdrUpliftCost");
            // 
            // cboLCDisburseMethod
            // 
            this.cboLCDisburseMethod.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboLCDisburseMethod.DBColumn = "LCDisburseMethod";
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridBand1.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            ultraGridBand1.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
            this.cboLCDisburseMethod.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.cboLCDisburseMethod.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cboLCDisburseMethod.DisplayMember = "Description";
            this.cboLCDisburseMethod.EpiBinding = "ContainerHeader.LCDisburseMethod";
            this.cboLCDisburseMethod.EpiFieldName = "LCDisburseMethod";
            this.cboLCDisburseMethod.EpiGuid = "4e870f77-1df1-4a59-aa39-b84e617d38fc";
            this.cboLCDisburseMethod.EpiLabel = "lblLCDisburseMethod";
            this.cboLCDisburseMethod.EpiTableName = "ContainerHeader";
            this.cboLCDisburseMethod.Location = new System.Drawing.Point(166, 116);
            this.cboLCDisburseMethod.Name = "cboLCDisburseMethod";
            this.cboLCDisburseMethod.RetrieveOnActivate = false;
            this.cboLCDisburseMethod.Size = new System.Drawing.Size(218, 22);
            this.cboLCDisburseMethod.TabIndex = 2;
            this.cboLCDisburseMethod.ValueMember = "Code";
            // 
            // lblLCDisburseMethod
            // 
            resources.ApplyResources(appearance11, "appearance11");
            this.lblLCDisburseMethod.Appearance = appearance11;
            this.lblLCDisburseMethod.EpiGuid = "92ea98c8-b2f6-4c85-a7e9-17703552eec3";
            this.lblLCDisburseMethod.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblLCDisburseMethod.Location = new System.Drawing.Point(21, 116);
            this.lblLCDisburseMethod.Name = "lblLCDisburseMethod";
            this.lblLCDisburseMethod.Size = new System.Drawing.Size(139, 20);
            this.lblLCDisburseMethod.TabIndex = 10030;
            resources.ApplyResources(this.lblLCDisburseMethod, "lblLCDisburseMethod");
            // 
            // lblHdrUpliftPct
            // 
            resources.ApplyResources(appearance12, "appearance12");
            this.lblHdrUpliftPct.Appearance = appearance12;
            this.lblHdrUpliftPct.EpiGuid = "868b6835-4a0f-4b8d-a237-d9fc511a434e";
            this.lblHdrUpliftPct.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblHdrUpliftPct.Location = new System.Drawing.Point(461, 64);
            this.lblHdrUpliftPct.Name = "lblHdrUpliftPct";
            this.lblHdrUpliftPct.Size = new System.Drawing.Size(93, 20);
            this.lblHdrUpliftPct.TabIndex = 10022;
            resources.ApplyResources(this.lblHdrUpliftPct, "lblHdrUpliftPct");
            // 
            // nbrHdrUpliftPct
            // 
            this.nbrHdrUpliftPct.AlwaysInEditMode = true;
            appearance13.ForeColorDisabled = System.Drawing.SystemColors.WindowText;
            this.nbrHdrUpliftPct.Appearance = appearance13;
            this.nbrHdrUpliftPct.DBColumn = "UpliftPercent";
            this.nbrHdrUpliftPct.EpiBinding = "ContainerHeader.UpliftPercent";
            this.nbrHdrUpliftPct.EpiGuid = "1dfc6546-9d59-4c59-b927-4d043eec5628";
            this.nbrHdrUpliftPct.EpiLabel = "lblHdrUpliftPct";
            this.nbrHdrUpliftPct.Location = new System.Drawing.Point(560, 64);
            this.nbrHdrUpliftPct.MaskInput = "-nnnnnnnnnnnnnnn";
            this.nbrHdrUpliftPct.Name = "nbrHdrUpliftPct";
            this.nbrHdrUpliftPct.Nullable = true;
            this.nbrHdrUpliftPct.PromptChar = ' ';
            this.nbrHdrUpliftPct.Size = new System.Drawing.Size(102, 21);
            this.nbrHdrUpliftPct.TabIndex = 0;
            // 
            // lblHdrSpecDuty
            // 
            resources.ApplyResources(appearance14, "appearance14");
            this.lblHdrSpecDuty.Appearance = appearance14;
            this.lblHdrSpecDuty.EpiGuid = "9d2c0022-f10b-4bdb-9a15-b773c08b8000";
            this.lblHdrSpecDuty.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblHdrSpecDuty.Location = new System.Drawing.Point(390, 38);
            this.lblHdrSpecDuty.Name = "lblHdrSpecDuty";
            this.lblHdrSpecDuty.Size = new System.Drawing.Size(164, 20);
            this.lblHdrSpecDuty.TabIndex = 12;
            resources.ApplyResources(this.lblHdrSpecDuty, "lblHdrSpecDuty");
            // 
            // curHdrSpecDutyAmt
            // 
            appearance15.BackColor = System.Drawing.SystemColors.Control;
            appearance15.ForeColor = System.Drawing.SystemColors.ControlText;
            appearance15.ForeColorDisabled = System.Drawing.SystemColors.ControlText;
            this.curHdrSpecDutyAmt.Appearance = appearance15;
            this.curHdrSpecDutyAmt.BackColor = System.Drawing.SystemColors.Control;
            this.curHdrSpecDutyAmt.DBColumn = "SpecDutyAmt";
            this.curHdrSpecDutyAmt.EpiBinding = "LandedCostHdr.SpecDutyAmt";
            this.curHdrSpecDutyAmt.EpiGuid = "44966e49-ca99-4583-b6a3-c7be6527eb74";
            this.curHdrSpecDutyAmt.EpiLabel = "lblHdrSpecDuty";
            this.curHdrSpecDutyAmt.IsEpiReadOnly = true;
            this.curHdrSpecDutyAmt.Location = new System.Drawing.Point(560, 38);
            this.curHdrSpecDutyAmt.Name = "curHdrSpecDutyAmt";
            this.curHdrSpecDutyAmt.PromptChar = ' ';
            this.curHdrSpecDutyAmt.ReadOnly = true;
            this.curHdrSpecDutyAmt.Size = new System.Drawing.Size(142, 21);
            this.curHdrSpecDutyAmt.TabIndex = 13;
            this.curHdrSpecDutyAmt.TabStop = false;
            // 
            // lblHdrDuty
            // 
            resources.ApplyResources(appearance16, "appearance16");
            this.lblHdrDuty.Appearance = appearance16;
            this.lblHdrDuty.EpiGuid = "a147f7a2-fe73-4473-b93f-b20c4460be65";
            this.lblHdrDuty.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblHdrDuty.Location = new System.Drawing.Point(21, 38);
            this.lblHdrDuty.Name = "lblHdrDuty";
            this.lblHdrDuty.Size = new System.Drawing.Size(139, 20);
            this.lblHdrDuty.TabIndex = 8;
            resources.ApplyResources(this.lblHdrDuty, "lblHdrDuty");
            // 
            // lblHdrIndCost
            // 
            resources.ApplyResources(appearance17, "appearance17");
            this.lblHdrIndCost.Appearance = appearance17;
            this.lblHdrIndCost.EpiGuid = "ed5f8373-9aab-437a-9a3a-d614e33e4960";
            this.lblHdrIndCost.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblHdrIndCost.Location = new System.Drawing.Point(24, 90);
            this.lblHdrIndCost.Name = "lblHdrIndCost";
            this.lblHdrIndCost.Size = new System.Drawing.Size(136, 20);
            this.lblHdrIndCost.TabIndex = 10;
            resources.ApplyResources(this.lblHdrIndCost, "lblHdrIndCost");
            // 
            // curHdrDutyAmt
            // 
            appearance18.BackColor = System.Drawing.SystemColors.Control;
            appearance18.ForeColor = System.Drawing.SystemColors.ControlText;
            appearance18.ForeColorDisabled = System.Drawing.SystemColors.ControlText;
            this.curHdrDutyAmt.Appearance = appearance18;
            this.curHdrDutyAmt.BackColor = System.Drawing.SystemColors.Control;
            this.curHdrDutyAmt.DBColumn = "ContainerDutyAmt";
            this.curHdrDutyAmt.EpiBinding = "LandedCostHdr.ContainerDutyAmt";
            this.curHdrDutyAmt.EpiGuid = "3586d2fb-931a-420b-98ae-0d0d569f5985";
            this.curHdrDutyAmt.EpiLabel = "lblHdrDuty";
            this.curHdrDutyAmt.IsEpiReadOnly = true;
            this.curHdrDutyAmt.Location = new System.Drawing.Point(166, 38);
            this.curHdrDutyAmt.Name = "curHdrDutyAmt";
            this.curHdrDutyAmt.PromptChar = ' ';
            this.curHdrDutyAmt.ReadOnly = true;
            this.curHdrDutyAmt.Size = new System.Drawing.Size(143, 21);
            this.curHdrDutyAmt.TabIndex = 9;
            this.curHdrDutyAmt.TabStop = false;
            // 
            // curHdrIndCost
            // 
            appearance19.ForeColorDisabled = System.Drawing.SystemColors.ControlText;
            this.curHdrIndCost.Appearance = appearance19;
            this.curHdrIndCost.DBColumn = "ContainerIndCost";
            this.curHdrIndCost.EpiBinding = "LandedCostHdr.ContainerIndCost";
            this.curHdrIndCost.EpiGuid = "46cee460-6bdf-4409-a6c7-484e9f353bcd";
            this.curHdrIndCost.EpiLabel = "lblHdrIndCost";
            this.curHdrIndCost.Location = new System.Drawing.Point(166, 90);
            this.curHdrIndCost.Name = "curHdrIndCost";
            this.curHdrIndCost.PromptChar = ' ';
            this.curHdrIndCost.ReadOnly = true;
            this.curHdrIndCost.Size = new System.Drawing.Size(143, 21);
            this.curHdrIndCost.TabIndex = 11;
            this.curHdrIndCost.TabStop = false;
            // 
            // landedCostDockPanel1
            // 
            this.landedCostDockPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.landedCostDockPanel1.AutoScroll = true;
            this.landedCostDockPanel1.EpiGuid = "15b28d2a-e5bc-46f9-b357-b84cd65ef066";
            this.landedCostDockPanel1.EpiSelectedSheet = null;
            this.landedCostDockPanel1.Location = new System.Drawing.Point(6, 157);
            this.landedCostDockPanel1.Name = "landedCostDockPanel1";
            this.landedCostDockPanel1.Size = new System.Drawing.Size(723, 432);
            this.landedCostDockPanel1.TabIndex = 412;
            // 
            // LandedCostPanel
            // 
            this.Controls.Add(this.landedCostDockPanel1);
            this.Controls.Add(this.grpLCHdr);
            this.Name = "LandedCostPanel";
            this.Size = new System.Drawing.Size(737, 589);
            this.Controls.SetChildIndex(this.grpLCHdr, 0);
            this.Controls.SetChildIndex(this.landedCostDockPanel1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.listData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.curLandedCost)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.curAppliedAmt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpLCHdr)).EndInit();
            this.grpLCHdr.ResumeLayout(false);
            this.grpLCHdr.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.curLCVar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currAppliedRcptLCAmt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.curHdrUpliftCost)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboLCDisburseMethod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nbrHdrUpliftPct)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.curHdrSpecDutyAmt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.curHdrDutyAmt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.curHdrIndCost)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}

#pragma warning restore 1591
