namespace Erp.UI.App.ContainerShipmentEntry
{
   
    
    /// <summary>
    /// Summary description for LandedCostListPanel.
    /// </summary>
    public class LandedCostListPanel : Ice.Lib.Framework.EpiBasePanel
    {
        private Infragistics.Win.UltraWinGrid.UltraGridColumn Company;
        private Infragistics.Win.UltraWinGrid.UltraGridColumn ContainerID;
        private Infragistics.Win.UltraWinGrid.UltraGridColumn ContainerShipQty;
        private Infragistics.Win.UltraWinGrid.UltraGridColumn ShipQtyUOm;
        private Infragistics.Win.UltraWinGrid.UltraGridColumn Comment;
        private Infragistics.Win.UltraWinGrid.UltraGridColumn PONum;
        private Infragistics.Win.UltraWinGrid.UltraGridColumn POLine;
        private Infragistics.Win.UltraWinGrid.UltraGridColumn PORelNum;
        private Infragistics.Win.UltraWinGrid.UltraGridColumn PackSlip;
        private Infragistics.Win.UltraWinGrid.UltraGridColumn Volume;
        private Infragistics.Win.UltraWinGrid.UltraGridColumn VolumeUOM;
        private Infragistics.Win.UltraWinGrid.UltraGridColumn VendorNum;
        private Infragistics.Win.UltraWinGrid.UltraGridColumn PurPoint;
        private Infragistics.Win.UltraWinGrid.UltraGridColumn LCAmt;
        private Infragistics.Win.UltraWinGrid.UltraGridColumn Weight;
        private Infragistics.Win.UltraWinGrid.UltraGridColumn NetWeightUOM;
        private Infragistics.Win.UltraWinGrid.UltraGridColumn OurUnitCost;
        private Infragistics.Win.UltraWinGrid.UltraGridColumn DocOurUnitCost;
        private Infragistics.Win.UltraWinGrid.UltraGridColumn Rpt1OurUnitCost;
        private Infragistics.Win.UltraWinGrid.UltraGridColumn Rpt2OurUnitCost;
        private Infragistics.Win.UltraWinGrid.UltraGridColumn Rpt3OurUnitCost;
        private Infragistics.Win.UltraWinGrid.UltraGridColumn OrigCountryNum;
        private Infragistics.Win.UltraWinGrid.UltraGridColumn ContainerLineRef;
        private Infragistics.Win.UltraWinGrid.UltraGridColumn ArrivedQty;
        private Infragistics.Win.UltraWinGrid.UltraGridColumn ArrivedQtyUOM;
        private Infragistics.Win.UltraWinGrid.UltraGridColumn ReceivedQty;
        private Infragistics.Win.UltraWinGrid.UltraGridColumn ReceivedQtyUOM;
        private Infragistics.Win.UltraWinGrid.UltraGridColumn ShipStatus;
        private Infragistics.Win.UltraWinGrid.UltraGridColumn UpliftPercent;
        private Infragistics.Win.UltraWinGrid.UltraGridColumn LCDutyAmt;
        private Infragistics.Win.UltraWinGrid.UltraGridColumn LCIndCost;
        private Infragistics.Win.UltraWinGrid.UltraGridColumn POTransValue;
        private Infragistics.Win.UltraWinGrid.UltraGridColumn ExtTransValue;
        private Infragistics.Win.UltraWinGrid.UltraGridColumn ReceivedDate;
        private Infragistics.Win.UltraWinGrid.UltraGridColumn CommodityCode;
        private Infragistics.Win.UltraWinGrid.UltraGridColumn ArrivedDate;
        private Infragistics.Win.UltraWinGrid.UltraGridColumn LCSpecLineDutyAmt;
        private Infragistics.Win.UltraWinGrid.UltraGridColumn AppliedRcptLCAmt;
        private Infragistics.Win.UltraWinGrid.UltraGridColumn LCUpliftIndCost;
        private Infragistics.Win.UltraWinGrid.UltraGridColumn AppliedLCVariance;
        private Infragistics.Win.UltraWinGrid.UltraGridColumn GrossWeight;
        private Infragistics.Win.UltraWinGrid.UltraGridColumn GrossWeightUOM;
        private Infragistics.Win.UltraWinGrid.UltraGridColumn SysRevID;
        private Infragistics.Win.UltraWinGrid.UltraGridColumn SysRowID;
        private Infragistics.Win.UltraWinGrid.UltraGridColumn TaxCatID;
        private Infragistics.Win.UltraWinGrid.UltraGridColumn Taxable;
        private Infragistics.Win.UltraWinGrid.UltraGridColumn TaxExempt;
        private Infragistics.Win.UltraWinGrid.UltraGridColumn InAppliedLCVariance;
        private Infragistics.Win.UltraWinGrid.UltraGridColumn InAppliedRcptLCAmt;
        private Infragistics.Win.UltraWinGrid.UltraGridColumn InExtTransValue;
        private Infragistics.Win.UltraWinGrid.UltraGridColumn InLCAmt;
        private Infragistics.Win.UltraWinGrid.UltraGridColumn InLCDutyAmt;
        private Infragistics.Win.UltraWinGrid.UltraGridColumn InLCIndCost;
        private Infragistics.Win.UltraWinGrid.UltraGridColumn InLCSpecLineDutyAmt;
        private Infragistics.Win.UltraWinGrid.UltraGridColumn InLCUpliftIndCost;
        private Infragistics.Win.UltraWinGrid.UltraGridColumn InPOTransValue;
        private Infragistics.Win.UltraWinGrid.UltraGridColumn NoTaxRecalc;
        private Infragistics.Win.UltraWinGrid.UltraGridColumn BaseWeight;
        private Infragistics.Win.UltraWinGrid.UltraGridColumn BaseWeightUOM;
        private Infragistics.Win.UltraWinGrid.UltraGridColumn ContainerShipped;
        private Infragistics.Win.UltraWinGrid.UltraGridColumn CurrencyCode;
        private Infragistics.Win.UltraWinGrid.UltraGridColumn EnableTransValue;
        private Infragistics.Win.UltraWinGrid.UltraGridColumn EnableUplift;
        private Infragistics.Win.UltraWinGrid.UltraGridColumn ExtCost;
        private Infragistics.Win.UltraWinGrid.UltraGridColumn IUM;
        private Infragistics.Win.UltraWinGrid.UltraGridColumn ManualLC;
        private Infragistics.Win.UltraWinGrid.UltraGridColumn OpenPoRelease;
        private Infragistics.Win.UltraWinGrid.UltraGridColumn PartNum;
        private Infragistics.Win.UltraWinGrid.UltraGridColumn PlantName;
        private Infragistics.Win.UltraWinGrid.UltraGridColumn PoLineDesc;
        private Infragistics.Win.UltraWinGrid.UltraGridColumn PORelRcvdQty;
        private Infragistics.Win.UltraWinGrid.UltraGridColumn PORelRemQty;
        private Infragistics.Win.UltraWinGrid.UltraGridColumn PUM;
        private Infragistics.Win.UltraWinGrid.UltraGridColumn ShipDate;
        private Infragistics.Win.UltraWinGrid.UltraGridColumn SupplierPartNum;
        private Infragistics.Win.UltraWinGrid.UltraGridColumn TaxRegionCode;
        private Infragistics.Win.UltraWinGrid.UltraGridColumn TaxRegionDescription;
        private Infragistics.Win.UltraWinGrid.UltraGridColumn ThisTranQty;
        private Infragistics.Win.UltraWinGrid.UltraGridColumn ThisTranUOM;
        private Infragistics.Win.UltraWinGrid.UltraGridColumn TotDedTaxAmt;
        private Infragistics.Win.UltraWinGrid.UltraGridColumn TotSATaxAmt;
        private Infragistics.Win.UltraWinGrid.UltraGridColumn TotTaxAmt;
        private Infragistics.Win.UltraWinGrid.UltraGridColumn UpdatedKeyRow;
        private Infragistics.Win.UltraWinGrid.UltraGridColumn ValidPOInfoEntered;
        private Infragistics.Win.UltraWinGrid.UltraGridColumn AllowUpdate;
        private Infragistics.Win.UltraWinGrid.UltraGridColumn BaseVolume;
        private Infragistics.Win.UltraWinGrid.UltraGridColumn BaseVolumeUOM;
        private Infragistics.Win.UltraWinGrid.UltraGridColumn AttributeSetShortDescription;
        private Infragistics.Win.UltraWinGrid.UltraGridColumn AttributeSetDescription;
        private Infragistics.Win.UltraWinGrid.UltraGridColumn BitFlag;
        private Infragistics.Win.UltraWinGrid.UltraGridColumn CommodityDescription;
        private Infragistics.Win.UltraWinGrid.UltraGridColumn ContainerHeaderContainerDescription;
        private Infragistics.Win.UltraWinGrid.UltraGridColumn ContainerHeaderShipDate;
        private Infragistics.Win.UltraWinGrid.UltraGridColumn CountryNumDescription;
        private Infragistics.Win.UltraWinGrid.UltraGridColumn POHeaderInPrice;
        private Infragistics.Win.UltraWinGrid.UltraGridColumn PORelBTOOrderNum;
        private Infragistics.Win.UltraWinGrid.UltraGridColumn PORelBTOOrderLine;
        private Infragistics.Win.UltraWinGrid.UltraGridColumn PORelRefCodeDesc;
        private Infragistics.Win.UltraWinGrid.UltraGridColumn PORelPurchasingFactor;
        private Infragistics.Win.UltraWinGrid.UltraGridColumn PORelXRelQty;
        private Infragistics.Win.UltraWinGrid.UltraGridColumn PORelOpenRelease;
        private Infragistics.Win.UltraWinGrid.UltraGridColumn PORelRelQty;
        private Infragistics.Win.UltraWinGrid.UltraGridColumn PORelNeedByDate;
        private Infragistics.Win.UltraWinGrid.UltraGridColumn PORelBTOOrderRelNum;
        private Infragistics.Win.UltraWinGrid.UltraGridColumn PORelPromiseDt;
        private Infragistics.Win.UltraWinGrid.UltraGridColumn PORelPurchasingFactorDirection;
        private Infragistics.Win.UltraWinGrid.UltraGridColumn PORelArrivedQty;
        private Infragistics.Win.UltraWinGrid.UltraGridColumn PORelDueDate;
        private Infragistics.Win.UltraWinGrid.UltraGridColumn PORelPlant;
        private Infragistics.Win.UltraWinGrid.UltraGridColumn TaxCatIDDescription;
        private Infragistics.Win.UltraWinGrid.UltraGridColumn RowMod;
        private Infragistics.Win.UltraWinGrid.UltraGridColumn ContainerDetailToContainerDetailAttch;
        private Infragistics.Win.UltraWinGrid.UltraGridColumn ContainerDetailToContainerDetailTax;
        private Infragistics.Win.UltraWinGrid.UltraGridColumn ContainerDetailToContainerDetailDuty;
        public Ice.Lib.Framework.EpiUltraGrid grdLCList;
    
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private Erp.BO.ContainerTrackingDataSet listData;
        
