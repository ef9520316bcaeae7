namespace Erp.UI.App.ContainerShipmentEntry
{
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using Ice.Constants;
    using Ice.Lib.Customization;
    using Ice.Lib.ExtendedProps;
    using Ice.Lib.Framework;
    using Infragistics.Win.UltraWinToolbars;
    
    
    public class ContDutyListPanel : Ice.Lib.Framework.EpiBasePanel
    {
        
        private Erp.BO.ContainerTrackingDataSet listData;
        
        public Ice.Lib.Framework.EpiUltraGrid grdDutyList;
        
        public Ice.Lib.Framework.EpiShape eshTaxInclusive;
        
        private System.ComponentModel.IContainer components;
        
        public ContDutyListPanel()
        {
// Required for Windows.Forms Class Composition Designer support
            this.InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) 
            {
                if ((this.components != null)) 
                {
                    this.components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        
        public Ice.Lib.Framework.EpiUltraGrid GrdList
        {
            get
            {
                return this.grdDutyList;
            }
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinGrid.UltraGridBand _DataSet_IntialLayout__Band = new Infragistics.Win.UltraWinGrid.UltraGridBand("ContainerDuty", -1);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ContDutyListPanel));
            Infragistics.Win.UltraWinGrid.UltraGridColumn grdDutyList_DataSet_IntialLayout__Column_0 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Company");
            Infragistics.Win.UltraWinGrid.UltraGridColumn grdDutyList_DataSet_IntialLayout__Column_1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn grdDutyList_DataSet_IntialLayout__Column_2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PONum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn grdDutyList_DataSet_IntialLayout__Column_3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POLine");
            Infragistics.Win.UltraWinGrid.UltraGridColumn grdDutyList_DataSet_IntialLayout__Column_4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PORelNum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn grdDutyList_DataSet_IntialLayout__Column_5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DutySeq");
            Infragistics.Win.UltraWinGrid.UltraGridColumn grdDutyList_DataSet_IntialLayout__Column_6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TariffCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn grdDutyList_DataSet_IntialLayout__Column_7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DutyAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn grdDutyList_DataSet_IntialLayout__Column_8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CommentText");
            Infragistics.Win.UltraWinGrid.UltraGridColumn grdDutyList_DataSet_IntialLayout__Column_9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SysRevID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn grdDutyList_DataSet_IntialLayout__Column_10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SysRowID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn grdDutyList_DataSet_IntialLayout__Column_11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InDutyAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn grdDutyList_DataSet_IntialLayout__Column_12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AllowUpdate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn grdDutyList_DataSet_IntialLayout__Column_13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ScrDutyAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn grdDutyList_DataSet_IntialLayout__Column_14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BitFlag");
            Infragistics.Win.UltraWinGrid.UltraGridColumn grdDutyList_DataSet_IntialLayout__Column_15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POHeaderTaxRegionCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn grdDutyList_DataSet_IntialLayout__Column_16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POHeaderInPrice");
            Infragistics.Win.UltraWinGrid.UltraGridColumn grdDutyList_DataSet_IntialLayout__Column_17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TariffDescription");
            Infragistics.Win.UltraWinGrid.UltraGridColumn grdDutyList_DataSet_IntialLayout__Column_18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RowMod");
            this.listData = new Erp.BO.ContainerTrackingDataSet();
            this.grdDutyList = new Ice.Lib.Framework.EpiUltraGrid();
            this.eshTaxInclusive = new Ice.Lib.Framework.EpiShape();
            ((System.ComponentModel.ISupportInitialize)(this.listData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdDutyList)).BeginInit();
            this.SuspendLayout();
            // 
            // listData
            // 
            this.listData.DataSetName = "ContainerTrackingDataSet";
            this.listData.Locale = new System.Globalization.CultureInfo("en-US");
            this.listData.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // grdDutyList
            // 
            this.grdDutyList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grdDutyList.BaseCurrencyCols = new string[0];
            this.grdDutyList.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.grdDutyList.DataSource = this.listData.ContainerDuty;
            this.grdDutyList.DisabledColumns = new string[0];
            grdDutyList_DataSet_IntialLayout__Column_0.Header.VisiblePosition = 0;
            grdDutyList_DataSet_IntialLayout__Column_0.Hidden = true;
            grdDutyList_DataSet_IntialLayout__Column_1.Header.VisiblePosition = 1;
            grdDutyList_DataSet_IntialLayout__Column_1.Hidden = true;
            grdDutyList_DataSet_IntialLayout__Column_2.Header.VisiblePosition = 2;
            grdDutyList_DataSet_IntialLayout__Column_2.Hidden = true;
            grdDutyList_DataSet_IntialLayout__Column_3.Header.VisiblePosition = 3;
            grdDutyList_DataSet_IntialLayout__Column_3.Hidden = true;
            grdDutyList_DataSet_IntialLayout__Column_4.Header.VisiblePosition = 4;
            grdDutyList_DataSet_IntialLayout__Column_4.Hidden = true;
            grdDutyList_DataSet_IntialLayout__Column_5.Header.VisiblePosition = 5;
            grdDutyList_DataSet_IntialLayout__Column_6.Header.VisiblePosition = 6;
            grdDutyList_DataSet_IntialLayout__Column_7.Header.VisiblePosition = 9;
            grdDutyList_DataSet_IntialLayout__Column_7.Hidden = true;
            grdDutyList_DataSet_IntialLayout__Column_8.Header.VisiblePosition = 10;
            grdDutyList_DataSet_IntialLayout__Column_8.Hidden = true;
            grdDutyList_DataSet_IntialLayout__Column_9.Header.VisiblePosition = 15;
            grdDutyList_DataSet_IntialLayout__Column_9.Hidden = true;
            grdDutyList_DataSet_IntialLayout__Column_10.Header.VisiblePosition = 13;
            grdDutyList_DataSet_IntialLayout__Column_10.Hidden = true;
            grdDutyList_DataSet_IntialLayout__Column_11.Header.VisiblePosition = 11;
            grdDutyList_DataSet_IntialLayout__Column_11.Hidden = true;
            grdDutyList_DataSet_IntialLayout__Column_12.Header.VisiblePosition = 12;
            grdDutyList_DataSet_IntialLayout__Column_12.Hidden = true;
            grdDutyList_DataSet_IntialLayout__Column_13.Header.VisiblePosition = 8;
            grdDutyList_DataSet_IntialLayout__Column_14.Header.VisiblePosition = 14;
            grdDutyList_DataSet_IntialLayout__Column_14.Hidden = true;
            grdDutyList_DataSet_IntialLayout__Column_15.Header.VisiblePosition = 16;
            grdDutyList_DataSet_IntialLayout__Column_16.Header.VisiblePosition = 17;
            grdDutyList_DataSet_IntialLayout__Column_16.Hidden = true;
            grdDutyList_DataSet_IntialLayout__Column_17.Header.VisiblePosition = 7;
            grdDutyList_DataSet_IntialLayout__Column_18.Header.VisiblePosition = 18;
            grdDutyList_DataSet_IntialLayout__Column_18.Hidden = true;
            _DataSet_IntialLayout__Band.Columns.AddRange(new object[] {
                        grdDutyList_DataSet_IntialLayout__Column_0,
                        grdDutyList_DataSet_IntialLayout__Column_1,
                        grdDutyList_DataSet_IntialLayout__Column_2,
                        grdDutyList_DataSet_IntialLayout__Column_3,
                        grdDutyList_DataSet_IntialLayout__Column_4,
                        grdDutyList_DataSet_IntialLayout__Column_5,
                        grdDutyList_DataSet_IntialLayout__Column_6,
                        grdDutyList_DataSet_IntialLayout__Column_7,
                        grdDutyList_DataSet_IntialLayout__Column_8,
                        grdDutyList_DataSet_IntialLayout__Column_9,
                        grdDutyList_DataSet_IntialLayout__Column_10,
                        grdDutyList_DataSet_IntialLayout__Column_11,
                        grdDutyList_DataSet_IntialLayout__Column_12,
                        grdDutyList_DataSet_IntialLayout__Column_13,
                        grdDutyList_DataSet_IntialLayout__Column_14,
                        grdDutyList_DataSet_IntialLayout__Column_15,
                        grdDutyList_DataSet_IntialLayout__Column_16,
                        grdDutyList_DataSet_IntialLayout__Column_17,
                        grdDutyList_DataSet_IntialLayout__Column_18});
            this.grdDutyList.DisplayLayout.BandsSerializer.Add(_DataSet_IntialLayout__Band);
            this.grdDutyList.DisplayLayout.MaxBandDepth = 1;
            this.grdDutyList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            this.grdDutyList.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            this.grdDutyList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.Horizontal;
            this.grdDutyList.DocCurrencyCols = new string[0];
            this.grdDutyList.EpiBinding = "ContainerDuty";
            this.grdDutyList.EpiGuid = "240dd756-d7b9-46d1-bc9b-78db22866bb9";
            this.grdDutyList.Location = new System.Drawing.Point(3, 3);
            this.grdDutyList.Name = "grdDutyList";
            this.grdDutyList.PreserveColSettings = new string[0];
            this.grdDutyList.Size = new System.Drawing.Size(514, 346);
            this.grdDutyList.TabIndex = 60;
            resources.ApplyResources(this.grdDutyList, "grdDutyList");
            this.grdDutyList.UpdateMode = Infragistics.Win.UltraWinGrid.UpdateMode.OnRowChangeOrLostFocus;
            // 
            // eshTaxInclusive
            // 
            this.eshTaxInclusive.DBColumn = "EshInPrice";
            resources.ApplyResources(this.eshTaxInclusive, "eshTaxInclusive");
            this.eshTaxInclusive.Enabled = false;
            this.eshTaxInclusive.EpiBinding = "ContainerDuty.EshInPrice";
            this.eshTaxInclusive.EpiGuid = "a84a5878-d235-4afb-b576-f9493a823d64";
            this.eshTaxInclusive.EpiTransaction = null;
            this.eshTaxInclusive.Location = new System.Drawing.Point(3, 3);
            this.eshTaxInclusive.Name = "eshTaxInclusive";
            this.eshTaxInclusive.Size = new System.Drawing.Size(210, 21);
            this.eshTaxInclusive.TabIndex = 61;
            // 
            // ContDutyListPanel
            // 
            this.Controls.Add(this.eshTaxInclusive);
            this.Controls.Add(this.grdDutyList);
            this.Name = "ContDutyListPanel";
            this.Size = new System.Drawing.Size(520, 352);
            this.Controls.SetChildIndex(this.grdDutyList, 0);
            this.Controls.SetChildIndex(this.eshTaxInclusive, 0);
            ((System.ComponentModel.ISupportInitialize)(this.listData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdDutyList)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
