namespace Erp.UI.App.ContainerShipmentEntry.Panels
{
    partial class DetailTotalsPanel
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DetailTotalsPanel));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            this.grpVolume = new Ice.Lib.Framework.EpiGroupBox();
            this.cboVolumeUOM = new Erp.UI.Controls.Combos.UOMCombo();
            this.cboWeightUOM = new Erp.UI.Controls.Combos.UOMCombo();
            this.lblPkgCnt = new Ice.Lib.Framework.EpiLabel();
            this.lblContCnt = new Ice.Lib.Framework.EpiLabel();
            this.numPackageCount = new Ice.Lib.Framework.EpiNumericEditor();
            this.numContainerCount = new Ice.Lib.Framework.EpiNumericEditor();
            this.numVolume = new Ice.Lib.Framework.EpiNumericEditor();
            this.lblVolume = new Ice.Lib.Framework.EpiLabel();
            this.numWeight = new Ice.Lib.Framework.EpiNumericEditor();
            this.lblWeight = new Ice.Lib.Framework.EpiLabel();
            this.grpTax = new Ice.Lib.Framework.EpiGroupBox();
            this.currDuties = new Ice.Lib.Framework.EpiCurrencyEditor();
            this.currTax = new Ice.Lib.Framework.EpiCurrencyEditor();
            this.currTotalTax = new Ice.Lib.Framework.EpiCurrencyEditor();
            this.currLineAmount = new Ice.Lib.Framework.EpiCurrencyEditor();
            this.currIndirectCosts = new Ice.Lib.Framework.EpiCurrencyEditor();
            this.lblDuties = new Ice.Lib.Framework.EpiLabel();
            this.lblTax = new Ice.Lib.Framework.EpiLabel();
            this.lblTotalTax = new Ice.Lib.Framework.EpiLabel();
            this.lblIndirectCosts = new Ice.Lib.Framework.EpiLabel();
            this.lblLineAmount = new Ice.Lib.Framework.EpiLabel();
            ((System.ComponentModel.ISupportInitialize)(this.grpVolume)).BeginInit();
            this.grpVolume.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboVolumeUOM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWeightUOM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numPackageCount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numContainerCount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numVolume)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numWeight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpTax)).BeginInit();
            this.grpTax.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.currDuties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currTax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currTotalTax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currLineAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currIndirectCosts)).BeginInit();
            this.SuspendLayout();
            // 
            // grpVolume
            // 
            this.grpVolume.Controls.Add(this.cboVolumeUOM);
            this.grpVolume.Controls.Add(this.cboWeightUOM);
            this.grpVolume.Controls.Add(this.lblPkgCnt);
            this.grpVolume.Controls.Add(this.lblContCnt);
            this.grpVolume.Controls.Add(this.numPackageCount);
            this.grpVolume.Controls.Add(this.numContainerCount);
            this.grpVolume.Controls.Add(this.numVolume);
            this.grpVolume.Controls.Add(this.lblVolume);
            this.grpVolume.Controls.Add(this.numWeight);
            this.grpVolume.Controls.Add(this.lblWeight);
            this.grpVolume.EpiGuid = "b46b0f19-b6de-4f58-a883-a541e747275c";
            this.grpVolume.Location = new System.Drawing.Point(0, 0);
            this.grpVolume.Name = "grpVolume";
            this.grpVolume.Size = new System.Drawing.Size(382, 123);
            this.grpVolume.TabIndex = 16;
            // 
            // cboVolumeUOM
            // 
            this.cboVolumeUOM.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboVolumeUOM.DBColumn = "VolumeUOM";
            this.cboVolumeUOM.DescColumnName = "VolumeUOM";
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridBand1.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            ultraGridBand1.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
            this.cboVolumeUOM.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.cboVolumeUOM.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cboVolumeUOM.EpiAltSearchMethod = null;
            this.cboVolumeUOM.EpiBinding = "ContainerHeader.VolumeUOM";
            this.cboVolumeUOM.EpiFiltersAppend = new string[] {
        "ClassType=\'Volume\'"};
            this.cboVolumeUOM.EpiFiltersParams = new string[] {
        "TargetUOMCodeColName=?[]",
        "UOMClassID=",
        "PartNumColName=?[]",
        "RetrieveAll=",
        "UOMClassIDColName=?[]",
        "StockOnly="};
            this.cboVolumeUOM.EpiGuid = "cb40a1a4-0aab-4cfb-a7fa-26bd09c384a9";
            this.cboVolumeUOM.Location = new System.Drawing.Point(301, 7);
            this.cboVolumeUOM.Name = "cboVolumeUOM";
            this.cboVolumeUOM.Size = new System.Drawing.Size(61, 22);
            this.cboVolumeUOM.TabIndex = 2;
            // 
            // cboWeightUOM
            // 
            this.cboWeightUOM.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboWeightUOM.DBColumn = "WeightUOM";
            this.cboWeightUOM.DescColumnName = "WeightUOM";
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridBand2.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            ultraGridBand2.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
            this.cboWeightUOM.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.cboWeightUOM.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cboWeightUOM.EpiAltSearchMethod = null;
            this.cboWeightUOM.EpiBinding = "ContainerHeader.WeightUOM";
            this.cboWeightUOM.EpiFiltersAppend = new string[] {
        "ClassType=\'Weight\'"};
            this.cboWeightUOM.EpiFiltersParams = new string[] {
        "TargetUOMCodeColName=?[]",
        "UOMClassID=",
        "PartNumColName=?[]",
        "RetrieveAll=",
        "UOMClassIDColName=?[]",
        "StockOnly="};
            this.cboWeightUOM.EpiGuid = "9784c335-ddf6-4464-8ce1-c546f42fd217";
            this.cboWeightUOM.Location = new System.Drawing.Point(301, 32);
            this.cboWeightUOM.Name = "cboWeightUOM";
            this.cboWeightUOM.Size = new System.Drawing.Size(61, 22);
            this.cboWeightUOM.TabIndex = 5;
            // 
            // lblPkgCnt
            // 
            resources.ApplyResources(appearance1, "appearance1");
            this.lblPkgCnt.Appearance = appearance1;
            this.lblPkgCnt.EpiGuid = "f1eac96b-2e2b-433d-8169-a1489dfcaabc";
            this.lblPkgCnt.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblPkgCnt.Location = new System.Drawing.Point(60, 84);
            this.lblPkgCnt.Name = "lblPkgCnt";
            this.lblPkgCnt.Size = new System.Drawing.Size(187, 20);
            this.lblPkgCnt.TabIndex = 8;
            resources.ApplyResources(this.lblPkgCnt, "lblPkgCnt");
            // 
            // lblContCnt
            // 
            resources.ApplyResources(appearance2, "appearance2");
            this.lblContCnt.Appearance = appearance2;
            this.lblContCnt.EpiGuid = "df34f608-a8f6-4219-8f05-13a8506da4b2";
            this.lblContCnt.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblContCnt.Location = new System.Drawing.Point(60, 59);
            this.lblContCnt.Name = "lblContCnt";
            this.lblContCnt.Size = new System.Drawing.Size(187, 20);
            this.lblContCnt.TabIndex = 6;
            resources.ApplyResources(this.lblContCnt, "lblContCnt");
            // 
            // numPackageCount
            // 
            this.numPackageCount.AlwaysInEditMode = true;
            appearance3.ForeColorDisabled = System.Drawing.SystemColors.WindowText;
            this.numPackageCount.Appearance = appearance3;
            this.numPackageCount.DBColumn = "PackageCount";
            this.numPackageCount.EpiBinding = "ContainerHeader.PackageCount";
            this.numPackageCount.EpiGuid = "1f280865-b5c9-40f6-80c5-8a7b20f8ef39";
            this.numPackageCount.EpiLabel = "lblPkgCnt";
            this.numPackageCount.Location = new System.Drawing.Point(253, 84);
            this.numPackageCount.MaskInput = "-nnnnnnnnnnnnnnn";
            this.numPackageCount.Name = "numPackageCount";
            this.numPackageCount.Nullable = true;
            this.numPackageCount.PromptChar = ' ';
            this.numPackageCount.Size = new System.Drawing.Size(109, 21);
            this.numPackageCount.TabIndex = 9;
            // 
            // numContainerCount
            // 
            this.numContainerCount.AlwaysInEditMode = true;
            appearance4.ForeColorDisabled = System.Drawing.SystemColors.WindowText;
            this.numContainerCount.Appearance = appearance4;
            this.numContainerCount.DBColumn = "ContainerCount";
            this.numContainerCount.EpiBinding = "ContainerHeader.ContainerCount";
            this.numContainerCount.EpiGuid = "fdf9ff05-5d1b-4978-916c-897ae4b424b3";
            this.numContainerCount.EpiLabel = "lblContCnt";
            this.numContainerCount.Location = new System.Drawing.Point(253, 59);
            this.numContainerCount.MaskInput = "-nnnnnnnnnnnnnnn";
            this.numContainerCount.Name = "numContainerCount";
            this.numContainerCount.Nullable = true;
            this.numContainerCount.PromptChar = ' ';
            this.numContainerCount.Size = new System.Drawing.Size(109, 21);
            this.numContainerCount.TabIndex = 7;
            // 
            // numVolume
            // 
            this.numVolume.AlwaysInEditMode = true;
            appearance8.ForeColorDisabled = System.Drawing.SystemColors.WindowText;
            this.numVolume.Appearance = appearance8;
            this.numVolume.DBColumn = "Volume";
            this.numVolume.EpiBinding = "ContainerHeader.Volume";
            this.numVolume.EpiGuid = "54a8a280-c1d5-41c0-9bbd-45ef4f44d264";
            this.numVolume.EpiLabel = "lblVolume";
            this.numVolume.Location = new System.Drawing.Point(137, 7);
            this.numVolume.MaskInput = "-nnnnnnnnnnnnnnn";
            this.numVolume.Name = "numVolume";
            this.numVolume.Nullable = true;
            this.numVolume.PromptChar = ' ';
            this.numVolume.Size = new System.Drawing.Size(159, 21);
            this.numVolume.TabIndex = 1;
            // 
            // lblVolume
            // 
            resources.ApplyResources(appearance5, "appearance6");
            this.lblVolume.Appearance = appearance5;
            this.lblVolume.EpiGuid = "e023bb71-9a3f-4a8b-b763-974bad617bdc";
            this.lblVolume.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblVolume.Location = new System.Drawing.Point(11, 7);
            this.lblVolume.Name = "lblVolume";
            this.lblVolume.Size = new System.Drawing.Size(123, 20);
            this.lblVolume.TabIndex = 0;
            resources.ApplyResources(this.lblVolume, "lblVolume");
            // 
            // numWeight
            // 
            this.numWeight.AlwaysInEditMode = true;
            appearance6.ForeColorDisabled = System.Drawing.SystemColors.WindowText;
            this.numWeight.Appearance = appearance6;
            this.numWeight.DBColumn = "Weight";
            this.numWeight.EpiBinding = "ContainerHeader.Weight";
            this.numWeight.EpiGuid = "5ef69a5e-e11f-47ca-a34b-66f26b9bb587";
            this.numWeight.EpiLabel = "lblWeight";
            this.numWeight.Location = new System.Drawing.Point(137, 32);
            this.numWeight.MaskInput = "-nnnnnnnnnnnnnnn";
            this.numWeight.Name = "numWeight";
            this.numWeight.Nullable = true;
            this.numWeight.PromptChar = ' ';
            this.numWeight.Size = new System.Drawing.Size(159, 21);
            this.numWeight.TabIndex = 4;
            // 
            // lblWeight
            // 
            resources.ApplyResources(appearance7, "appearance8");
            this.lblWeight.Appearance = appearance7;
            this.lblWeight.EpiGuid = "80291d9f-d20d-4767-a19f-378407fbbc8e";
            this.lblWeight.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblWeight.Location = new System.Drawing.Point(23, 32);
            this.lblWeight.Name = "lblWeight";
            this.lblWeight.Size = new System.Drawing.Size(111, 20);
            this.lblWeight.TabIndex = 3;
            resources.ApplyResources(this.lblWeight, "lblWeight");
            // 
            // grpTax
            // 
            this.grpTax.Controls.Add(this.currDuties);
            this.grpTax.Controls.Add(this.currTax);
            this.grpTax.Controls.Add(this.currTotalTax);
            this.grpTax.Controls.Add(this.currLineAmount);
            this.grpTax.Controls.Add(this.currIndirectCosts);
            this.grpTax.Controls.Add(this.lblDuties);
            this.grpTax.Controls.Add(this.lblTax);
            this.grpTax.Controls.Add(this.lblTotalTax);
            this.grpTax.Controls.Add(this.lblIndirectCosts);
            this.grpTax.Controls.Add(this.lblLineAmount);
            this.grpTax.EpiGuid = "d53d344a-28b7-46a8-9eb4-c167afb016e8";
            this.grpTax.Location = new System.Drawing.Point(388, 0);
            this.grpTax.Name = "grpTax";
            this.grpTax.Size = new System.Drawing.Size(365, 124);
            this.grpTax.TabIndex = 17;
            // 
            // currDuties
            // 
            appearance9.ForeColorDisabled = System.Drawing.SystemColors.ControlText;
            this.currDuties.Appearance = appearance9;
            this.currDuties.DBColumn = "TotDutiesAmt";
            this.currDuties.EpiBinding = "ContainerHeader.TotDutiesAmt";
            this.currDuties.EpiGuid = "826ea566-3c8a-4b13-a2cb-b6f270b26989";
            this.currDuties.EpiLabel = "lblDuties";
            this.currDuties.Location = new System.Drawing.Point(144, 49);
            this.currDuties.Name = "currDuties";
            this.currDuties.PromptChar = ' ';
            this.currDuties.Size = new System.Drawing.Size(216, 21);
            this.currDuties.TabIndex = 5;
            // 
            // currTax
            // 
            appearance13.ForeColorDisabled = System.Drawing.SystemColors.ControlText;
            this.currTax.Appearance = appearance13;
            this.currTax.DBColumn = "TotTaxAmt";
            this.currTax.EpiBinding = "ContainerHeader.TotTaxAmt";
            this.currTax.EpiGuid = "c871ffb9-422b-47df-ac88-97b349d44f1e";
            this.currTax.EpiLabel = "lblTax";
            this.currTax.Location = new System.Drawing.Point(144, 73);
            this.currTax.Name = "currTax";
            this.currTax.PromptChar = ' ';
            this.currTax.Size = new System.Drawing.Size(216, 21);
            this.currTax.TabIndex = 7;
            // 
            // currTotalTax
            // 
            appearance10.ForeColorDisabled = System.Drawing.SystemColors.ControlText;
            this.currTotalTax.Appearance = appearance10;
            this.currTotalTax.DBColumn = "TotalAmt";
            this.currTotalTax.EpiBinding = "ContainerHeader.TotalAmt";
            this.currTotalTax.EpiGuid = "775dc71e-b0c7-4adb-8fff-06821e2112c3";
            this.currTotalTax.EpiLabel = "lblTotalTax";
            this.currTotalTax.Location = new System.Drawing.Point(144, 97);
            this.currTotalTax.Name = "currTotalTax";
            this.currTotalTax.PromptChar = ' ';
            this.currTotalTax.Size = new System.Drawing.Size(216, 21);
            this.currTotalTax.TabIndex = 9;
            // 
            // currLineAmount
            // 
            appearance11.ForeColorDisabled = System.Drawing.SystemColors.ControlText;
            this.currLineAmount.Appearance = appearance11;
            this.currLineAmount.DBColumn = "TotLinesAmt";
            this.currLineAmount.EpiBinding = "ContainerHeader.TotLinesAmt";
            this.currLineAmount.EpiGuid = "b5cb8be4-36f3-48c5-961d-8ac6234e777b";
            this.currLineAmount.EpiLabel = "lblLineAmount";
            this.currLineAmount.Location = new System.Drawing.Point(144, 3);
            this.currLineAmount.Name = "currLineAmount";
            this.currLineAmount.PromptChar = ' ';
            this.currLineAmount.Size = new System.Drawing.Size(216, 21);
            this.currLineAmount.TabIndex = 1;
            // 
            // currIndirectCosts
            // 
            appearance12.ForeColorDisabled = System.Drawing.SystemColors.ControlText;
            this.currIndirectCosts.Appearance = appearance12;
            this.currIndirectCosts.DBColumn = "TotIndirectCostsAmt";
            this.currIndirectCosts.EpiBinding = "ContainerHeader.TotIndirectCostsAmt";
            this.currIndirectCosts.EpiGuid = "75f84a1f-f70d-4d48-9753-259abadd6ae0";
            this.currIndirectCosts.EpiLabel = "lblIndirectCosts";
            this.currIndirectCosts.Location = new System.Drawing.Point(144, 26);
            this.currIndirectCosts.Name = "currIndirectCosts";
            this.currIndirectCosts.PromptChar = ' ';
            this.currIndirectCosts.Size = new System.Drawing.Size(216, 21);
            this.currIndirectCosts.TabIndex = 3;
            // 
            // lblDuties
            // 
            resources.ApplyResources(appearance14, "appearance14");
            this.lblDuties.Appearance = appearance14;
            this.lblDuties.EpiGuid = "3c5e9e2d-9936-437a-b212-e11cd797a55a";
            this.lblDuties.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblDuties.Location = new System.Drawing.Point(6, 49);
            this.lblDuties.Name = "lblDuties";
            this.lblDuties.Size = new System.Drawing.Size(134, 20);
            this.lblDuties.TabIndex = 4;
            resources.ApplyResources(this.lblDuties, "lblDuties");
            // 
            // lblTax
            // 
            resources.ApplyResources(appearance15, "appearance15");
            this.lblTax.Appearance = appearance15;
            this.lblTax.EpiGuid = "162b4653-2068-4db4-a617-17a2a30b5554";
            this.lblTax.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblTax.Location = new System.Drawing.Point(6, 73);
            this.lblTax.Name = "lblTax";
            this.lblTax.Size = new System.Drawing.Size(132, 20);
            this.lblTax.TabIndex = 6;
            resources.ApplyResources(this.lblTax, "lblTax");
            // 
            // lblTotalTax
            // 
            resources.ApplyResources(appearance16, "appearance16");
            this.lblTotalTax.Appearance = appearance16;
            this.lblTotalTax.EpiGuid = "aa69c964-8fe8-4c94-ba4a-1757b6879e0c";
            this.lblTotalTax.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblTotalTax.Location = new System.Drawing.Point(6, 97);
            this.lblTotalTax.Name = "lblTotalTax";
            this.lblTotalTax.Size = new System.Drawing.Size(132, 20);
            this.lblTotalTax.TabIndex = 8;
            resources.ApplyResources(this.lblTotalTax, "lblTotalTax");
            // 
            // lblIndirectCosts
            // 
            resources.ApplyResources(appearance17, "appearance17");
            this.lblIndirectCosts.Appearance = appearance17;
            this.lblIndirectCosts.EpiGuid = "d2ddee08-8133-477e-bcfe-cb163e65e77f";
            this.lblIndirectCosts.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblIndirectCosts.Location = new System.Drawing.Point(6, 26);
            this.lblIndirectCosts.Name = "lblIndirectCosts";
            this.lblIndirectCosts.Size = new System.Drawing.Size(134, 20);
            this.lblIndirectCosts.TabIndex = 2;
            resources.ApplyResources(this.lblIndirectCosts, "lblIndirectCosts");
            // 
            // lblLineAmount
            // 
            resources.ApplyResources(appearance18, "appearance18");
            this.lblLineAmount.Appearance = appearance18;
            this.lblLineAmount.EpiGuid = "e4162b1e-c5a5-4aa5-9cb6-a7a6acf45738";
            this.lblLineAmount.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblLineAmount.Location = new System.Drawing.Point(6, 3);
            this.lblLineAmount.Name = "lblLineAmount";
            this.lblLineAmount.Size = new System.Drawing.Size(134, 20);
            this.lblLineAmount.TabIndex = 0;
            resources.ApplyResources(this.lblLineAmount, "lblLineAmount");
            // 
            // DetailTotalsPanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.grpTax);
            this.Controls.Add(this.grpVolume);
            this.Name = "DetailTotalsPanel";
            this.Size = new System.Drawing.Size(756, 126);
            this.Controls.SetChildIndex(this.grpVolume, 0);
            this.Controls.SetChildIndex(this.grpTax, 0);
            ((System.ComponentModel.ISupportInitialize)(this.grpVolume)).EndInit();
            this.grpVolume.ResumeLayout(false);
            this.grpVolume.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboVolumeUOM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboWeightUOM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numPackageCount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numContainerCount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numVolume)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numWeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpTax)).EndInit();
            this.grpTax.ResumeLayout(false);
            this.grpTax.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.currDuties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currTax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currTotalTax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currLineAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currIndirectCosts)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Ice.Lib.Framework.EpiGroupBox grpVolume;
        private Erp.UI.Controls.Combos.UOMCombo cboVolumeUOM;
        private Erp.UI.Controls.Combos.UOMCombo cboWeightUOM;
        private Ice.Lib.Framework.EpiLabel lblPkgCnt;
        private Ice.Lib.Framework.EpiLabel lblContCnt;
        private Ice.Lib.Framework.EpiNumericEditor numPackageCount;
        private Ice.Lib.Framework.EpiNumericEditor numContainerCount;
        private Ice.Lib.Framework.EpiNumericEditor numVolume;
        private Ice.Lib.Framework.EpiLabel lblVolume;
        private Ice.Lib.Framework.EpiNumericEditor numWeight;
        private Ice.Lib.Framework.EpiLabel lblWeight;
        private Ice.Lib.Framework.EpiGroupBox grpTax;
        private Ice.Lib.Framework.EpiCurrencyEditor currDuties;
        private Ice.Lib.Framework.EpiCurrencyEditor currTax;
        private Ice.Lib.Framework.EpiCurrencyEditor currTotalTax;
        private Ice.Lib.Framework.EpiCurrencyEditor currLineAmount;
        private Ice.Lib.Framework.EpiCurrencyEditor currIndirectCosts;
        private Ice.Lib.Framework.EpiLabel lblDuties;
        private Ice.Lib.Framework.EpiLabel lblTax;
        private Ice.Lib.Framework.EpiLabel lblTotalTax;
        private Ice.Lib.Framework.EpiLabel lblIndirectCosts;
        private Ice.Lib.Framework.EpiLabel lblLineAmount;
    }
}
