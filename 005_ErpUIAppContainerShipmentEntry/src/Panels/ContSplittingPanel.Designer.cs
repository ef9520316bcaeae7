namespace Erp.UI.App.ContainerShipmentEntry.Panels
{
    using Ice.Lib.Framework;
    using Ice.Lib.Searches;
    using Ice.Lib.Customization;
    using Ice.Lib.ExtendedProps;
    using System.Collections.Generic;
		using Infragistics.Win;
		using Infragistics.Win.Misc;
		using Infragistics.Win.UltraWinTabControl;
		using Infragistics.Win.UltraWinToolbars;
    
    
    /// <summary>
    /// Summary description for ContSplittingPanel.
    /// </summary>
    public class ContSplittingPanel : Ice.Lib.Framework.EpiBasePanel
    {
        
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        
        internal Ice.Lib.Framework.EpiButton btnOk;
        private Ice.Lib.Framework.EpiButton btnClearAll;
        internal Ice.Lib.Framework.EpiUltraGrid grdContDetailList;
        private Ice.Lib.Framework.EpiButton btnSelectAll;
        internal Ice.Lib.Framework.EpiButton btnCancel;
        private Erp.BO.ContainerDetailToSplitDataSet containerDetailToSplitDataSet;
        
        public ContSplittingPanel()
        {
            //Required for Windows.Forms Class Composition Designer support
            this.InitializeComponent();
        }
        
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ContSplittingPanel));
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("ContainerDetailToSplit", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn uColumn_Comm_Code_CommCodeDesc = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CommCodeDesc");
            Infragistics.Win.UltraWinGrid.UltraGridColumn uColumn_CONT001_ContainerID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn uColumn_CONT001_ContainerLineRef = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerLineRef");
            Infragistics.Win.UltraWinGrid.UltraGridColumn uColumn_Country_CountryDesc = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryDesc");
            Infragistics.Win.UltraWinGrid.UltraGridColumn uColumn_CONT001_PartNum = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PartNum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn uColumn_CONT001_POLine = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POLine");
            Infragistics.Win.UltraWinGrid.UltraGridColumn uColumn_CONT001_PONum = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PONum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn uColumn_CONT001_PORelNum = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PORelNum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn uColumn_CONT001_POTransValue = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POTransValue");
            Infragistics.Win.UltraWinGrid.UltraGridColumn uColumn_CONT001_Selected = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Selected");
            Infragistics.Win.UltraWinGrid.UltraGridColumn uColumn_NatureCommCode_UpliftPercent = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpliftPercent");
            Infragistics.Win.UltraWinGrid.UltraGridColumn uColumn_CONT001_Volume = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Volume");
            Infragistics.Win.UltraWinGrid.UltraGridColumn uColumn_CONT001_Weight = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Weight");
            Infragistics.Win.UltraWinGrid.UltraGridColumn uColumn_ContainerDetailToSplit_SysRowID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SysRowID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn uColumn_CONT001_RowMod = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RowMod");
            this.btnOk = new Ice.Lib.Framework.EpiButton();
            this.btnClearAll = new Ice.Lib.Framework.EpiButton();
            this.btnSelectAll = new Ice.Lib.Framework.EpiButton();
            this.btnCancel = new Ice.Lib.Framework.EpiButton();
            this.grdContDetailList = new Ice.Lib.Framework.EpiUltraGrid();
            this.containerDetailToSplitDataSet = new Erp.BO.ContainerDetailToSplitDataSet();
            ((System.ComponentModel.ISupportInitialize)(this.grdContDetailList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.containerDetailToSplitDataSet)).BeginInit();
            this.SuspendLayout();
            // 
            // btnOk
            // 
            this.btnOk.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
            this.btnOk.DBColumn = "Ok";
            this.btnOk.EpiBinding = "ContainerDetailToSplit.Ok";
            this.btnOk.EpiGuid = "887a237a-0209-4981-93a2-75e9765316b6";
            this.btnOk.Location = new System.Drawing.Point(5, 194);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(90, 22);
            this.btnOk.TabIndex = 17;
            resources.ApplyResources(this.btnOk, "btnOk");
            this.btnOk.UseOsThemes = Infragistics.Win.DefaultableBoolean.True;
            // 
            // btnClearAll
            // 
            this.btnClearAll.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
            this.btnClearAll.DBColumn = "ClearAll";
            this.btnClearAll.EpiBinding = "ContainerDetailToSplit.ClearAll";
            this.btnClearAll.EpiGuid = "3d9279c9-5093-4a34-9e32-b4aed97a4bb2";
            this.btnClearAll.Location = new System.Drawing.Point(574, 194);
            this.btnClearAll.Name = "btnClearAll";
            this.btnClearAll.Size = new System.Drawing.Size(90, 22);
            this.btnClearAll.TabIndex = 20;
            resources.ApplyResources(this.btnClearAll, "btnClearAll");
            this.btnClearAll.UseOsThemes = Infragistics.Win.DefaultableBoolean.True;
            // 
            // btnSelectAll
            // 
            this.btnSelectAll.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right);
            this.btnSelectAll.DBColumn = "SelectAll";
            this.btnSelectAll.EpiBinding = "ContainerDetailToSplit.SelectAll";
            this.btnSelectAll.EpiGuid = "4a092cbc-cc26-46a5-b9ef-d02bc373a03f";
            this.btnSelectAll.Location = new System.Drawing.Point(478, 194);
            this.btnSelectAll.Name = "btnSelectAll";
            this.btnSelectAll.Size = new System.Drawing.Size(90, 22);
            this.btnSelectAll.TabIndex = 19;
            resources.ApplyResources(this.btnSelectAll, "btnSelectAll");
            this.btnSelectAll.UseOsThemes = Infragistics.Win.DefaultableBoolean.True;
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = (System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left);
            this.btnCancel.EpiGuid = "a38e8aaf-eb0d-44f5-a3ea-4d729a42a740";
            this.btnCancel.Location = new System.Drawing.Point(101, 194);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(90, 22);
            this.btnCancel.TabIndex = 18;
            resources.ApplyResources(this.btnCancel, "btnCancel");
            this.btnCancel.UseOsThemes = Infragistics.Win.DefaultableBoolean.True;
            // 
            // grdContDetailList
            // 
            this.grdContDetailList.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
            this.grdContDetailList.BaseCurrencyCols = new string[0];
            this.grdContDetailList.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.grdContDetailList.DataMember = "ContainerDetailToSplit";
            this.grdContDetailList.DataSource = this.containerDetailToSplitDataSet;
            this.grdContDetailList.DisabledColumns = new string[0];
            uColumn_Comm_Code_CommCodeDesc.Header.VisiblePosition = 7;
            uColumn_CONT001_ContainerID.Header.VisiblePosition = 12;
            uColumn_CONT001_ContainerID.Hidden = true;
            uColumn_CONT001_ContainerLineRef.Header.VisiblePosition = 1;
            uColumn_Country_CountryDesc.Header.VisiblePosition = 6;
            uColumn_CONT001_PartNum.Header.VisiblePosition = 5;
            uColumn_CONT001_POLine.Header.VisiblePosition = 3;
            uColumn_CONT001_PONum.Header.VisiblePosition = 2;
            uColumn_CONT001_PORelNum.Header.VisiblePosition = 4;
            uColumn_CONT001_POTransValue.Header.VisiblePosition = 11;
            uColumn_CONT001_Selected.Header.VisiblePosition = 0;
            uColumn_NatureCommCode_UpliftPercent.Header.VisiblePosition = 10;
            uColumn_NatureCommCode_UpliftPercent.Width = 70;
            uColumn_CONT001_Volume.Header.VisiblePosition = 8;
            uColumn_CONT001_Volume.Width = 70;
            uColumn_CONT001_Weight.Header.VisiblePosition = 9;
            uColumn_CONT001_Weight.Width = 70;
            uColumn_ContainerDetailToSplit_SysRowID.Header.VisiblePosition = 13;
            uColumn_ContainerDetailToSplit_SysRowID.Hidden = true;
            uColumn_CONT001_RowMod.Header.VisiblePosition = 14;
            uColumn_CONT001_RowMod.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            uColumn_Comm_Code_CommCodeDesc,
            uColumn_CONT001_ContainerID,
            uColumn_CONT001_ContainerLineRef,
            uColumn_Country_CountryDesc,
            uColumn_CONT001_PartNum,
            uColumn_CONT001_POLine,
            uColumn_CONT001_PONum,
            uColumn_CONT001_PORelNum,
            uColumn_CONT001_POTransValue,
            uColumn_CONT001_Selected,
            uColumn_NatureCommCode_UpliftPercent,
            uColumn_CONT001_Volume,
            uColumn_CONT001_Weight,
            uColumn_ContainerDetailToSplit_SysRowID,
            uColumn_CONT001_RowMod});
            this.grdContDetailList.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.grdContDetailList.DisplayLayout.MaxBandDepth = 1;
            this.grdContDetailList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            this.grdContDetailList.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            this.grdContDetailList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.Horizontal;
            this.grdContDetailList.DocCurrencyCols = new string[0];
            this.grdContDetailList.EpiBinding = "ContainerDetailToSplit";
            this.grdContDetailList.EpiGuid = "5f80974b-a89a-49c4-9614-728cdae03e23";
            this.grdContDetailList.Location = new System.Drawing.Point(0, 0);
            this.grdContDetailList.Name = "grdContDetailList";
            this.grdContDetailList.PreserveColSettings = new string[0];
            this.grdContDetailList.Size = new System.Drawing.Size(680, 188);
            this.grdContDetailList.TabIndex = 16;
            resources.ApplyResources(this.grdContDetailList, "grdContDetailList");
            // 
            // containerDetailToSplitDataSet
            // 
            this.containerDetailToSplitDataSet.DataSetName = "ContainerDetailToSplitDataSet";
            this.containerDetailToSplitDataSet.Locale = new System.Globalization.CultureInfo("en-US");
            this.containerDetailToSplitDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // ContSplittingPanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.btnClearAll);
            this.Controls.Add(this.btnSelectAll);
            this.Controls.Add(this.grdContDetailList);
            this.Controls.Add(this.btnCancel);
            this.Name = "ContSplittingPanel";
            this.Size = new System.Drawing.Size(680, 224);
            this.Controls.SetChildIndex(this.btnCancel, 0);
            this.Controls.SetChildIndex(this.grdContDetailList, 0);
            this.Controls.SetChildIndex(this.btnSelectAll, 0);
            this.Controls.SetChildIndex(this.btnClearAll, 0);
            this.Controls.SetChildIndex(this.btnOk, 0);
            ((System.ComponentModel.ISupportInitialize)(this.grdContDetailList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.containerDetailToSplitDataSet)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
