namespace Erp.UI.App.ContainerShipmentEntry
{
	partial class ChildListPanel
	{

#pragma warning disable 1591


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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("ContainerDetail", -1);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ChildListPanel));
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Company");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerShipQty");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShipQtyUOm");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Comment");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PONum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POLine");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PORelNum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PackSlip");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Volume");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VolumeUOM");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VendorNum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PurPoint");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LCAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Weight");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NetWeightUOM");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OurUnitCost");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocOurUnitCost");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt1OurUnitCost");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt2OurUnitCost");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt3OurUnitCost");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrigCountryNum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerLineRef");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ArrivedQty");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ArrivedQtyUOM");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReceivedQty");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReceivedQtyUOM");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShipStatus");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpliftPercent");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LCDutyAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LCIndCost");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POTransValue");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtTransValue");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReceivedDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CommodityCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ArrivedDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LCSpecLineDutyAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AppliedRcptLCAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LCUpliftIndCost");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AppliedLCVariance");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GrossWeight");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GrossWeightUOM");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SysRevID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SysRowID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxCatID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Taxable");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxExempt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InAppliedLCVariance");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InAppliedRcptLCAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InExtTransValue");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InLCAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InLCDutyAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InLCIndCost");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InLCSpecLineDutyAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InLCUpliftIndCost");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InPOTransValue");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NoTaxRecalc");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BaseWeight");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BaseWeightUOM");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerShipped");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CurrencyCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EnableTransValue");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EnableUplift");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtCost");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IUM");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ManualLC");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OpenPoRelease");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PartNum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PlantName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PoLineDesc");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PORelRcvdQty");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PORelRemQty");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PUM");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShipDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SupplierPartNum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxRegionCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxRegionDescription");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ThisTranQty");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ThisTranUOM");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TotDedTaxAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TotSATaxAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TotTaxAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdatedKeyRow");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValidPOInfoEntered");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AllowUpdate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BaseVolume");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BaseVolumeUOM");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AttributeSetShortDescription");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AttributeSetDescription");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BitFlag");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CommodityDescription");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerHeaderContainerDescription");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerHeaderShipDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryNumDescription");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POHeaderInPrice");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PORelBTOOrderNum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PORelBTOOrderLine");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn98 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PORelRefCodeDesc");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn99 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PORelPurchasingFactor");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn100 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PORelXRelQty");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn101 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PORelOpenRelease");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn102 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PORelRelQty");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn103 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PORelNeedByDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn104 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PORelBTOOrderRelNum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn105 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PORelPromiseDt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn106 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PORelPurchasingFactorDirection");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn107 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PORelArrivedQty");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn108 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PORelDueDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn109 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PORelPlant");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn110 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxCatIDDescription");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn111 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RowMod");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn112 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerDetailToContainerDetailAttch");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn113 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerDtlContainerDtlTax");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn114 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerDtlContainerDuty");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            this.grdList = new Ice.Lib.Framework.EpiUltraGrid();
            this.containerTrackingDataSet1 = new Erp.BO.ContainerTrackingDataSet();
            this.cmbOrigCountry = new Erp.UI.Controls.Combos.CountryCombo();
            this.cmbCommCode = new Erp.UI.Controls.Combos.ICommCodeCombo();
            this.cmbTaxCatID = new Erp.UI.Controls.Combos.TaxCatCombo();
            this.cboTaxRgn = new Erp.UI.Controls.Combos.TaxRgnCombo();
            ((System.ComponentModel.ISupportInitialize)(this.grdList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.containerTrackingDataSet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbOrigCountry)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCommCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTaxCatID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTaxRgn)).BeginInit();
            this.SuspendLayout();
            // 
            // grdList
            // 
            this.grdList.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.grdList.BaseCurrencyCols = new string[0];
            this.grdList.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.grdList.DataMember = "ContainerDetail";
            this.grdList.DataSource = this.containerTrackingDataSet1;
            this.grdList.DisabledColumns = new string[0];
            ultraGridColumn1.Header.VisiblePosition = 27;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.VisiblePosition = 28;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.Header.VisiblePosition = 3;
            ultraGridColumn4.Header.VisiblePosition = 4;
            ultraGridColumn5.Header.VisiblePosition = 30;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.Header.VisiblePosition = 0;
            ultraGridColumn7.Header.VisiblePosition = 1;
            ultraGridColumn8.Header.VisiblePosition = 2;
            ultraGridColumn9.Header.VisiblePosition = 31;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.Header.VisiblePosition = 5;
            ultraGridColumn11.Header.VisiblePosition = 6;
            ultraGridColumn12.Header.VisiblePosition = 46;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.Header.VisiblePosition = 54;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.VisiblePosition = 32;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.Header.VisiblePosition = 20;
            ultraGridColumn16.Header.VisiblePosition = 21;
            ultraGridColumn17.Header.VisiblePosition = 33;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.Header.VisiblePosition = 34;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.Header.VisiblePosition = 35;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.Header.VisiblePosition = 37;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.Header.VisiblePosition = 38;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.Header.VisiblePosition = 18;
            ultraGridColumn23.Header.VisiblePosition = 17;
            ultraGridColumn24.Header.VisiblePosition = 39;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.Header.VisiblePosition = 40;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn26.Header.VisiblePosition = 41;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.Header.VisiblePosition = 42;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn28.Header.VisiblePosition = 48;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn29.Header.VisiblePosition = 24;
            ultraGridColumn30.Header.VisiblePosition = 43;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn31.Header.VisiblePosition = 44;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.Header.VisiblePosition = 25;
            ultraGridColumn33.Header.VisiblePosition = 26;
            ultraGridColumn34.Header.VisiblePosition = 52;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn35.Header.VisiblePosition = 19;
            ultraGridColumn36.Header.VisiblePosition = 50;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn37.Header.VisiblePosition = 45;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn38.Header.VisiblePosition = 56;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn39.Header.VisiblePosition = 47;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn40.Header.VisiblePosition = 60;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn41.Header.VisiblePosition = 22;
            ultraGridColumn42.Header.VisiblePosition = 23;
            ultraGridColumn43.Header.VisiblePosition = 65;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn44.Header.VisiblePosition = 67;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn45.Header.VisiblePosition = 14;
            ultraGridColumn46.Header.VisiblePosition = 16;
            ultraGridColumn47.Header.VisiblePosition = 15;
            ultraGridColumn48.Header.VisiblePosition = 72;
            ultraGridColumn48.Hidden = true;
            ultraGridColumn49.Header.VisiblePosition = 73;
            ultraGridColumn49.Hidden = true;
            ultraGridColumn50.Header.VisiblePosition = 49;
            ultraGridColumn50.Hidden = true;
            ultraGridColumn51.Header.VisiblePosition = 51;
            ultraGridColumn51.Hidden = true;
            ultraGridColumn52.Header.VisiblePosition = 53;
            ultraGridColumn52.Hidden = true;
            ultraGridColumn53.Header.VisiblePosition = 55;
            ultraGridColumn53.Hidden = true;
            ultraGridColumn54.Header.VisiblePosition = 57;
            ultraGridColumn54.Hidden = true;
            ultraGridColumn55.Header.VisiblePosition = 58;
            ultraGridColumn55.Hidden = true;
            ultraGridColumn56.Header.VisiblePosition = 59;
            ultraGridColumn56.Hidden = true;
            ultraGridColumn57.Header.VisiblePosition = 61;
            ultraGridColumn57.Hidden = true;
            ultraGridColumn58.Header.VisiblePosition = 62;
            ultraGridColumn58.Hidden = true;
            ultraGridColumn59.Header.VisiblePosition = 63;
            ultraGridColumn59.Hidden = true;
            ultraGridColumn60.Header.VisiblePosition = 64;
            ultraGridColumn60.Hidden = true;
            ultraGridColumn61.Header.VisiblePosition = 36;
            ultraGridColumn61.Hidden = true;
            ultraGridColumn62.Header.VisiblePosition = 66;
            ultraGridColumn62.Hidden = true;
            ultraGridColumn63.Header.VisiblePosition = 83;
            ultraGridColumn63.Hidden = true;
            ultraGridColumn64.Header.VisiblePosition = 68;
            ultraGridColumn64.Hidden = true;
            ultraGridColumn65.Header.VisiblePosition = 12;
            ultraGridColumn66.Header.VisiblePosition = 69;
            ultraGridColumn66.Hidden = true;
            ultraGridColumn67.Header.VisiblePosition = 70;
            ultraGridColumn67.Hidden = true;
            ultraGridColumn68.Header.VisiblePosition = 7;
            ultraGridColumn69.Header.VisiblePosition = 71;
            ultraGridColumn69.Hidden = true;
            ultraGridColumn70.Header.VisiblePosition = 8;
            ultraGridColumn71.Header.VisiblePosition = 74;
            ultraGridColumn71.Hidden = true;
            ultraGridColumn72.Header.VisiblePosition = 75;
            ultraGridColumn72.Hidden = true;
            ultraGridColumn73.Header.VisiblePosition = 10;
            ultraGridColumn74.Header.VisiblePosition = 29;
            ultraGridColumn74.Hidden = true;
            ultraGridColumn75.Header.VisiblePosition = 76;
            ultraGridColumn75.Hidden = true;
            ultraGridColumn76.Header.VisiblePosition = 13;
            ultraGridColumn77.Header.VisiblePosition = 77;
            ultraGridColumn77.Hidden = true;
            ultraGridColumn78.Header.VisiblePosition = 78;
            ultraGridColumn78.Hidden = true;
            ultraGridColumn79.Header.VisiblePosition = 79;
            ultraGridColumn79.Hidden = true;
            ultraGridColumn80.Header.VisiblePosition = 98;
            ultraGridColumn80.Hidden = true;
            ultraGridColumn81.Header.VisiblePosition = 103;
            ultraGridColumn81.Hidden = true;
            ultraGridColumn82.Header.VisiblePosition = 105;
            ultraGridColumn82.Hidden = true;
            ultraGridColumn83.Header.VisiblePosition = 80;
            ultraGridColumn83.Hidden = true;
            ultraGridColumn84.Header.VisiblePosition = 81;
            ultraGridColumn84.Hidden = true;
            ultraGridColumn85.Header.VisiblePosition = 108;
            ultraGridColumn85.Hidden = true;
            ultraGridColumn86.Header.VisiblePosition = 82;
            ultraGridColumn86.Hidden = true;
            ultraGridColumn87.Header.VisiblePosition = 84;
            ultraGridColumn87.Hidden = true;
            ultraGridColumn88.Header.VisiblePosition = 87;
            ultraGridColumn89.Header.VisiblePosition = 89;
            ultraGridColumn89.Hidden = true;
            ultraGridColumn90.Header.VisiblePosition = 109;
            ultraGridColumn90.Hidden = true;
            ultraGridColumn91.Header.VisiblePosition = 85;
            ultraGridColumn91.Hidden = true;
            ultraGridColumn92.Header.VisiblePosition = 86;
            ultraGridColumn92.Hidden = true;
            ultraGridColumn93.Header.VisiblePosition = 88;
            ultraGridColumn93.Hidden = true;
            ultraGridColumn94.Header.VisiblePosition = 90;
            ultraGridColumn94.Hidden = true;
            ultraGridColumn95.Header.VisiblePosition = 96;
            ultraGridColumn96.Header.VisiblePosition = 91;
            ultraGridColumn96.Hidden = true;
            ultraGridColumn97.Header.VisiblePosition = 92;
            ultraGridColumn97.Hidden = true;
            ultraGridColumn98.Header.VisiblePosition = 93;
            ultraGridColumn98.Hidden = true;
            ultraGridColumn99.Header.VisiblePosition = 94;
            ultraGridColumn99.Hidden = true;
            ultraGridColumn100.Header.VisiblePosition = 11;
            ultraGridColumn101.Header.VisiblePosition = 95;
            ultraGridColumn101.Hidden = true;
            ultraGridColumn102.Header.VisiblePosition = 9;
            ultraGridColumn103.Header.VisiblePosition = 97;
            ultraGridColumn103.Hidden = true;
            ultraGridColumn104.Header.VisiblePosition = 99;
            ultraGridColumn104.Hidden = true;
            ultraGridColumn105.Header.VisiblePosition = 100;
            ultraGridColumn105.Hidden = true;
            ultraGridColumn106.Header.VisiblePosition = 101;
            ultraGridColumn106.Hidden = true;
            ultraGridColumn107.Header.VisiblePosition = 102;
            ultraGridColumn107.Hidden = true;
            ultraGridColumn108.Header.VisiblePosition = 104;
            ultraGridColumn108.Hidden = true;
            ultraGridColumn109.Header.VisiblePosition = 106;
            ultraGridColumn109.Hidden = true;
            ultraGridColumn110.Header.VisiblePosition = 107;
            ultraGridColumn110.Hidden = true;
            ultraGridColumn111.Header.VisiblePosition = 110;
            ultraGridColumn111.Hidden = true;
            ultraGridColumn112.Header.VisiblePosition = 111;
            ultraGridColumn113.Header.VisiblePosition = 112;
            ultraGridColumn114.Header.VisiblePosition = 113;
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
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn30,
            ultraGridColumn31,
            ultraGridColumn32,
            ultraGridColumn33,
            ultraGridColumn34,
            ultraGridColumn35,
            ultraGridColumn36,
            ultraGridColumn37,
            ultraGridColumn38,
            ultraGridColumn39,
            ultraGridColumn40,
            ultraGridColumn41,
            ultraGridColumn42,
            ultraGridColumn43,
            ultraGridColumn44,
            ultraGridColumn45,
            ultraGridColumn46,
            ultraGridColumn47,
            ultraGridColumn48,
            ultraGridColumn49,
            ultraGridColumn50,
            ultraGridColumn51,
            ultraGridColumn52,
            ultraGridColumn53,
            ultraGridColumn54,
            ultraGridColumn55,
            ultraGridColumn56,
            ultraGridColumn57,
            ultraGridColumn58,
            ultraGridColumn59,
            ultraGridColumn60,
            ultraGridColumn61,
            ultraGridColumn62,
            ultraGridColumn63,
            ultraGridColumn64,
            ultraGridColumn65,
            ultraGridColumn66,
            ultraGridColumn67,
            ultraGridColumn68,
            ultraGridColumn69,
            ultraGridColumn70,
            ultraGridColumn71,
            ultraGridColumn72,
            ultraGridColumn73,
            ultraGridColumn74,
            ultraGridColumn75,
            ultraGridColumn76,
            ultraGridColumn77,
            ultraGridColumn78,
            ultraGridColumn79,
            ultraGridColumn80,
            ultraGridColumn81,
            ultraGridColumn82,
            ultraGridColumn83,
            ultraGridColumn84,
            ultraGridColumn85,
            ultraGridColumn86,
            ultraGridColumn87,
            ultraGridColumn88,
            ultraGridColumn89,
            ultraGridColumn90,
            ultraGridColumn91,
            ultraGridColumn92,
            ultraGridColumn93,
            ultraGridColumn94,
            ultraGridColumn95,
            ultraGridColumn96,
            ultraGridColumn97,
            ultraGridColumn98,
            ultraGridColumn99,
            ultraGridColumn100,
            ultraGridColumn101,
            ultraGridColumn102,
            ultraGridColumn103,
            ultraGridColumn104,
            ultraGridColumn105,
            ultraGridColumn106,
            ultraGridColumn107,
            ultraGridColumn108,
            ultraGridColumn109,
            ultraGridColumn110,
            ultraGridColumn111,
            ultraGridColumn112,
            ultraGridColumn113,
            ultraGridColumn114});
            this.grdList.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.grdList.DisplayLayout.MaxBandDepth = 1;
            this.grdList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.grdList.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            this.grdList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.grdList.DocCurrencyCols = new string[0];
            this.grdList.EpiBinding = "ContainerDetail";
            this.grdList.EpiGuid = "87f88dc8-1b94-4324-ba83-583a2af5cbb9";
            this.grdList.Location = new System.Drawing.Point(3, 3);
            this.grdList.Name = "grdList";
            this.grdList.PreserveColSettings = new string[0];
            this.grdList.Size = new System.Drawing.Size(578, 290);
            this.grdList.TabIndex = 10110;
            resources.ApplyResources(this.grdList, "grdList");
            this.grdList.UpdateMode = Infragistics.Win.UltraWinGrid.UpdateMode.OnUpdate;
            // 
            // containerTrackingDataSet1
            // 
            this.containerTrackingDataSet1.DataSetName = "ContainerTrackingDataSet";
            this.containerTrackingDataSet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // cmbOrigCountry
            // 
            this.cmbOrigCountry.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cmbOrigCountry.DBColumn = "OrigCountryNum";
            this.cmbOrigCountry.DescColumnName = "CountryNumDescription";
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridBand2.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            ultraGridBand2.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbOrigCountry.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.cmbOrigCountry.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbOrigCountry.EpiAltSearchMethod = null;
            this.cmbOrigCountry.EpiBinding = "ContainerDetail.OrigCountryNum";
            this.cmbOrigCountry.EpiGuid = "75754657-8e8b-4e86-825d-25ecb858cddf";
            this.cmbOrigCountry.Location = new System.Drawing.Point(304, 114);
            this.cmbOrigCountry.Name = "cmbOrigCountry";
            this.cmbOrigCountry.Size = new System.Drawing.Size(100, 25);
            this.cmbOrigCountry.TabIndex = 10112;
            // 
            // cmbCommCode
            // 
            this.cmbCommCode.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cmbCommCode.DBColumn = "CommodityCode";
            this.cmbCommCode.DescColumnName = "CommodityDescription";
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridBand3.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            ultraGridBand3.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbCommCode.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.cmbCommCode.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbCommCode.EpiAltSearchMethod = null;
            this.cmbCommCode.EpiBinding = "ContainerDetail.CommodityCode";
            this.cmbCommCode.EpiGuid = "ccd95d8c-8bcd-46b4-95cf-9eeecb7fb047";
            this.cmbCommCode.Location = new System.Drawing.Point(432, 161);
            this.cmbCommCode.Name = "cmbCommCode";
            this.cmbCommCode.Size = new System.Drawing.Size(100, 25);
            this.cmbCommCode.TabIndex = 10113;
            // 
            // cmbTaxCatID
            // 
            this.cmbTaxCatID.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cmbTaxCatID.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbTaxCatID.DBColumn = "TaxCatID";
            this.cmbTaxCatID.DescColumnName = "TaxCatIDDescription";
            ultraGridBand4.ColHeadersVisible = false;
            ultraGridBand4.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            ultraGridBand4.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbTaxCatID.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.cmbTaxCatID.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbTaxCatID.EpiAltSearchMethod = null;
            this.cmbTaxCatID.EpiBinding = "ContainerDetail.TaxCatID";
            this.cmbTaxCatID.EpiGuid = "ba676f47-6619-423b-af4c-9a3967c805ec";
            this.cmbTaxCatID.Location = new System.Drawing.Point(12, 148);
            this.cmbTaxCatID.Name = "cmbTaxCatID";
            this.cmbTaxCatID.Size = new System.Drawing.Size(174, 25);
            this.cmbTaxCatID.TabIndex = 10114;
            // 
            // cboTaxRgn
            // 
            this.cboTaxRgn.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboTaxRgn.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cboTaxRgn.DBColumn = "TaxRegionCode";
            this.cboTaxRgn.DescColumnName = "TaxRegionDescription";
            ultraGridBand5.ColHeadersVisible = false;
            ultraGridBand5.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            ultraGridBand5.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cboTaxRgn.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.cboTaxRgn.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cboTaxRgn.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cboTaxRgn.EpiAltSearchMethod = null;
            this.cboTaxRgn.EpiBinding = "ContainerDetail.TaxRegionCode";
            this.cboTaxRgn.EpiFiltersAppend = new string[] {
        "UseInAP = True"};
            this.cboTaxRgn.EpiGuid = "d21fc314-d705-4066-96c1-44a23db58bf2";
            this.cboTaxRgn.EpiHiddenColumnsAppend = new string[] {
        "UseInAP"};
            this.cboTaxRgn.Location = new System.Drawing.Point(12, 176);
            this.cboTaxRgn.Name = "cboTaxRgn";
            this.cboTaxRgn.Size = new System.Drawing.Size(174, 25);
            this.cboTaxRgn.TabIndex = 10115;
            // 
            // ChildListPanel
            // 
            this.Controls.Add(this.cboTaxRgn);
            this.Controls.Add(this.cmbTaxCatID);
            this.Controls.Add(this.cmbCommCode);
            this.Controls.Add(this.cmbOrigCountry);
            this.Controls.Add(this.grdList);
            this.Name = "ChildListPanel";
            this.Size = new System.Drawing.Size(584, 296);
            this.Controls.SetChildIndex(this.grdList, 0);
            this.Controls.SetChildIndex(this.cmbOrigCountry, 0);
            this.Controls.SetChildIndex(this.cmbCommCode, 0);
            this.Controls.SetChildIndex(this.cmbTaxCatID, 0);
            this.Controls.SetChildIndex(this.cboTaxRgn, 0);
            ((System.ComponentModel.ISupportInitialize)(this.grdList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.containerTrackingDataSet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbOrigCountry)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCommCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTaxCatID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboTaxRgn)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion
		public Ice.Lib.Framework.EpiUltraGrid grdList;
        public Erp.UI.Controls.Combos.CountryCombo cmbOrigCountry;
        public Erp.UI.Controls.Combos.ICommCodeCombo cmbCommCode;
        public Erp.UI.Controls.Combos.TaxCatCombo cmbTaxCatID;
		private Erp.BO.ContainerTrackingDataSet containerTrackingDataSet1;
        public Erp.UI.Controls.Combos.TaxRgnCombo cboTaxRgn;
    }
}