        public LandedCostListPanel()
        {
            InitializeComponent();
        }
        
        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                if (components != null) 
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("ContainerDetail", -1);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LandedCostListPanel));
            this.Company = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Company");
            this.ContainerID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerID");
            this.ContainerShipQty = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerShipQty");
            this.ShipQtyUOm = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShipQtyUOm");
            this.Comment = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Comment");
            this.PONum = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PONum");
            this.POLine = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POLine");
            this.PORelNum = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PORelNum");
            this.PackSlip = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PackSlip");
            this.Volume = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Volume");
            this.VolumeUOM = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VolumeUOM");
            this.VendorNum = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendorNum");
            this.PurPoint = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurPoint");
            this.LCAmt = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LCAmt");
            this.Weight = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Weight");
            this.NetWeightUOM = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NetWeightUOM");
            this.OurUnitCost = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OurUnitCost");
            this.DocOurUnitCost = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocOurUnitCost");
            this.Rpt1OurUnitCost = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt1OurUnitCost");
            this.Rpt2OurUnitCost = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt2OurUnitCost");
            this.Rpt3OurUnitCost = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt3OurUnitCost");
            this.OrigCountryNum = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrigCountryNum");
            this.ContainerLineRef = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerLineRef");
            this.ArrivedQty = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ArrivedQty");
            this.ArrivedQtyUOM = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ArrivedQtyUOM");
            this.ReceivedQty = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReceivedQty");
            this.ReceivedQtyUOM = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReceivedQtyUOM");
            this.ShipStatus = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShipStatus");
            this.UpliftPercent = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpliftPercent");
            this.LCDutyAmt = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LCDutyAmt");
            this.LCIndCost = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LCIndCost");
            this.POTransValue = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POTransValue");
            this.ExtTransValue = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtTransValue");
            this.ReceivedDate = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReceivedDate");
            this.CommodityCode = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CommodityCode");
            this.ArrivedDate = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ArrivedDate");
            this.LCSpecLineDutyAmt = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LCSpecLineDutyAmt");
            this.AppliedRcptLCAmt = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AppliedRcptLCAmt");
            this.LCUpliftIndCost = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LCUpliftIndCost");
            this.AppliedLCVariance = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AppliedLCVariance");
            this.GrossWeight = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GrossWeight");
            this.GrossWeightUOM = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GrossWeightUOM");
            this.SysRevID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SysRevID");
            this.SysRowID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SysRowID");
            this.TaxCatID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxCatID");
            this.Taxable = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Taxable");
            this.TaxExempt = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxExempt");
            this.InAppliedLCVariance = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InAppliedLCVariance");
            this.InAppliedRcptLCAmt = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InAppliedRcptLCAmt");
            this.InExtTransValue = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InExtTransValue");
            this.InLCAmt = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InLCAmt");
            this.InLCDutyAmt = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InLCDutyAmt");
            this.InLCIndCost = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InLCIndCost");
            this.InLCSpecLineDutyAmt = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InLCSpecLineDutyAmt");
            this.InLCUpliftIndCost = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InLCUpliftIndCost");
            this.InPOTransValue = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InPOTransValue");
            this.NoTaxRecalc = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NoTaxRecalc");
            this.BaseWeight = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BaseWeight");
            this.BaseWeightUOM = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BaseWeightUOM");
            this.ContainerShipped = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerShipped");
            this.CurrencyCode = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CurrencyCode");
            this.EnableTransValue = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EnableTransValue");
            this.EnableUplift = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EnableUplift");
            this.ExtCost = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtCost");
            this.IUM = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IUM");
            this.ManualLC = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ManualLC");
            this.OpenPoRelease = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OpenPoRelease");
            this.PartNum = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PartNum");
            this.PlantName = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PlantName");
            this.PoLineDesc = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PoLineDesc");
            this.PORelRcvdQty = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PORelRcvdQty");
            this.PORelRemQty = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PORelRemQty");
            this.PUM = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PUM");
            this.ShipDate = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShipDate");
            this.SupplierPartNum = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SupplierPartNum");
            this.TaxRegionCode = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxRegionCode");
            this.TaxRegionDescription = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxRegionDescription");
            this.ThisTranQty = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ThisTranQty");
            this.ThisTranUOM = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ThisTranUOM");
            this.TotDedTaxAmt = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TotDedTaxAmt");
            this.TotSATaxAmt = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TotSATaxAmt");
            this.TotTaxAmt = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TotTaxAmt");
            this.UpdatedKeyRow = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdatedKeyRow");
            this.ValidPOInfoEntered = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValidPOInfoEntered");
            this.AllowUpdate = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AllowUpdate");
            this.BaseVolume = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BaseVolume");
            this.BaseVolumeUOM = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BaseVolumeUOM");
            this.AttributeSetShortDescription = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AttributeSetShortDescription");
            this.AttributeSetDescription = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AttributeSetDescription");
            this.BitFlag = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BitFlag");
            this.CommodityDescription = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CommodityDescription");
            this.ContainerHeaderContainerDescription = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerHeaderContainerDescription");
            this.ContainerHeaderShipDate = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerHeaderShipDate");
            this.CountryNumDescription = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryNumDescription");
            this.POHeaderInPrice = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POHeaderInPrice");
            this.PORelBTOOrderNum = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PORelBTOOrderNum");
            this.PORelBTOOrderLine = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PORelBTOOrderLine");
            this.PORelRefCodeDesc = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PORelRefCodeDesc");
            this.PORelPurchasingFactor = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PORelPurchasingFactor");
            this.PORelXRelQty = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PORelXRelQty");
            this.PORelOpenRelease = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PORelOpenRelease");
            this.PORelRelQty = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PORelRelQty");
            this.PORelNeedByDate = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PORelNeedByDate");
            this.PORelBTOOrderRelNum = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PORelBTOOrderRelNum");
            this.PORelPromiseDt = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PORelPromiseDt");
            this.PORelPurchasingFactorDirection = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PORelPurchasingFactorDirection");
            this.PORelArrivedQty = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PORelArrivedQty");
            this.PORelDueDate = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PORelDueDate");
            this.PORelPlant = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PORelPlant");
            this.TaxCatIDDescription = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxCatIDDescription");
            this.RowMod = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RowMod");
            this.ContainerDetailToContainerDetailAttch = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerDetailToContainerDetailAttch");
            this.ContainerDetailToContainerDetailTax = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerDtlContainerDtlTax");
            this.ContainerDetailToContainerDetailDuty = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerDtlContainerDuty");
            this.grdLCList = new Ice.Lib.Framework.EpiUltraGrid();
            this.listData = new Erp.BO.ContainerTrackingDataSet();
            ((System.ComponentModel.ISupportInitialize)(this.grdLCList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.listData)).BeginInit();
            this.SuspendLayout();
            // 
            // grdLCList
            // 
            this.grdLCList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grdLCList.BaseCurrencyCols = new string[0];
            this.grdLCList.Cursor = System.Windows.Forms.Cursors.Hand;
            this.grdLCList.DataSource = this.listData.ContainerDetail;
            this.grdLCList.DisabledColumns = new string[0];
            this.Company.Header.VisiblePosition = 28;
            this.Company.Hidden = true;
            this.ContainerID.Header.VisiblePosition = 29;
            this.ContainerID.Hidden = true;
            this.ContainerShipQty.Header.VisiblePosition = 7;
            this.ShipQtyUOm.Header.VisiblePosition = 8;
            this.Comment.Header.VisiblePosition = 23;
            this.Comment.Hidden = true;
            this.PONum.Header.VisiblePosition = 0;
            this.POLine.Header.VisiblePosition = 1;
            this.PORelNum.Header.VisiblePosition = 2;
            this.PackSlip.Header.VisiblePosition = 26;
            this.PackSlip.Hidden = true;
            this.Volume.Header.VisiblePosition = 9;
            this.VolumeUOM.Header.VisiblePosition = 10;
            this.VendorNum.Header.VisiblePosition = 48;
            this.VendorNum.Hidden = true;
            this.PurPoint.Header.VisiblePosition = 51;
            this.PurPoint.Hidden = true;
            this.LCAmt.Header.VisiblePosition = 18;
            this.Weight.Header.VisiblePosition = 11;
            this.NetWeightUOM.Header.VisiblePosition = 12;
            this.OurUnitCost.Header.VisiblePosition = 55;
            this.OurUnitCost.Hidden = true;
            this.DocOurUnitCost.Header.VisiblePosition = 54;
            this.DocOurUnitCost.Hidden = true;
            this.Rpt1OurUnitCost.Header.VisiblePosition = 56;
            this.Rpt1OurUnitCost.Hidden = true;
            this.Rpt2OurUnitCost.Header.VisiblePosition = 57;
            this.Rpt2OurUnitCost.Hidden = true;
            this.Rpt3OurUnitCost.Header.VisiblePosition = 60;
            this.Rpt3OurUnitCost.Hidden = true;
            this.OrigCountryNum.Header.VisiblePosition = 72;
            this.OrigCountryNum.Hidden = true;
            this.ContainerLineRef.Header.VisiblePosition = 74;
            this.ContainerLineRef.Hidden = true;
            this.ArrivedQty.Header.VisiblePosition = 76;
            this.ArrivedQty.Hidden = true;
            this.ArrivedQtyUOM.Header.VisiblePosition = 77;
            this.ArrivedQtyUOM.Hidden = true;
            this.ReceivedQty.Header.VisiblePosition = 79;
            this.ReceivedQty.Hidden = true;
            this.ReceivedQtyUOM.Header.VisiblePosition = 82;
            this.ReceivedQtyUOM.Hidden = true;
            this.ShipStatus.Header.VisiblePosition = 84;
            this.ShipStatus.Hidden = true;
            this.UpliftPercent.Header.VisiblePosition = 19;
            this.LCDutyAmt.Header.VisiblePosition = 17;
            this.LCIndCost.Header.VisiblePosition = 15;
            this.POTransValue.Header.VisiblePosition = 13;
            this.ExtTransValue.Header.VisiblePosition = 14;
            this.ReceivedDate.Header.VisiblePosition = 89;
            this.ReceivedDate.Hidden = true;
            this.CommodityCode.Header.VisiblePosition = 91;
            this.CommodityCode.Hidden = true;
            this.ArrivedDate.Header.VisiblePosition = 92;
            this.ArrivedDate.Hidden = true;
            this.LCSpecLineDutyAmt.Header.VisiblePosition = 16;
            this.AppliedRcptLCAmt.Header.VisiblePosition = 21;
            this.LCUpliftIndCost.Header.VisiblePosition = 20;
            this.AppliedLCVariance.Header.VisiblePosition = 22;
            this.GrossWeight.Header.VisiblePosition = 40;
            this.GrossWeight.Hidden = true;
            this.GrossWeightUOM.Header.VisiblePosition = 50;
            this.GrossWeightUOM.Hidden = true;
            this.SysRevID.Header.VisiblePosition = 65;
            this.SysRevID.Hidden = true;
            this.SysRowID.Header.VisiblePosition = 62;
            this.SysRowID.Hidden = true;
            this.TaxCatID.Header.VisiblePosition = 31;
            this.TaxCatID.Hidden = true;
            this.Taxable.Header.VisiblePosition = 32;
            this.Taxable.Hidden = true;
            this.TaxExempt.Header.VisiblePosition = 33;
            this.TaxExempt.Hidden = true;
            this.InAppliedLCVariance.Header.VisiblePosition = 34;
            this.InAppliedLCVariance.Hidden = true;
            this.InAppliedRcptLCAmt.Header.VisiblePosition = 35;
            this.InAppliedRcptLCAmt.Hidden = true;
            this.InExtTransValue.Header.VisiblePosition = 37;
            this.InExtTransValue.Hidden = true;
            this.InLCAmt.Header.VisiblePosition = 38;
            this.InLCAmt.Hidden = true;
            this.InLCDutyAmt.Header.VisiblePosition = 39;
            this.InLCDutyAmt.Hidden = true;
            this.InLCIndCost.Header.VisiblePosition = 41;
            this.InLCIndCost.Hidden = true;
            this.InLCSpecLineDutyAmt.Header.VisiblePosition = 42;
            this.InLCSpecLineDutyAmt.Hidden = true;
            this.InLCUpliftIndCost.Header.VisiblePosition = 43;
            this.InLCUpliftIndCost.Hidden = true;
            this.InPOTransValue.Header.VisiblePosition = 44;
            this.InPOTransValue.Hidden = true;
            this.NoTaxRecalc.Header.VisiblePosition = 45;
            this.NoTaxRecalc.Hidden = true;
            this.BaseWeight.Header.VisiblePosition = 98;
            this.BaseWeight.Hidden = true;
            this.BaseWeightUOM.Header.VisiblePosition = 99;
            this.BaseWeightUOM.Hidden = true;
            this.ContainerShipped.Header.VisiblePosition = 78;
            this.ContainerShipped.Hidden = true;
            this.CurrencyCode.Header.VisiblePosition = 93;
            this.CurrencyCode.Hidden = true;
            this.EnableTransValue.Header.VisiblePosition = 109;
            this.EnableTransValue.Hidden = true;
            this.EnableUplift.Header.VisiblePosition = 107;
            this.EnableUplift.Hidden = true;
            this.ExtCost.Header.VisiblePosition = 85;
            this.ExtCost.Hidden = true;
            this.IUM.Header.VisiblePosition = 25;
            this.IUM.Hidden = true;
            this.ManualLC.Header.VisiblePosition = 110;
            this.ManualLC.Hidden = true;
            this.OpenPoRelease.Header.VisiblePosition = 81;
            this.OpenPoRelease.Hidden = true;
            this.PartNum.Header.VisiblePosition = 3;
            this.PlantName.Header.VisiblePosition = 87;
            this.PlantName.Hidden = true;
            this.PoLineDesc.Header.VisiblePosition = 4;
            this.PORelRcvdQty.Header.VisiblePosition = 30;
            this.PORelRcvdQty.Hidden = true;
            this.PORelRemQty.Header.VisiblePosition = 96;
            this.PORelRemQty.Hidden = true;
            this.PUM.Header.VisiblePosition = 6;
            this.ShipDate.Header.VisiblePosition = 102;
            this.ShipDate.Hidden = true;
            this.SupplierPartNum.Header.VisiblePosition = 24;
            this.SupplierPartNum.Hidden = true;
            this.TaxRegionCode.Header.VisiblePosition = 46;
            this.TaxRegionCode.Hidden = true;
            this.TaxRegionDescription.Header.VisiblePosition = 47;
            this.TaxRegionDescription.Hidden = true;
            this.ThisTranQty.Header.VisiblePosition = 94;
            this.ThisTranQty.Hidden = true;
            this.ThisTranUOM.Header.VisiblePosition = 95;
            this.ThisTranUOM.Hidden = true;
            this.TotDedTaxAmt.Header.VisiblePosition = 49;
            this.TotDedTaxAmt.Hidden = true;
            this.TotSATaxAmt.Header.VisiblePosition = 52;
            this.TotSATaxAmt.Hidden = true;
            this.TotTaxAmt.Header.VisiblePosition = 53;
            this.TotTaxAmt.Hidden = true;
            this.UpdatedKeyRow.Header.VisiblePosition = 36;
            this.UpdatedKeyRow.Hidden = true;
            this.ValidPOInfoEntered.Header.VisiblePosition = 83;
            this.ValidPOInfoEntered.Hidden = true;
            this.AllowUpdate.Header.VisiblePosition = 105;
            this.AllowUpdate.Hidden = true;
            this.BaseVolume.Header.VisiblePosition = 100;
            this.BaseVolume.Hidden = true;
            this.BaseVolumeUOM.Header.VisiblePosition = 101;
            this.BaseVolumeUOM.Hidden = true;
            this.AttributeSetShortDescription.Header.VisiblePosition = 88;
            this.AttributeSetDescription.Header.VisiblePosition = 90;
            this.AttributeSetDescription.Hidden = true;
            this.BitFlag.Header.VisiblePosition = 80;
            this.BitFlag.Hidden = true;
            this.CommodityDescription.Header.VisiblePosition = 106;
            this.CommodityDescription.Hidden = true;
            this.ContainerHeaderContainerDescription.Header.VisiblePosition = 58;
            this.ContainerHeaderContainerDescription.Hidden = true;
            this.ContainerHeaderShipDate.Header.VisiblePosition = 59;
            this.ContainerHeaderShipDate.Hidden = true;
            this.CountryNumDescription.Header.VisiblePosition = 108;
            this.CountryNumDescription.Hidden = true;
            this.POHeaderInPrice.Header.VisiblePosition = 97;
            this.PORelBTOOrderNum.Header.VisiblePosition = 61;
            this.PORelBTOOrderNum.Hidden = true;
            this.PORelBTOOrderLine.Header.VisiblePosition = 63;
            this.PORelBTOOrderLine.Hidden = true;
            this.PORelRefCodeDesc.Header.VisiblePosition = 64;
            this.PORelRefCodeDesc.Hidden = true;
            this.PORelPurchasingFactor.Header.VisiblePosition = 66;
            this.PORelPurchasingFactor.Hidden = true;
            this.PORelXRelQty.Header.VisiblePosition = 67;
            this.PORelXRelQty.Hidden = true;
            this.PORelOpenRelease.Header.VisiblePosition = 69;
            this.PORelOpenRelease.Hidden = true;
            this.PORelRelQty.Header.VisiblePosition = 5;
            this.PORelNeedByDate.Header.VisiblePosition = 70;
            this.PORelNeedByDate.Hidden = true;
            this.PORelBTOOrderRelNum.Header.VisiblePosition = 71;
            this.PORelBTOOrderRelNum.Hidden = true;
            this.PORelPromiseDt.Header.VisiblePosition = 103;
            this.PORelPromiseDt.Hidden = true;
            this.PORelPurchasingFactorDirection.Header.VisiblePosition = 73;
            this.PORelPurchasingFactorDirection.Hidden = true;
            this.PORelArrivedQty.Header.VisiblePosition = 68;
            this.PORelArrivedQty.Hidden = true;
            this.PORelDueDate.Header.VisiblePosition = 104;
            this.PORelDueDate.Hidden = true;
            this.PORelPlant.Header.VisiblePosition = 86;
            this.PORelPlant.Hidden = true;
            this.TaxCatIDDescription.Header.VisiblePosition = 75;
            this.TaxCatIDDescription.Hidden = true;
            this.RowMod.Header.VisiblePosition = 27;
            this.RowMod.Hidden = true;
            this.ContainerDetailToContainerDetailAttch.Header.VisiblePosition = 112;
            this.ContainerDetailToContainerDetailTax.Header.VisiblePosition = 111;
            this.ContainerDetailToContainerDetailDuty.Header.VisiblePosition = 113;
            ultraGridBand1.Columns.AddRange(new object[] {
            this.Company,
            this.ContainerID,
            this.ContainerShipQty,
            this.ShipQtyUOm,
            this.Comment,
            this.PONum,
            this.POLine,
            this.PORelNum,
            this.PackSlip,
            this.Volume,
            this.VolumeUOM,
            this.VendorNum,
            this.PurPoint,
            this.LCAmt,
            this.Weight,
            this.NetWeightUOM,
            this.OurUnitCost,
            this.DocOurUnitCost,
            this.Rpt1OurUnitCost,
            this.Rpt2OurUnitCost,
            this.Rpt3OurUnitCost,
            this.OrigCountryNum,
            this.ContainerLineRef,
            this.ArrivedQty,
            this.ArrivedQtyUOM,
            this.ReceivedQty,
            this.ReceivedQtyUOM,
            this.ShipStatus,
            this.UpliftPercent,
            this.LCDutyAmt,
            this.LCIndCost,
            this.POTransValue,
            this.ExtTransValue,
            this.ReceivedDate,
            this.CommodityCode,
            this.ArrivedDate,
            this.LCSpecLineDutyAmt,
            this.AppliedRcptLCAmt,
            this.LCUpliftIndCost,
            this.AppliedLCVariance,
            this.GrossWeight,
            this.GrossWeightUOM,
            this.SysRevID,
            this.SysRowID,
            this.TaxCatID,
            this.Taxable,
            this.TaxExempt,
            this.InAppliedLCVariance,
            this.InAppliedRcptLCAmt,
            this.InExtTransValue,
            this.InLCAmt,
            this.InLCDutyAmt,
            this.InLCIndCost,
            this.InLCSpecLineDutyAmt,
            this.InLCUpliftIndCost,
            this.InPOTransValue,
            this.NoTaxRecalc,
            this.BaseWeight,
            this.BaseWeightUOM,
            this.ContainerShipped,
            this.CurrencyCode,
            this.EnableTransValue,
            this.EnableUplift,
            this.ExtCost,
            this.IUM,
            this.ManualLC,
            this.OpenPoRelease,
            this.PartNum,
            this.PlantName,
            this.PoLineDesc,
            this.PORelRcvdQty,
            this.PORelRemQty,
            this.PUM,
            this.ShipDate,
            this.SupplierPartNum,
            this.TaxRegionCode,
            this.TaxRegionDescription,
            this.ThisTranQty,
            this.ThisTranUOM,
            this.TotDedTaxAmt,
            this.TotSATaxAmt,
            this.TotTaxAmt,
            this.UpdatedKeyRow,
            this.ValidPOInfoEntered,
            this.AllowUpdate,
            this.BaseVolume,
            this.BaseVolumeUOM,
            this.AttributeSetShortDescription,
            this.AttributeSetDescription,
            this.BitFlag,
            this.CommodityDescription,
            this.ContainerHeaderContainerDescription,
            this.ContainerHeaderShipDate,
            this.CountryNumDescription,
            this.POHeaderInPrice,
            this.PORelBTOOrderNum,
            this.PORelBTOOrderLine,
            this.PORelRefCodeDesc,
            this.PORelPurchasingFactor,
            this.PORelXRelQty,
            this.PORelOpenRelease,
            this.PORelRelQty,
            this.PORelNeedByDate,
            this.PORelBTOOrderRelNum,
            this.PORelPromiseDt,
            this.PORelPurchasingFactorDirection,
            this.PORelArrivedQty,
            this.PORelDueDate,
            this.PORelPlant,
            this.TaxCatIDDescription,
            this.RowMod,
            this.ContainerDetailToContainerDetailAttch,
            this.ContainerDetailToContainerDetailTax,
            this.ContainerDetailToContainerDetailDuty});
            this.grdLCList.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.grdLCList.DisplayLayout.MaxBandDepth = 1;
            this.grdLCList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.grdLCList.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            this.grdLCList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.grdLCList.DocCurrencyCols = new string[0];
            this.grdLCList.EpiBinding = "LandedCostDtl";
            this.grdLCList.EpiGuid = "c8410075-35af-443c-8723-a6e62b85be54";
            this.grdLCList.Location = new System.Drawing.Point(3, 3);
            this.grdLCList.Name = "grdLCList";
            this.grdLCList.PreserveColSettings = new string[0];
            this.grdLCList.Size = new System.Drawing.Size(578, 290);
            this.grdLCList.TabIndex = 10110;
            resources.ApplyResources(this.grdLCList, "grdLCList");
            this.grdLCList.UpdateMode = Infragistics.Win.UltraWinGrid.UpdateMode.OnCellChange;
            // 
            // listData
            // 
            this.listData.DataSetName = "ContainerShipmentDataSet";
            this.listData.Locale = new System.Globalization.CultureInfo("en-US");
            this.listData.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // LandedCostListPanel
            // 
            this.Controls.Add(this.grdLCList);
            this.Name = "LandedCostListPanel";
            this.Size = new System.Drawing.Size(584, 296);
            this.Controls.SetChildIndex(this.grdLCList, 0);
            ((System.ComponentModel.ISupportInitialize)(this.grdLCList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.listData)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
