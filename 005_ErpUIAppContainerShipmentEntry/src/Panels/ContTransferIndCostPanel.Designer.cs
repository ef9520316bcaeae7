namespace Erp.UI.App.ContainerShipmentEntry.Panels
{
    partial class ContTransferIndCostPanel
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ContTransferIndCostPanel));
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("ContainerMiscToTransfer", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocActualAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocEstimateAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EstimateAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceLine");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceNum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LCDisburseMethod");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MiscSeq");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MscNum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Selected");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MiscCodeDesc");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CurrencyCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Type");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Percentage");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SysRowID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RowMod");
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.btnOk = new Ice.Lib.Framework.EpiButton();
            this.btnClearAll = new Ice.Lib.Framework.EpiButton();
            this.btnSelectAll = new Ice.Lib.Framework.EpiButton();
            this.btnCancel = new Ice.Lib.Framework.EpiButton();
            this.grdContMiscList = new Ice.Lib.Framework.EpiUltraGrid();
            this.containerMiscToTransferDataSet1 = new Erp.BO.ContainerMiscToTransferDataSet();
            this.gbShipmentInfo = new Ice.Lib.Framework.EpiGroupBox();
            this.lblContainerDesc = new Ice.Lib.Framework.EpiTextBox();
            this.txtTargetContainerID = new Ice.Lib.Framework.EpiTextBox();
            this.btnTargetContainerID = new Ice.Lib.Framework.EpiButton();
            this.txtSourceContainerID = new Ice.Lib.Framework.EpiTextBox();
            this.lblSourceShipmentID = new Ice.Lib.Framework.EpiLabel();
            ((System.ComponentModel.ISupportInitialize)(this.grdContMiscList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.containerMiscToTransferDataSet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbShipmentInfo)).BeginInit();
            this.gbShipmentInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblContainerDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTargetContainerID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSourceContainerID)).BeginInit();
            this.SuspendLayout();
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnOk.DBColumn = "Ok";
            this.btnOk.EpiBinding = "ContainerMiscToTransfer.Ok";
            this.btnOk.EpiGuid = "94f1b5a9-bd9c-41dc-9295-0ada0d94d02c";
            this.btnOk.Location = new System.Drawing.Point(5, 349);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(90, 22);
            this.btnOk.TabIndex = 2;
            resources.ApplyResources(this.btnOk, "btnOk");
            this.btnOk.UseOsThemes = Infragistics.Win.DefaultableBoolean.True;
            // 
            // btnClearAll
            // 
            this.btnClearAll.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClearAll.DBColumn = "ClearAll";
            this.btnClearAll.EpiBinding = "ContainerMiscToTransfer.ClearAll";
            this.btnClearAll.EpiGuid = "d7dea07b-174b-43ad-bbc2-3e8f132bfeca";
            this.btnClearAll.Location = new System.Drawing.Point(574, 349);
            this.btnClearAll.Name = "btnClearAll";
            this.btnClearAll.Size = new System.Drawing.Size(90, 22);
            this.btnClearAll.TabIndex = 5;
            resources.ApplyResources(this.btnClearAll, "btnClearAll");
            this.btnClearAll.UseOsThemes = Infragistics.Win.DefaultableBoolean.True;
            // 
            // btnSelectAll
            // 
            this.btnSelectAll.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSelectAll.DBColumn = "SelectAll";
            this.btnSelectAll.EpiBinding = "ContainerMiscToTransfer.SelectAll";
            this.btnSelectAll.EpiGuid = "5131f755-30f5-43cf-b3c1-51c4a0e52734";
            this.btnSelectAll.Location = new System.Drawing.Point(478, 349);
            this.btnSelectAll.Name = "btnSelectAll";
            this.btnSelectAll.Size = new System.Drawing.Size(90, 22);
            this.btnSelectAll.TabIndex = 4;
            resources.ApplyResources(this.btnSelectAll, "btnSelectAll");
            this.btnSelectAll.UseOsThemes = Infragistics.Win.DefaultableBoolean.True;
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnCancel.EpiGuid = "39e98d43-78ed-4bd6-bbb5-d7b97564af39";
            this.btnCancel.Location = new System.Drawing.Point(101, 349);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(90, 22);
            this.btnCancel.TabIndex = 3;
            resources.ApplyResources(this.btnCancel, "btnCancel");
            this.btnCancel.UseOsThemes = Infragistics.Win.DefaultableBoolean.True;
            // 
            // grdContMiscList
            // 
            this.grdContMiscList.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right));
            this.grdContMiscList.BaseCurrencyCols = new string[0];
            this.grdContMiscList.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.grdContMiscList.DataMember = "ContainerMiscToTransfer";
            this.grdContMiscList.DataSource = this.containerMiscToTransferDataSet1;
            this.grdContMiscList.DisabledColumns = new string[0];
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.VisiblePosition = 7;
            ultraGridColumn3.Header.VisiblePosition = 8;
            ultraGridColumn4.Header.VisiblePosition = 9;
            ultraGridColumn5.Header.VisiblePosition = 3;
            ultraGridColumn6.Header.VisiblePosition = 2;
            ultraGridColumn7.Header.VisiblePosition = 10;
            ultraGridColumn8.Header.VisiblePosition = 4;
            ultraGridColumn9.Header.VisiblePosition = 5;
            ultraGridColumn10.Header.VisiblePosition = 1;
            ultraGridColumn11.Header.VisiblePosition = 6;
            ultraGridColumn12.Header.VisiblePosition = 11;
            ultraGridColumn13.Header.VisiblePosition = 12;
            ultraGridColumn14.Header.VisiblePosition = 14;
            ultraGridColumn15.Header.VisiblePosition = 13;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.Header.VisiblePosition = 15;
            ultraGridColumn16.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16});
            this.grdContMiscList.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.grdContMiscList.DisplayLayout.MaxBandDepth = 1;
            this.grdContMiscList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            this.grdContMiscList.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            this.grdContMiscList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.grdContMiscList.DocCurrencyCols = new string[0];
            this.grdContMiscList.EpiBinding = "ContainerMiscToTransfer";
            this.grdContMiscList.EpiGuid = "f2e7c519-d762-40e0-9564-5e70bd9b766d";
            this.grdContMiscList.Location = new System.Drawing.Point(0, 80);
            this.grdContMiscList.Name = "grdContMiscList";
            this.grdContMiscList.PreserveColSettings = new string[0];
            this.grdContMiscList.Size = new System.Drawing.Size(677, 261);
            this.grdContMiscList.TabIndex = 1;
            resources.ApplyResources(this.grdContMiscList, "grdContMiscList");
            // 
            // containerMiscToTransferDataSet1
            // 
            this.containerMiscToTransferDataSet1.DataSetName = "ContainerMiscToTransferDataSet";
            this.containerMiscToTransferDataSet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gbShipmentInfo
            // 
            this.gbShipmentInfo.Controls.Add(this.lblContainerDesc);
            this.gbShipmentInfo.Controls.Add(this.txtTargetContainerID);
            this.gbShipmentInfo.Controls.Add(this.btnTargetContainerID);
            this.gbShipmentInfo.Controls.Add(this.txtSourceContainerID);
            this.gbShipmentInfo.Controls.Add(this.lblSourceShipmentID);
            this.gbShipmentInfo.EpiGuid = "1d2290d8-64d3-440c-bddb-00f903f42646";
            this.gbShipmentInfo.Location = new System.Drawing.Point(5, 3);
            this.gbShipmentInfo.Name = "gbShipmentInfo";
            this.gbShipmentInfo.Size = new System.Drawing.Size(672, 71);
            this.gbShipmentInfo.TabIndex = 0;
            resources.ApplyResources(this.gbShipmentInfo, "gbShipmentInfo");
            // 
            // lblContainerDesc
            // 
            resources.ApplyResources(appearance1, "appearance1");
            this.lblContainerDesc.Appearance = appearance1;
            this.lblContainerDesc.AutoSize = false;
            this.lblContainerDesc.DBColumn = "Description";
            this.lblContainerDesc.EpiBinding = "TargetContainer.Description";
            this.lblContainerDesc.EpiGuid = "4ca1fbd0-4c3d-4fcc-8090-ac7231768419";
            this.lblContainerDesc.Location = new System.Drawing.Point(305, 42);
            this.lblContainerDesc.Name = "lblContainerDesc";
            this.lblContainerDesc.Size = new System.Drawing.Size(288, 20);
            this.lblContainerDesc.TabIndex = 4;
            // 
            // txtTargetContainerID
            // 
            resources.ApplyResources(appearance2, "appearance2");
            this.txtTargetContainerID.Appearance = appearance2;
            this.txtTargetContainerID.AutoSize = false;
            this.txtTargetContainerID.DBColumn = "ContainerID";
            this.txtTargetContainerID.EpiBinding = "TargetContainer.ContainerID";
            this.txtTargetContainerID.EpiGuid = "afac7435-5818-497f-a3b5-4792db436c2a";
            this.txtTargetContainerID.EpiLabel = "btnTargetContainerID";
            this.txtTargetContainerID.Location = new System.Drawing.Point(215, 42);
            this.txtTargetContainerID.Name = "txtTargetContainerID";
            this.txtTargetContainerID.Size = new System.Drawing.Size(84, 20);
            this.txtTargetContainerID.TabIndex = 3;
            // 
            // btnTargetContainerID
            // 
            this.btnTargetContainerID.DBColumn = "TargetContainerSearch";
            this.btnTargetContainerID.EpiBinding = "ContainerMiscToTransfer.TargetContainerSearch";
            this.btnTargetContainerID.EpiGuid = "8e69e27e-cf9f-4833-9560-8973ed1c692a";
            this.btnTargetContainerID.Location = new System.Drawing.Point(40, 41);
            this.btnTargetContainerID.Name = "btnTargetContainerID";
            this.btnTargetContainerID.Size = new System.Drawing.Size(169, 22);
            this.btnTargetContainerID.TabIndex = 2;
            this.btnTargetContainerID.TabStop = false;
            resources.ApplyResources(this.btnTargetContainerID, "btnTargetContainerID");
            this.btnTargetContainerID.UseOsThemes = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtSourceContainerID
            // 
            resources.ApplyResources(appearance3, "appearance3");
            this.txtSourceContainerID.Appearance = appearance3;
            this.txtSourceContainerID.AutoSize = false;
            this.txtSourceContainerID.DBColumn = "ContainerID";
            this.txtSourceContainerID.EpiBinding = "ContainerHeader.ContainerID";
            this.txtSourceContainerID.EpiGuid = "9b35e3fb-0d52-4111-b409-dde7fef79796";
            this.txtSourceContainerID.EpiLabel = "lblSourceShipmentID";
            this.txtSourceContainerID.Location = new System.Drawing.Point(215, 16);
            this.txtSourceContainerID.Name = "txtSourceContainerID";
            this.txtSourceContainerID.Size = new System.Drawing.Size(84, 20);
            this.txtSourceContainerID.TabIndex = 1;
            // 
            // lblSourceShipmentID
            // 
            resources.ApplyResources(appearance4, "appearance4");
            this.lblSourceShipmentID.Appearance = appearance4;
            this.lblSourceShipmentID.EpiGuid = "b3914dc1-5ae6-464f-a614-834cb8d76cb5";
            this.lblSourceShipmentID.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblSourceShipmentID.Location = new System.Drawing.Point(40, 19);
            this.lblSourceShipmentID.Name = "lblSourceShipmentID";
            this.lblSourceShipmentID.Size = new System.Drawing.Size(169, 17);
            this.lblSourceShipmentID.TabIndex = 0;
            resources.ApplyResources(this.lblSourceShipmentID, "lblSourceShipmentID");
            // 
            // ContTransferIndCostPanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.grdContMiscList);
            this.Controls.Add(this.gbShipmentInfo);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.btnClearAll);
            this.Controls.Add(this.btnSelectAll);
            this.Controls.Add(this.btnCancel);
            this.Name = "ContTransferIndCostPanel";
            this.Size = new System.Drawing.Size(680, 379);
            this.Controls.SetChildIndex(this.btnCancel, 0);
            this.Controls.SetChildIndex(this.btnSelectAll, 0);
            this.Controls.SetChildIndex(this.btnClearAll, 0);
            this.Controls.SetChildIndex(this.btnOk, 0);
            this.Controls.SetChildIndex(this.gbShipmentInfo, 0);
            this.Controls.SetChildIndex(this.grdContMiscList, 0);
            ((System.ComponentModel.ISupportInitialize)(this.grdContMiscList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.containerMiscToTransferDataSet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gbShipmentInfo)).EndInit();
            this.gbShipmentInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lblContainerDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTargetContainerID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSourceContainerID)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        internal Ice.Lib.Framework.EpiButton btnOk;
        internal Ice.Lib.Framework.EpiButton btnClearAll;
        internal Ice.Lib.Framework.EpiButton btnSelectAll;
        internal Ice.Lib.Framework.EpiButton btnCancel;
        internal Ice.Lib.Framework.EpiUltraGrid grdContMiscList;
        private Erp.BO.ContainerMiscToTransferDataSet containerMiscToTransferDataSet1;
        private Ice.Lib.Framework.EpiGroupBox gbShipmentInfo;
        internal Ice.Lib.Framework.EpiTextBox txtTargetContainerID;
        internal Ice.Lib.Framework.EpiButton btnTargetContainerID;
        private Ice.Lib.Framework.EpiTextBox txtSourceContainerID;
        private Ice.Lib.Framework.EpiLabel lblSourceShipmentID;
        internal Ice.Lib.Framework.EpiTextBox lblContainerDesc;
    }
}
