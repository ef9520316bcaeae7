/*
 * Lays out a fixed form panel. Each editor binds to a column of the ContainerDetail view, and the
 * editors sit in boxes for the order, PO release, container receipt, shipping and uplift, under a
 * navigator strip. The constructor runs the layout routine first and only then narrows the
 * navigator's columns, because the navigator field stays null until that routine creates it.
 * Binding settings, not code here, carry values between controls and rows. The panel holds no
 * state beyond its controls and the component container that Dispose releases.
 */
namespace Erp.UI.App.ContainerShipmentEntry
{
	public class ChildDetailPanel : Ice.Lib.Framework.EpiBasePanel
	{
		private Ice.Lib.Framework.EpiButton btnPONUM;
		/// <summary>
		/// Public, unlike most fields, so code holding the panel can reach the PO number box. The
		/// origin country, line reference, commodity, tax category and tax region controls are
		/// public in the same way.
		/// </summary>
		public Ice.Lib.Framework.EpiTextBox txtPO;
		private Ice.Lib.Framework.EpiButton btnRel;
		private Ice.Lib.Framework.EpiTextBox txtRelease;
		private Ice.Lib.Framework.EpiLabel lblPart;
		private Ice.Lib.Framework.EpiTextBox txtPart;
		private Ice.Lib.Framework.EpiTextBox edtSupplierPartNum;
		private Ice.Lib.Framework.EpiTextBox edtDesc;
		private Ice.Lib.Framework.EpiGroupBox gbPoRelDtls;
		private Ice.Lib.Framework.EpiLabel lblSupplierQty;
		private Ice.Lib.Framework.EpiTextBox edtSupplierUM;
		private Ice.Lib.Framework.EpiNumericEditor numSupplierQty;
		private Ice.Lib.Framework.EpiGroupBox gbDetailNavigator;
		private Ice.Lib.Framework.EpiLabel lblSupplierPart;
		private Ice.Lib.Framework.EpiTextBox txtLine;
		private Ice.Lib.Framework.EpiGroupBox gbContainerDetail;
		/// <summary>
		/// Bound to ContainerDetail.PORelNum with ChangesRows set and given no DBColumn, so it acts
		/// as the panel's row picker rather than an editor of a single value.
		/// </summary>
		private Ice.Lib.Framework.EpiUltraComboPlus cmbDetailNav;
		private Ice.Lib.Framework.EpiLabel lblXRelQty;
		private Ice.Lib.Framework.EpiNumericEditor numXRelQty;
		private Ice.Lib.Framework.EpiGroupBox gbShipDtls;
		private Ice.Lib.Framework.EpiNumericEditor numShipQty;
		private Ice.Lib.Framework.EpiLabel lblShipQty;
		private Ice.Lib.Framework.EpiLabel lblVolume;
		private Ice.Lib.Framework.EpiLabel lblContainerDetail;
		private Ice.Lib.Framework.EpiButton btnRelease;
		private Ice.Lib.Framework.EpiTextBox txtXRelQtyUOM;
		/// <summary>
		/// Unlike the volume and weight unit combos, which append a ClassType filter, this one
		/// passes the row's ShipQtyUOm and PartNum columns as lookup parameters with
		/// StockOnly=true.
		/// </summary>
		private Erp.UI.Controls.Combos.UOMCombo cboShipQtyUOM;
		private Ice.Lib.Framework.EpiTextBox txtOUM;
		private Ice.Lib.Framework.EpiLabel lblOurQty;
		private Ice.Lib.Framework.EpiNumericEditor numOurQtyReceived;
		private Erp.UI.Controls.Combos.UOMCombo cboVolumeUOM;
		private Ice.Lib.Framework.EpiLabel lblPromiseDate;
		private Ice.Lib.Framework.EpiLabel lblDueDate;
		private Ice.Lib.Framework.EpiDateTimeEditor dteDueDate;
		private Ice.Lib.Framework.EpiDateTimeEditor dtePORelPromiseDt;
		private Ice.Lib.Framework.EpiLabel lblLineReceive;
		private Ice.Lib.Framework.EpiLabel lblLineArrive;
		private Ice.Lib.Framework.EpiDateTimeEditor dteLineReceivedDate;
		private Ice.Lib.Framework.EpiDateTimeEditor dteLineArrivedDate;
		public Erp.UI.Controls.Combos.CountryCombo cboOrigCountry;
		private Ice.Lib.Framework.EpiLabel lblOrigCountry;
		private Ice.Lib.Framework.EpiLabel lblContainerLineRef;
		public Ice.Lib.Framework.EpiTextBox txtContainerLineRef;
		private Erp.UI.Controls.Combos.UOMCombo cboWeightUOM;
		private Ice.Lib.Framework.EpiNumericEditor numVolume;
		private Ice.Lib.Framework.EpiNumericEditor numWeight;
		private Ice.Lib.Framework.EpiLabel lblWeight;
		private Ice.Lib.Framework.EpiGroupBox grpUplift;
		private Ice.Lib.Framework.EpiLabel lblPOTransValue;
		private Ice.Lib.Framework.EpiLabel lblExtTransValue;
		private Ice.Lib.Framework.EpiCurrencyEditor numPOTransValue;
		private Ice.Lib.Framework.EpiCurrencyEditor numExtTransValue;
		private Ice.Lib.Framework.EpiTextBox txtReceivedUOM;
		private Ice.Lib.Framework.EpiNumericEditor numReceivedQty;
		private Ice.Lib.Framework.EpiLabel lblReceivedQty;
		private Ice.Lib.Framework.EpiTextBox txtArrivedUOM;
		private Ice.Lib.Framework.EpiNumericEditor numArrivedQty;
		private Ice.Lib.Framework.EpiLabel lblArrivedQty;
		private Ice.Lib.Framework.EpiGroupBox grpContRcpt;
		private Ice.Lib.Framework.EpiLabel lblUpliftPercent;
		private Ice.Lib.Framework.EpiNumericEditor nbrUpliftPercent;
		private Ice.Lib.Framework.EpiLabel lblCommCode;
		public Erp.UI.Controls.Combos.ICommCodeIDCombo cboCommodityCode;
		private Ice.Lib.Framework.EpiGroupBox gpOrder;
		private Ice.Lib.Framework.EpiLabel lblOrderNum;
		private Ice.Lib.Framework.EpiNumericEditor numOrderNum;
		private Ice.Lib.Framework.EpiLabel lblLineRel;
		private Ice.Lib.Framework.EpiNumericEditor numRel;
		private Ice.Lib.Framework.EpiNumericEditor numLine;
		private Erp.UI.Controls.Combos.UOMCombo cboGrossWeightUOM;
		private Ice.Lib.Framework.EpiNumericEditor numGrossWeight;
		private Ice.Lib.Framework.EpiLabel lblGrossWeight;
		private Ice.Lib.Framework.EpiDateTimeEditor dteNeedByDate;
		private Ice.Lib.Framework.EpiLabel lblNeedByDate;
		private Ice.Lib.Framework.EpiCheckBox chkTaxable;
		private Ice.Lib.Framework.EpiLabel ltlTaxable;
		private Ice.Lib.Framework.EpiTextBox txtTaxExempt;
		private Ice.Lib.Framework.EpiLabel lblTaxExempt;
		private Ice.Lib.Framework.EpiLabel lblTaxCatID;
		public Erp.UI.Controls.Combos.TaxCatCombo cmbTaxCatID;
		private Ice.Lib.Framework.EpiLabel lblTaxRegionCode;
		public Erp.UI.Controls.Combos.TaxRgnCombo cboTaxRgn;
		private Ice.Lib.Framework.EpiTextBox txtAttributeDescription;
		private Ice.Lib.Framework.EpiTextBox txtAttributeShortDescription;
		private Ice.Lib.Framework.EpiLabel lblAttribute;
		/// <summary>
		/// Created at the start of the layout routine and released in Dispose. It stays null only
		/// if that routine never got far enough to create it.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		public ChildDetailPanel()
		{
			// This call is required by the Windows Form Designer.
			this.InitializeComponent();

			// Must come after InitializeComponent, which creates cmbDetailNav. It limits the
			// navigator to the PONum, POLine and PORelNum columns, the same three values shown in
			// the PO, line and release boxes.
			this.cmbDetailNav.SetColumnFilter(new string[] { "PONum", "POLine", "PORelNum" });
		}

		protected override void Dispose(bool disposing)
		{
			// When disposing is false, the managed container is left untouched and only the base
			// class runs. The null check covers a panel whose layout routine stopped before
			// creating the container.
			if (disposing && (this.components != null))
			{
				this.components.Dispose();
			}
			// Reached in both branches, so the base panel always releases its own resources after
			// the local container.
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		//
		// Required method for Designer support - do not modify
		// the contents of this method with the code editor.
		//

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ChildDetailPanel));
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
			Ice.Lib.Framework.EpiStyleSettings epiStyleSettings1 = new Ice.Lib.Framework.EpiStyleSettings();
			this.gbContainerDetail = new Ice.Lib.Framework.EpiGroupBox();
			this.gpOrder = new Ice.Lib.Framework.EpiGroupBox();
			this.numRel = new Ice.Lib.Framework.EpiNumericEditor();
			this.numLine = new Ice.Lib.Framework.EpiNumericEditor();
			this.lblLineRel = new Ice.Lib.Framework.EpiLabel();
			this.numOrderNum = new Ice.Lib.Framework.EpiNumericEditor();
			this.lblOrderNum = new Ice.Lib.Framework.EpiLabel();
			this.grpContRcpt = new Ice.Lib.Framework.EpiGroupBox();
			this.txtReceivedUOM = new Ice.Lib.Framework.EpiTextBox();
			this.numArrivedQty = new Ice.Lib.Framework.EpiNumericEditor();
			this.dteLineArrivedDate = new Ice.Lib.Framework.EpiDateTimeEditor();
			this.numReceivedQty = new Ice.Lib.Framework.EpiNumericEditor();
			this.dteLineReceivedDate = new Ice.Lib.Framework.EpiDateTimeEditor();
			this.lblReceivedQty = new Ice.Lib.Framework.EpiLabel();
			this.lblLineArrive = new Ice.Lib.Framework.EpiLabel();
			this.lblLineReceive = new Ice.Lib.Framework.EpiLabel();
			this.txtArrivedUOM = new Ice.Lib.Framework.EpiTextBox();
			this.lblArrivedQty = new Ice.Lib.Framework.EpiLabel();
			this.grpUplift = new Ice.Lib.Framework.EpiGroupBox();
			this.lblUpliftPercent = new Ice.Lib.Framework.EpiLabel();
			this.nbrUpliftPercent = new Ice.Lib.Framework.EpiNumericEditor();
			this.numExtTransValue = new Ice.Lib.Framework.EpiCurrencyEditor();
			this.numPOTransValue = new Ice.Lib.Framework.EpiCurrencyEditor();
			this.lblPOTransValue = new Ice.Lib.Framework.EpiLabel();
			this.lblExtTransValue = new Ice.Lib.Framework.EpiLabel();
			this.btnRelease = new Ice.Lib.Framework.EpiButton();
			this.gbShipDtls = new Ice.Lib.Framework.EpiGroupBox();
			this.cboGrossWeightUOM = new Erp.UI.Controls.Combos.UOMCombo();
			this.numGrossWeight = new Ice.Lib.Framework.EpiNumericEditor();
			this.lblGrossWeight = new Ice.Lib.Framework.EpiLabel();
			this.lblCommCode = new Ice.Lib.Framework.EpiLabel();
			this.cboCommodityCode = new Erp.UI.Controls.Combos.ICommCodeIDCombo();
			this.lblContainerLineRef = new Ice.Lib.Framework.EpiLabel();
			this.cboWeightUOM = new Erp.UI.Controls.Combos.UOMCombo();
			this.txtContainerLineRef = new Ice.Lib.Framework.EpiTextBox();
			this.numVolume = new Ice.Lib.Framework.EpiNumericEditor();
			this.cboOrigCountry = new Erp.UI.Controls.Combos.CountryCombo();
			this.lblOrigCountry = new Ice.Lib.Framework.EpiLabel();
			this.numWeight = new Ice.Lib.Framework.EpiNumericEditor();
			this.lblWeight = new Ice.Lib.Framework.EpiLabel();
			this.cboVolumeUOM = new Erp.UI.Controls.Combos.UOMCombo();
			this.cboShipQtyUOM = new Erp.UI.Controls.Combos.UOMCombo();
			this.txtOUM = new Ice.Lib.Framework.EpiTextBox();
			this.lblOurQty = new Ice.Lib.Framework.EpiLabel();
			this.numOurQtyReceived = new Ice.Lib.Framework.EpiNumericEditor();
			this.lblVolume = new Ice.Lib.Framework.EpiLabel();
			this.numShipQty = new Ice.Lib.Framework.EpiNumericEditor();
			this.lblShipQty = new Ice.Lib.Framework.EpiLabel();
			this.gbPoRelDtls = new Ice.Lib.Framework.EpiGroupBox();
			this.txtAttributeDescription = new Ice.Lib.Framework.EpiTextBox();
			this.txtAttributeShortDescription = new Ice.Lib.Framework.EpiTextBox();
			this.lblAttribute = new Ice.Lib.Framework.EpiLabel();
			this.cboTaxRgn = new Erp.UI.Controls.Combos.TaxRgnCombo();
			this.lblTaxRegionCode = new Ice.Lib.Framework.EpiLabel();
			this.chkTaxable = new Ice.Lib.Framework.EpiCheckBox();
			this.ltlTaxable = new Ice.Lib.Framework.EpiLabel();
			this.txtTaxExempt = new Ice.Lib.Framework.EpiTextBox();
			this.lblTaxExempt = new Ice.Lib.Framework.EpiLabel();
			this.lblTaxCatID = new Ice.Lib.Framework.EpiLabel();
			this.cmbTaxCatID = new Erp.UI.Controls.Combos.TaxCatCombo();
			this.dteNeedByDate = new Ice.Lib.Framework.EpiDateTimeEditor();
			this.lblNeedByDate = new Ice.Lib.Framework.EpiLabel();
			this.lblPromiseDate = new Ice.Lib.Framework.EpiLabel();
			this.lblDueDate = new Ice.Lib.Framework.EpiLabel();
			this.dteDueDate = new Ice.Lib.Framework.EpiDateTimeEditor();
			this.dtePORelPromiseDt = new Ice.Lib.Framework.EpiDateTimeEditor();
			this.txtXRelQtyUOM = new Ice.Lib.Framework.EpiTextBox();
			this.numXRelQty = new Ice.Lib.Framework.EpiNumericEditor();
			this.lblXRelQty = new Ice.Lib.Framework.EpiLabel();
			this.edtSupplierUM = new Ice.Lib.Framework.EpiTextBox();
			this.numSupplierQty = new Ice.Lib.Framework.EpiNumericEditor();
			this.lblSupplierQty = new Ice.Lib.Framework.EpiLabel();
			this.lblSupplierPart = new Ice.Lib.Framework.EpiLabel();
			this.edtDesc = new Ice.Lib.Framework.EpiTextBox();
			this.edtSupplierPartNum = new Ice.Lib.Framework.EpiTextBox();
			this.txtPart = new Ice.Lib.Framework.EpiTextBox();
			this.lblPart = new Ice.Lib.Framework.EpiLabel();
			this.txtRelease = new Ice.Lib.Framework.EpiTextBox();
			this.btnRel = new Ice.Lib.Framework.EpiButton();
			this.txtLine = new Ice.Lib.Framework.EpiTextBox();
			this.txtPO = new Ice.Lib.Framework.EpiTextBox();
			this.btnPONUM = new Ice.Lib.Framework.EpiButton();
			this.gbDetailNavigator = new Ice.Lib.Framework.EpiGroupBox();
			this.lblContainerDetail = new Ice.Lib.Framework.EpiLabel();
			this.cmbDetailNav = new Ice.Lib.Framework.EpiUltraComboPlus();
			((System.ComponentModel.ISupportInitialize)(this.gbContainerDetail)).BeginInit();
			this.gbContainerDetail.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gpOrder)).BeginInit();
			this.gpOrder.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numRel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numLine)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numOrderNum)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grpContRcpt)).BeginInit();
			this.grpContRcpt.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtReceivedUOM)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numArrivedQty)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dteLineArrivedDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numReceivedQty)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dteLineReceivedDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtArrivedUOM)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grpUplift)).BeginInit();
			this.grpUplift.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.nbrUpliftPercent)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numExtTransValue)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numPOTransValue)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gbShipDtls)).BeginInit();
			this.gbShipDtls.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.cboGrossWeightUOM)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numGrossWeight)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboCommodityCode)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboWeightUOM)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtContainerLineRef)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numVolume)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboOrigCountry)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numWeight)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboVolumeUOM)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboShipQtyUOM)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOUM)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numOurQtyReceived)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numShipQty)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gbPoRelDtls)).BeginInit();
			this.gbPoRelDtls.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtAttributeDescription)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAttributeShortDescription)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cboTaxRgn)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkTaxable)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTaxExempt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbTaxCatID)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dteNeedByDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dteDueDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dtePORelPromiseDt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtXRelQtyUOM)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numXRelQty)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.edtSupplierUM)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numSupplierQty)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.edtDesc)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.edtSupplierPartNum)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPart)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtRelease)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtLine)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPO)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gbDetailNavigator)).BeginInit();
			this.gbDetailNavigator.SuspendLayout();
			this.SuspendLayout();
			//
			// gbContainerDetail
			//
			this.gbContainerDetail.Controls.Add(this.gpOrder);
			this.gbContainerDetail.Controls.Add(this.grpContRcpt);
			this.gbContainerDetail.Controls.Add(this.grpUplift);
			this.gbContainerDetail.Controls.Add(this.btnRelease);
			this.gbContainerDetail.Controls.Add(this.gbShipDtls);
			this.gbContainerDetail.Controls.Add(this.gbPoRelDtls);
			this.gbContainerDetail.Controls.Add(this.txtRelease);
			this.gbContainerDetail.Controls.Add(this.btnRel);
			this.gbContainerDetail.Controls.Add(this.txtLine);
			this.gbContainerDetail.Controls.Add(this.txtPO);
			this.gbContainerDetail.Controls.Add(this.btnPONUM);
			this.gbContainerDetail.EpiGuid = "07bb0a0c-1bfe-4795-98cc-d5208b5e7f04";
			this.gbContainerDetail.ImeMode = System.Windows.Forms.ImeMode.Off;
			this.gbContainerDetail.Location = new System.Drawing.Point(3, 36);
			this.gbContainerDetail.Name = "gbContainerDetail";
			this.gbContainerDetail.Size = new System.Drawing.Size(760, 502);
			this.gbContainerDetail.TabIndex = 1;
			//
			// gpOrder
			//
			this.gpOrder.Controls.Add(this.numRel);
			this.gpOrder.Controls.Add(this.numLine);
			this.gpOrder.Controls.Add(this.lblLineRel);
			this.gpOrder.Controls.Add(this.numOrderNum);
			this.gpOrder.Controls.Add(this.lblOrderNum);
			this.gpOrder.EpiGuid = "776488a1-a9f5-4572-8229-1030ed5d7cd7";
			this.gpOrder.Location = new System.Drawing.Point(6, 28);
			this.gpOrder.Name = "gpOrder";
			this.gpOrder.Size = new System.Drawing.Size(748, 43);
			this.gpOrder.TabIndex = 6;
			resources.ApplyResources(this.gpOrder, "gpOrder");
			//
			// numRel
			//
			this.numRel.AlwaysInEditMode = true;
			appearance1.ForeColorDisabled = System.Drawing.SystemColors.WindowText;
			this.numRel.Appearance = appearance1;
			this.numRel.DBColumn = "PORelBTOOrderRelNum";
			this.numRel.EpiBinding = "ContainerDetail.PORelBTOOrderRelNum";
			this.numRel.EpiGuid = "6b651345-8462-46a8-9f46-0b4ac926e1fc";
			this.numRel.Location = new System.Drawing.Point(440, 16);
			this.numRel.MaskInput = "-nnnnnnnnnnnnnnn";
			this.numRel.Name = "numRel";
			this.numRel.Nullable = true;
			this.numRel.PromptChar = ' ';
			this.numRel.Size = new System.Drawing.Size(53, 24);
			this.numRel.TabIndex = 4;
			//
			// numLine
			//
			this.numLine.AlwaysInEditMode = true;
			appearance2.ForeColorDisabled = System.Drawing.SystemColors.WindowText;
			this.numLine.Appearance = appearance2;
			this.numLine.DBColumn = "PORelBTOOrderLine";
			this.numLine.EpiBinding = "ContainerDetail.PORelBTOOrderLine";
			this.numLine.EpiGuid = "e018ddf2-f473-4869-a1aa-735392c51795";
			this.numLine.EpiLabel = "lblLineRel";
			this.numLine.Location = new System.Drawing.Point(381, 16);
			this.numLine.MaskInput = "-nnnnnnnnnnnnnnn";
			this.numLine.Name = "numLine";
			this.numLine.Nullable = true;
			this.numLine.PromptChar = ' ';
			this.numLine.Size = new System.Drawing.Size(53, 24);
			this.numLine.TabIndex = 3;
			//
			// lblLineRel
			//
			resources.ApplyResources(appearance3, "appearance3");
			this.lblLineRel.Appearance = appearance3;
			this.lblLineRel.EpiGuid = "e22d5b9e-de8f-4471-8dc6-b5e25f6c5b89";
			this.lblLineRel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.lblLineRel.Location = new System.Drawing.Point(255, 16);
			this.lblLineRel.Name = "lblLineRel";
			this.lblLineRel.Size = new System.Drawing.Size(120, 20);
			this.lblLineRel.TabIndex = 2;
			resources.ApplyResources(this.lblLineRel, "lblLineRel");
			//
			// numOrderNum
			//
			this.numOrderNum.AlwaysInEditMode = true;
			appearance4.ForeColorDisabled = System.Drawing.SystemColors.WindowText;
			this.numOrderNum.Appearance = appearance4;
			this.numOrderNum.DBColumn = "PORelBTOOrderNum";
			this.numOrderNum.EpiBinding = "ContainerDetail.PORelBTOOrderNum";
			this.numOrderNum.EpiGuid = "79daed1f-9f99-438d-b811-a0b2b0dfd6f3";
			this.numOrderNum.EpiLabel = "lblOrderNum";
			this.numOrderNum.Location = new System.Drawing.Point(177, 16);
			this.numOrderNum.MaskInput = "-nnnnnnnnnnnnnnn";
			this.numOrderNum.Name = "numOrderNum";
			this.numOrderNum.Nullable = true;
			this.numOrderNum.PromptChar = ' ';
			this.numOrderNum.Size = new System.Drawing.Size(66, 24);
			this.numOrderNum.TabIndex = 1;
			//
			// lblOrderNum
			//
			resources.ApplyResources(appearance5, "appearance5");
			this.lblOrderNum.Appearance = appearance5;
			this.lblOrderNum.EpiGuid = "3be87904-2e00-4ac3-9192-6ae12ec917d3";
			this.lblOrderNum.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.lblOrderNum.Location = new System.Drawing.Point(24, 16);
			this.lblOrderNum.Name = "lblOrderNum";
			this.lblOrderNum.Size = new System.Drawing.Size(146, 20);
			this.lblOrderNum.TabIndex = 0;
			resources.ApplyResources(this.lblOrderNum, "lblOrderNum");
			//
			// grpContRcpt
			//
			this.grpContRcpt.Controls.Add(this.txtReceivedUOM);
			this.grpContRcpt.Controls.Add(this.numArrivedQty);
			this.grpContRcpt.Controls.Add(this.dteLineArrivedDate);
			this.grpContRcpt.Controls.Add(this.numReceivedQty);
			this.grpContRcpt.Controls.Add(this.dteLineReceivedDate);
			this.grpContRcpt.Controls.Add(this.lblReceivedQty);
			this.grpContRcpt.Controls.Add(this.lblLineArrive);
			this.grpContRcpt.Controls.Add(this.lblLineReceive);
			this.grpContRcpt.Controls.Add(this.txtArrivedUOM);
			this.grpContRcpt.Controls.Add(this.lblArrivedQty);
			this.grpContRcpt.EpiGuid = "2a6512b9-7bab-473e-bb43-af5f470c10c1";
			this.grpContRcpt.Location = new System.Drawing.Point(6, 250);
			this.grpContRcpt.Name = "grpContRcpt";
			this.grpContRcpt.Size = new System.Drawing.Size(748, 65);
			this.grpContRcpt.TabIndex = 8;
			resources.ApplyResources(this.grpContRcpt, "grpContRcpt");
			//
			// txtReceivedUOM
			//
			resources.ApplyResources(appearance6, "appearance6");
			this.txtReceivedUOM.Appearance = appearance6;
			this.txtReceivedUOM.AutoSize = false;
			this.txtReceivedUOM.DBColumn = "ReceivedQtyUOM";
			this.txtReceivedUOM.EpiBinding = "ContainerDetail.ReceivedQtyUOM";
			this.txtReceivedUOM.EpiGuid = "93a252df-b8f2-4c48-80de-a61b8d8cd136";
			this.txtReceivedUOM.Location = new System.Drawing.Point(285, 39);
			this.txtReceivedUOM.Name = "txtReceivedUOM";
			this.txtReceivedUOM.ReadOnly = true;
			this.txtReceivedUOM.Size = new System.Drawing.Size(66, 20);
			this.txtReceivedUOM.TabIndex = 5;
			this.txtReceivedUOM.TabStop = false;
			//
			// numArrivedQty
			//
			this.numArrivedQty.AlwaysInEditMode = true;
			appearance7.ForeColorDisabled = System.Drawing.SystemColors.WindowText;
			this.numArrivedQty.Appearance = appearance7;
			this.numArrivedQty.DBColumn = "ArrivedQty";
			this.numArrivedQty.EpiBinding = "ContainerDetail.ArrivedQty";
			this.numArrivedQty.EpiGuid = "9bd4d88e-9a9f-4e77-8e1e-32ccbfd60737";
			this.numArrivedQty.EpiLabel = "lblArrivedQty";
			this.numArrivedQty.Location = new System.Drawing.Point(177, 16);
			this.numArrivedQty.MaskInput = "-nnnnnnnnnnnnnnn";
			this.numArrivedQty.Name = "numArrivedQty";
			this.numArrivedQty.Nullable = true;
			this.numArrivedQty.PromptChar = ' ';
			this.numArrivedQty.ReadOnly = true;
			this.numArrivedQty.Size = new System.Drawing.Size(102, 24);
			this.numArrivedQty.TabIndex = 1;
			this.numArrivedQty.TabStop = false;
			//
			// dteLineArrivedDate
			//
			appearance8.ForeColorDisabled = System.Drawing.SystemColors.WindowText;
			this.dteLineArrivedDate.Appearance = appearance8;
			this.dteLineArrivedDate.AutoFillDate = Infragistics.Win.UltraWinMaskedEdit.AutoFillDate.Year;
			this.dteLineArrivedDate.DBColumn = "ArrivedDate";
			this.dteLineArrivedDate.EpiBinding = "ContainerDetail.ArrivedDate";
			this.dteLineArrivedDate.EpiGuid = "074103cf-fb64-42a0-91de-0ca7aaf9b09e";
			this.dteLineArrivedDate.EpiLabel = "lblLineArrive";
			this.dteLineArrivedDate.Location = new System.Drawing.Point(626, 16);
			this.dteLineArrivedDate.Name = "dteLineArrivedDate";
			this.dteLineArrivedDate.ReadOnly = true;
			this.dteLineArrivedDate.Size = new System.Drawing.Size(112, 24);
			this.dteLineArrivedDate.TabIndex = 7;
			this.dteLineArrivedDate.TabStop = false;
			this.dteLineArrivedDate.Value = null;
			//
			// numReceivedQty
			//
			this.numReceivedQty.AlwaysInEditMode = true;
			appearance9.ForeColorDisabled = System.Drawing.SystemColors.WindowText;
			this.numReceivedQty.Appearance = appearance9;
			this.numReceivedQty.DBColumn = "ReceivedQty";
			this.numReceivedQty.EpiBinding = "ContainerDetail.ReceivedQty";
			this.numReceivedQty.EpiGuid = "3957b417-81d0-40e3-a004-b708358f2949";
			this.numReceivedQty.EpiLabel = "lblReceivedQty";
			this.numReceivedQty.Location = new System.Drawing.Point(177, 39);
			this.numReceivedQty.MaskInput = "-nnnnnnnnnnnnnnn";
			this.numReceivedQty.Name = "numReceivedQty";
			this.numReceivedQty.Nullable = true;
			this.numReceivedQty.PromptChar = ' ';
			this.numReceivedQty.ReadOnly = true;
			this.numReceivedQty.Size = new System.Drawing.Size(102, 24);
			this.numReceivedQty.TabIndex = 4;
			this.numReceivedQty.TabStop = false;
			//
			// dteLineReceivedDate
			//
			appearance10.ForeColorDisabled = System.Drawing.SystemColors.WindowText;
			this.dteLineReceivedDate.Appearance = appearance10;
			this.dteLineReceivedDate.AutoFillDate = Infragistics.Win.UltraWinMaskedEdit.AutoFillDate.Year;
			this.dteLineReceivedDate.DBColumn = "ReceivedDate";
			this.dteLineReceivedDate.EpiBinding = "ContainerDetail.ReceivedDate";
			this.dteLineReceivedDate.EpiGuid = "581340db-c6d4-4e2c-bda0-bbcecca5dec4";
			this.dteLineReceivedDate.EpiLabel = "lblLineReceive";
			this.dteLineReceivedDate.Location = new System.Drawing.Point(626, 39);
			this.dteLineReceivedDate.Name = "dteLineReceivedDate";
			this.dteLineReceivedDate.ReadOnly = true;
			this.dteLineReceivedDate.Size = new System.Drawing.Size(112, 24);
			this.dteLineReceivedDate.TabIndex = 9;
			this.dteLineReceivedDate.TabStop = false;
			this.dteLineReceivedDate.Value = null;
			//
			// lblReceivedQty
			//
			resources.ApplyResources(appearance11, "appearance11");
			this.lblReceivedQty.Appearance = appearance11;
			this.lblReceivedQty.EpiGuid = "eea903a5-d1d3-4b36-b30f-745ac1933101";
			this.lblReceivedQty.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.lblReceivedQty.Location = new System.Drawing.Point(23, 39);
			this.lblReceivedQty.Name = "lblReceivedQty";
			this.lblReceivedQty.Size = new System.Drawing.Size(147, 20);
			this.lblReceivedQty.TabIndex = 3;
			resources.ApplyResources(this.lblReceivedQty, "lblReceivedQty");
			//
			// lblLineArrive
			//
			resources.ApplyResources(appearance12, "appearance12");
			this.lblLineArrive.Appearance = appearance12;
			this.lblLineArrive.EpiGuid = "d44d10bd-7095-432a-9844-42e3463abb41";
			this.lblLineArrive.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.lblLineArrive.Location = new System.Drawing.Point(491, 16);
			this.lblLineArrive.Name = "lblLineArrive";
			this.lblLineArrive.Size = new System.Drawing.Size(129, 20);
			this.lblLineArrive.TabIndex = 6;
			resources.ApplyResources(this.lblLineArrive, "lblLineArrive");
			//
			// lblLineReceive
			//
			resources.ApplyResources(appearance13, "appearance13");
			this.lblLineReceive.Appearance = appearance13;
			this.lblLineReceive.EpiGuid = "7b909041-2963-48e5-b039-efd1d6732e2f";
			this.lblLineReceive.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.lblLineReceive.Location = new System.Drawing.Point(476, 39);
			this.lblLineReceive.Name = "lblLineReceive";
			this.lblLineReceive.Size = new System.Drawing.Size(144, 20);
			this.lblLineReceive.TabIndex = 8;
			resources.ApplyResources(this.lblLineReceive, "lblLineReceive");
			//
			// txtArrivedUOM
			//
			resources.ApplyResources(appearance14, "appearance14");
			this.txtArrivedUOM.Appearance = appearance14;
			this.txtArrivedUOM.AutoSize = false;
			this.txtArrivedUOM.DBColumn = "ArrivedQtyUOM";
			this.txtArrivedUOM.EpiBinding = "ContainerDetail.ArrivedQtyUOM";
			this.txtArrivedUOM.EpiGuid = "4c828c55-7dcf-4e9e-b0cb-cfdf95d45c0a";
			this.txtArrivedUOM.Location = new System.Drawing.Point(285, 16);
			this.txtArrivedUOM.Name = "txtArrivedUOM";
			this.txtArrivedUOM.ReadOnly = true;
			this.txtArrivedUOM.Size = new System.Drawing.Size(66, 20);
			this.txtArrivedUOM.TabIndex = 2;
			this.txtArrivedUOM.TabStop = false;
			//
			// lblArrivedQty
			//
			resources.ApplyResources(appearance15, "appearance15");
			this.lblArrivedQty.Appearance = appearance15;
			this.lblArrivedQty.EpiGuid = "0bba7123-42d2-48ca-965a-5d5b0e986a51";
			this.lblArrivedQty.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.lblArrivedQty.Location = new System.Drawing.Point(23, 16);
			this.lblArrivedQty.Name = "lblArrivedQty";
			this.lblArrivedQty.Size = new System.Drawing.Size(147, 20);
			this.lblArrivedQty.TabIndex = 0;
			resources.ApplyResources(this.lblArrivedQty, "lblArrivedQty");
			//
			// grpUplift
			//
			this.grpUplift.Controls.Add(this.lblUpliftPercent);
			this.grpUplift.Controls.Add(this.nbrUpliftPercent);
			this.grpUplift.Controls.Add(this.numExtTransValue);
			this.grpUplift.Controls.Add(this.numPOTransValue);
			this.grpUplift.Controls.Add(this.lblPOTransValue);
			this.grpUplift.Controls.Add(this.lblExtTransValue);
			this.grpUplift.EpiGuid = "f18c37e0-decc-4205-989e-dc57818c52a3";
			this.grpUplift.Location = new System.Drawing.Point(6, 443);
			this.grpUplift.Name = "grpUplift";
			this.grpUplift.Size = new System.Drawing.Size(748, 56);
			this.grpUplift.TabIndex = 10;
			//
			// lblUpliftPercent
			//
			resources.ApplyResources(appearance16, "appearance16");
			this.lblUpliftPercent.Appearance = appearance16;
			this.lblUpliftPercent.EpiGuid = "6ccad455-a937-4679-84fa-cabb7f12c030";
			this.lblUpliftPercent.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.lblUpliftPercent.Location = new System.Drawing.Point(48, 6);
			this.lblUpliftPercent.Name = "lblUpliftPercent";
			this.lblUpliftPercent.Size = new System.Drawing.Size(122, 20);
			this.lblUpliftPercent.TabIndex = 0;
			resources.ApplyResources(this.lblUpliftPercent, "lblUpliftPercent");
			//
			// nbrUpliftPercent
			//
			this.nbrUpliftPercent.AlwaysInEditMode = true;
			appearance17.ForeColorDisabled = System.Drawing.SystemColors.WindowText;
			this.nbrUpliftPercent.Appearance = appearance17;
			this.nbrUpliftPercent.DBColumn = "UpliftPercent";
			this.nbrUpliftPercent.EpiBinding = "ContainerDetail.UpliftPercent";
			this.nbrUpliftPercent.EpiGuid = "ee0e9b89-7f9d-48b5-a7c3-bca74eced52c";
			this.nbrUpliftPercent.EpiLabel = "lblUpliftPercent";
			this.nbrUpliftPercent.Location = new System.Drawing.Point(177, 6);
			this.nbrUpliftPercent.MaskInput = "-nnnnnnnnnnnnnnn";
			this.nbrUpliftPercent.Name = "nbrUpliftPercent";
			this.nbrUpliftPercent.Nullable = true;
			this.nbrUpliftPercent.PromptChar = ' ';
			this.nbrUpliftPercent.Size = new System.Drawing.Size(121, 24);
			this.nbrUpliftPercent.TabIndex = 1;
			//
			// numExtTransValue
			//
			appearance18.ForeColorDisabled = System.Drawing.SystemColors.ControlText;
			this.numExtTransValue.Appearance = appearance18;
			this.numExtTransValue.DBColumn = "ExtTransValue";
			this.numExtTransValue.EpiBinding = "ContainerDetail.ExtTransValue";
			this.numExtTransValue.EpiGuid = "d4b8b4c3-8c3a-4e4f-89d7-9d3a4cc91e7b";
			this.numExtTransValue.EpiLabel = "lblExtTransValue";
			this.numExtTransValue.Location = new System.Drawing.Point(578, 29);
			this.numExtTransValue.Name = "numExtTransValue";
			this.numExtTransValue.PromptChar = ' ';
			this.numExtTransValue.ReadOnly = true;
			this.numExtTransValue.Size = new System.Drawing.Size(160, 24);
			this.numExtTransValue.TabIndex = 5;
			this.numExtTransValue.TabStop = false;
			//
			// numPOTransValue
			//
			appearance19.ForeColorDisabled = System.Drawing.SystemColors.ControlText;
			this.numPOTransValue.Appearance = appearance19;
			this.numPOTransValue.DBColumn = "POTransValue";
			this.numPOTransValue.EpiBinding = "ContainerDetail.POTransValue";
			this.numPOTransValue.EpiGuid = "dd6e5c30-af43-421d-9c45-2fbe5cacaa0d";
			this.numPOTransValue.EpiLabel = "lblPOTransValue";
			this.numPOTransValue.Location = new System.Drawing.Point(177, 29);
			this.numPOTransValue.Name = "numPOTransValue";
			this.numPOTransValue.PromptChar = ' ';
			this.numPOTransValue.Size = new System.Drawing.Size(161, 24);
			this.numPOTransValue.TabIndex = 3;
			//
			// lblPOTransValue
			//
			resources.ApplyResources(appearance20, "appearance20");
			this.lblPOTransValue.Appearance = appearance20;
			this.lblPOTransValue.EpiGuid = "c2d8a64d-5a57-4a2f-97e3-8197fcab7384";
			this.lblPOTransValue.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.lblPOTransValue.Location = new System.Drawing.Point(3, 29);
			this.lblPOTransValue.Name = "lblPOTransValue";
			this.lblPOTransValue.Size = new System.Drawing.Size(167, 20);
			this.lblPOTransValue.TabIndex = 2;
			resources.ApplyResources(this.lblPOTransValue, "lblPOTransValue");
			//
			// lblExtTransValue
			//
			resources.ApplyResources(appearance21, "appearance21");
			this.lblExtTransValue.Appearance = appearance21;
			this.lblExtTransValue.EpiGuid = "bf9b7b93-9ffb-4aa1-877b-9138b003ef3f";
			this.lblExtTransValue.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.lblExtTransValue.Location = new System.Drawing.Point(374, 29);
			this.lblExtTransValue.Name = "lblExtTransValue";
			this.lblExtTransValue.Size = new System.Drawing.Size(198, 20);
			this.lblExtTransValue.TabIndex = 4;
			resources.ApplyResources(this.lblExtTransValue, "lblExtTransValue");
			//
			// btnRelease
			//
			this.btnRelease.DBColumn = "PoRelButton";
			this.btnRelease.EpiBinding = "ContainerDetail.PoRelButton";
			this.btnRelease.EpiGuid = "c7d42d14-363c-4457-ac68-508ecb16c998";
			this.btnRelease.Location = new System.Drawing.Point(405, 7);
			this.btnRelease.Name = "btnRelease";
			this.btnRelease.Size = new System.Drawing.Size(102, 22);
			this.btnRelease.TabIndex = 4;
			this.btnRelease.TabStop = false;
			resources.ApplyResources(this.btnRelease, "btnRelease");
			this.btnRelease.UseOsThemes = Infragistics.Win.DefaultableBoolean.True;
			//
			// gbShipDtls
			//
			this.gbShipDtls.Controls.Add(this.cboGrossWeightUOM);
			this.gbShipDtls.Controls.Add(this.numGrossWeight);
			this.gbShipDtls.Controls.Add(this.lblGrossWeight);
			this.gbShipDtls.Controls.Add(this.lblCommCode);
			this.gbShipDtls.Controls.Add(this.cboCommodityCode);
			this.gbShipDtls.Controls.Add(this.lblContainerLineRef);
			this.gbShipDtls.Controls.Add(this.cboWeightUOM);
			this.gbShipDtls.Controls.Add(this.txtContainerLineRef);
			this.gbShipDtls.Controls.Add(this.numVolume);
			this.gbShipDtls.Controls.Add(this.cboOrigCountry);
			this.gbShipDtls.Controls.Add(this.lblOrigCountry);
			this.gbShipDtls.Controls.Add(this.numWeight);
			this.gbShipDtls.Controls.Add(this.lblWeight);
			this.gbShipDtls.Controls.Add(this.cboVolumeUOM);
			this.gbShipDtls.Controls.Add(this.cboShipQtyUOM);
			this.gbShipDtls.Controls.Add(this.txtOUM);
			this.gbShipDtls.Controls.Add(this.lblOurQty);
			this.gbShipDtls.Controls.Add(this.numOurQtyReceived);
			this.gbShipDtls.Controls.Add(this.lblVolume);
			this.gbShipDtls.Controls.Add(this.numShipQty);
			this.gbShipDtls.Controls.Add(this.lblShipQty);
			this.gbShipDtls.EpiGuid = "4a30f38d-e16d-40a3-b58a-c61c7faff127";
			this.gbShipDtls.Location = new System.Drawing.Point(6, 317);
			this.gbShipDtls.Name = "gbShipDtls";
			this.gbShipDtls.Size = new System.Drawing.Size(748, 125);
			this.gbShipDtls.TabIndex = 9;
			//
			// cboGrossWeightUOM
			//
			this.cboGrossWeightUOM.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
			this.cboGrossWeightUOM.DBColumn = "GrossWeightUOM";
			this.cboGrossWeightUOM.DescColumnName = "GrossWeightUOM";
			ultraGridBand1.ColHeadersVisible = false;
			ultraGridBand1.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
			ultraGridBand1.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
			this.cboGrossWeightUOM.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			this.cboGrossWeightUOM.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
			this.cboGrossWeightUOM.EpiAltSearchMethod = null;
			this.cboGrossWeightUOM.EpiBinding = "ContainerDetail.GrossWeightUOM";
			this.cboGrossWeightUOM.EpiFiltersAppend = new string[] {
        "ClassType=\'Weight\'"};
			this.cboGrossWeightUOM.EpiFiltersParams = new string[] {
        "TargetUOMCodeColName=?[]",
        "UOMClassID=",
        "PartNumColName=?[]",
        "RetrieveAll=",
        "UOMClassIDColName=?[]",
        "StockOnly="};
			this.cboGrossWeightUOM.EpiGuid = "c3c3cf1d-e389-4ead-9ec7-07046b63a183";
			this.cboGrossWeightUOM.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.cboGrossWeightUOM.Location = new System.Drawing.Point(666, 75);
			this.cboGrossWeightUOM.Name = "cboGrossWeightUOM";
			this.cboGrossWeightUOM.Size = new System.Drawing.Size(72, 25);
			this.cboGrossWeightUOM.TabIndex = 20;
			//
			// numGrossWeight
			//
			this.numGrossWeight.AlwaysInEditMode = true;
			appearance22.ForeColorDisabled = System.Drawing.SystemColors.WindowText;
			this.numGrossWeight.Appearance = appearance22;
			this.numGrossWeight.DBColumn = "GrossWeight";
			this.numGrossWeight.EpiBinding = "ContainerDetail.GrossWeight";
			this.numGrossWeight.EpiGuid = "78923b58-252d-4d21-aea6-3a7d8628f1c0";
			this.numGrossWeight.EpiLabel = "lblGrossWeight";
			this.numGrossWeight.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.numGrossWeight.Location = new System.Drawing.Point(537, 75);
			this.numGrossWeight.MaskInput = "-nnnnnnnnnnnnnnn";
			this.numGrossWeight.Name = "numGrossWeight";
			this.numGrossWeight.Nullable = true;
			this.numGrossWeight.PromptChar = ' ';
			this.numGrossWeight.Size = new System.Drawing.Size(122, 24);
			this.numGrossWeight.TabIndex = 19;
			//
			// lblGrossWeight
			//
			resources.ApplyResources(appearance23, "appearance23");
			this.lblGrossWeight.Appearance = appearance23;
			this.lblGrossWeight.EpiGuid = "fd64ae89-3d94-4e44-82eb-d1141c546a98";
			this.lblGrossWeight.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.lblGrossWeight.Location = new System.Drawing.Point(402, 75);
			this.lblGrossWeight.Name = "lblGrossWeight";
			this.lblGrossWeight.Size = new System.Drawing.Size(129, 20);
			this.lblGrossWeight.TabIndex = 18;
			resources.ApplyResources(this.lblGrossWeight, "lblGrossWeight");
			//
			// lblCommCode
			//
			resources.ApplyResources(appearance24, "appearance24");
			this.lblCommCode.Appearance = appearance24;
			this.lblCommCode.EpiGuid = "fe7c0b73-1e91-48f7-b81e-2141d7e6ecf7";
			this.lblCommCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.lblCommCode.Location = new System.Drawing.Point(42, 98);
			this.lblCommCode.Name = "lblCommCode";
			this.lblCommCode.Size = new System.Drawing.Size(128, 20);
			this.lblCommCode.TabIndex = 10;
			resources.ApplyResources(this.lblCommCode, "lblCommCode");
			//
			// cboCommodityCode
			//
			this.cboCommodityCode.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
			this.cboCommodityCode.DBColumn = "CommodityCode";
			this.cboCommodityCode.DescColumnName = "CommodityDescription";
			ultraGridBand2.ColHeadersVisible = false;
			ultraGridBand2.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
			ultraGridBand2.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
			this.cboCommodityCode.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
			this.cboCommodityCode.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
			this.cboCommodityCode.EpiAltSearchMethod = null;
			this.cboCommodityCode.EpiBinding = "ContainerDetail.CommodityCode";
			this.cboCommodityCode.EpiGuid = "833caa14-d1ff-4e3a-965f-bf6fa1b1f290";
			this.cboCommodityCode.EpiLabel = "lblCommCode";
			this.cboCommodityCode.Location = new System.Drawing.Point(177, 99);
			this.cboCommodityCode.Name = "cboCommodityCode";
			this.cboCommodityCode.Size = new System.Drawing.Size(198, 25);
			this.cboCommodityCode.TabIndex = 11;
			//
			// lblContainerLineRef
			//
			resources.ApplyResources(appearance25, "appearance25");
			this.lblContainerLineRef.Appearance = appearance25;
			this.lblContainerLineRef.EpiGuid = "8077ab3e-cbcf-4154-9020-7ad96307c73e";
			this.lblContainerLineRef.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.lblContainerLineRef.Location = new System.Drawing.Point(5, 5);
			this.lblContainerLineRef.Name = "lblContainerLineRef";
			this.lblContainerLineRef.Size = new System.Drawing.Size(165, 20);
			this.lblContainerLineRef.TabIndex = 0;
			resources.ApplyResources(this.lblContainerLineRef, "lblContainerLineRef");
			//
			// cboWeightUOM
			//
			this.cboWeightUOM.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
			this.cboWeightUOM.DBColumn = "NetWeightUOM";
			this.cboWeightUOM.DescColumnName = "NetWeightUOM";
			ultraGridBand3.ColHeadersVisible = false;
			ultraGridBand3.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
			ultraGridBand3.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
			this.cboWeightUOM.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
			this.cboWeightUOM.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
			this.cboWeightUOM.EpiAltSearchMethod = null;
			this.cboWeightUOM.EpiBinding = "ContainerDetail.NetWeightUOM";
			this.cboWeightUOM.EpiFiltersAppend = new string[] {
        "ClassType=\'Weight\'"};
			this.cboWeightUOM.EpiFiltersParams = new string[] {
        "TargetUOMCodeColName=?[]",
        "UOMClassID=",
        "PartNumColName=?[]",
        "RetrieveAll=",
        "UOMClassIDColName=?[]",
        "StockOnly="};
			this.cboWeightUOM.EpiGuid = "9303509b-766f-4e20-874e-f87bd0f5fa75";
			this.cboWeightUOM.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.cboWeightUOM.Location = new System.Drawing.Point(666, 52);
			this.cboWeightUOM.Name = "cboWeightUOM";
			this.cboWeightUOM.Size = new System.Drawing.Size(72, 25);
			this.cboWeightUOM.TabIndex = 17;
			//
			// txtContainerLineRef
			//
			resources.ApplyResources(appearance26, "appearance26");
			this.txtContainerLineRef.Appearance = appearance26;
			this.txtContainerLineRef.AutoSize = false;
			this.txtContainerLineRef.DBColumn = "ContainerLineRef";
			this.txtContainerLineRef.EpiBinding = "ContainerDetail.ContainerLineRef";
			this.txtContainerLineRef.EpiGuid = "b97e8f66-896b-4b2d-9862-4b97ff92fd9e";
			this.txtContainerLineRef.EpiLabel = "lblContainerLineRef";
			this.txtContainerLineRef.Location = new System.Drawing.Point(177, 5);
			this.txtContainerLineRef.Multiline = true;
			this.txtContainerLineRef.Name = "txtContainerLineRef";
			this.txtContainerLineRef.Size = new System.Drawing.Size(251, 21);
			this.txtContainerLineRef.TabIndex = 1;
			//
			// numVolume
			//
			this.numVolume.AlwaysInEditMode = true;
			appearance27.ForeColorDisabled = System.Drawing.SystemColors.WindowText;
			this.numVolume.Appearance = appearance27;
			this.numVolume.DBColumn = "Volume";
			this.numVolume.EpiBinding = "ContainerDetail.Volume";
			this.numVolume.EpiGuid = "0143b9d4-900a-4214-88be-baabdc2a1a58";
			this.numVolume.EpiLabel = "lblVolume";
			this.numVolume.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.numVolume.Location = new System.Drawing.Point(177, 75);
			this.numVolume.MaskInput = "-nnnnnnnnnnnnnnn";
			this.numVolume.Name = "numVolume";
			this.numVolume.Nullable = true;
			this.numVolume.PromptChar = ' ';
			this.numVolume.Size = new System.Drawing.Size(121, 24);
			this.numVolume.TabIndex = 8;
			//
			// cboOrigCountry
			//
			this.cboOrigCountry.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
			this.cboOrigCountry.DBColumn = "OrigCountryNum";
			this.cboOrigCountry.DescColumnName = "CountryNumDescription";
			ultraGridBand4.ColHeadersVisible = false;
			ultraGridBand4.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
			ultraGridBand4.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
			this.cboOrigCountry.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
			this.cboOrigCountry.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
			this.cboOrigCountry.EpiAltSearchMethod = null;
			this.cboOrigCountry.EpiBinding = "ContainerDetail.OrigCountryNum";
			this.cboOrigCountry.EpiGuid = "b1c29aba-a056-4192-8659-b437fd4ec982";
			this.cboOrigCountry.EpiLabel = "lblOrigCountry";
			this.cboOrigCountry.Location = new System.Drawing.Point(177, 28);
			this.cboOrigCountry.Name = "cboOrigCountry";
			this.cboOrigCountry.Size = new System.Drawing.Size(198, 25);
			this.cboOrigCountry.TabIndex = 3;
			//
			// lblOrigCountry
			//
			resources.ApplyResources(appearance28, "appearance28");
			this.lblOrigCountry.Appearance = appearance28;
			this.lblOrigCountry.EpiGuid = "983b0d8b-f60f-43d2-99a9-bb2478dd9d8a";
			this.lblOrigCountry.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.lblOrigCountry.Location = new System.Drawing.Point(17, 27);
			this.lblOrigCountry.Name = "lblOrigCountry";
			this.lblOrigCountry.Size = new System.Drawing.Size(153, 20);
			this.lblOrigCountry.TabIndex = 2;
			resources.ApplyResources(this.lblOrigCountry, "lblOrigCountry");
			//
			// numWeight
			//
			this.numWeight.AlwaysInEditMode = true;
			appearance29.ForeColorDisabled = System.Drawing.SystemColors.WindowText;
			this.numWeight.Appearance = appearance29;
			this.numWeight.DBColumn = "Weight";
			this.numWeight.EpiBinding = "ContainerDetail.Weight";
			this.numWeight.EpiGuid = "005822e3-88e8-4519-bbce-25571827c2f5";
			this.numWeight.EpiLabel = "lblWeight";
			this.numWeight.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.numWeight.Location = new System.Drawing.Point(537, 52);
			this.numWeight.MaskInput = "-nnnnnnnnnnnnnnn";
			this.numWeight.Name = "numWeight";
			this.numWeight.Nullable = true;
			this.numWeight.PromptChar = ' ';
			this.numWeight.Size = new System.Drawing.Size(122, 24);
			this.numWeight.TabIndex = 16;
			//
			// lblWeight
			//
			resources.ApplyResources(appearance30, "appearance30");
			this.lblWeight.Appearance = appearance30;
			this.lblWeight.EpiGuid = "bd98b793-3c60-466c-94e3-f1802ec710c4";
			this.lblWeight.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.lblWeight.Location = new System.Drawing.Point(402, 52);
			this.lblWeight.Name = "lblWeight";
			this.lblWeight.Size = new System.Drawing.Size(129, 20);
			this.lblWeight.TabIndex = 15;
			resources.ApplyResources(this.lblWeight, "lblWeight");
			//
			// cboVolumeUOM
			//
			this.cboVolumeUOM.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
			this.cboVolumeUOM.DBColumn = "VolumeUOM";
			this.cboVolumeUOM.DescColumnName = "VolumeUOM";
			appearance31.BackColor = System.Drawing.SystemColors.Window;
			appearance31.BorderColor = System.Drawing.SystemColors.InactiveCaption;
			this.cboVolumeUOM.DisplayLayout.Appearance = appearance31;
			ultraGridBand5.ColHeadersVisible = false;
			ultraGridBand5.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
			ultraGridBand5.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
			this.cboVolumeUOM.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
			this.cboVolumeUOM.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			this.cboVolumeUOM.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
			appearance32.BackColor = System.Drawing.SystemColors.ActiveBorder;
			appearance32.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance32.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
			appearance32.BorderColor = System.Drawing.SystemColors.Window;
			this.cboVolumeUOM.DisplayLayout.GroupByBox.Appearance = appearance32;
			appearance33.ForeColor = System.Drawing.SystemColors.GrayText;
			this.cboVolumeUOM.DisplayLayout.GroupByBox.BandLabelAppearance = appearance33;
			this.cboVolumeUOM.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
			appearance34.BackColor = System.Drawing.SystemColors.ControlLightLight;
			appearance34.BackColor2 = System.Drawing.SystemColors.Control;
			appearance34.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
			appearance34.ForeColor = System.Drawing.SystemColors.GrayText;
			this.cboVolumeUOM.DisplayLayout.GroupByBox.PromptAppearance = appearance34;
			this.cboVolumeUOM.DisplayLayout.MaxColScrollRegions = 1;
			this.cboVolumeUOM.DisplayLayout.MaxRowScrollRegions = 1;
			appearance35.BackColor = System.Drawing.SystemColors.Window;
			appearance35.ForeColor = System.Drawing.SystemColors.ControlText;
			this.cboVolumeUOM.DisplayLayout.Override.ActiveCellAppearance = appearance35;
			appearance36.BackColor = System.Drawing.SystemColors.Highlight;
			appearance36.ForeColor = System.Drawing.SystemColors.HighlightText;
			this.cboVolumeUOM.DisplayLayout.Override.ActiveRowAppearance = appearance36;
			this.cboVolumeUOM.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
			this.cboVolumeUOM.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
			appearance37.BackColor = System.Drawing.SystemColors.Window;
			this.cboVolumeUOM.DisplayLayout.Override.CardAreaAppearance = appearance37;
			appearance38.BorderColor = System.Drawing.Color.Silver;
			appearance38.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
			this.cboVolumeUOM.DisplayLayout.Override.CellAppearance = appearance38;
			this.cboVolumeUOM.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
			this.cboVolumeUOM.DisplayLayout.Override.CellPadding = 0;
			appearance39.BackColor = System.Drawing.SystemColors.Control;
			appearance39.BackColor2 = System.Drawing.SystemColors.ControlDark;
			appearance39.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
			appearance39.BackGradientStyle = Infragistics.Win.GradientStyle.BackwardDiagonal;
			appearance39.BorderColor = System.Drawing.SystemColors.Window;
			this.cboVolumeUOM.DisplayLayout.Override.GroupByRowAppearance = appearance39;
			resources.ApplyResources(appearance40, "appearance40");
			this.cboVolumeUOM.DisplayLayout.Override.HeaderAppearance = appearance40;
			this.cboVolumeUOM.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
			this.cboVolumeUOM.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
			appearance41.BackColor = System.Drawing.SystemColors.Window;
			appearance41.BorderColor = System.Drawing.Color.Silver;
			this.cboVolumeUOM.DisplayLayout.Override.RowAppearance = appearance41;
			this.cboVolumeUOM.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
			appearance42.BackColor = System.Drawing.SystemColors.ControlLight;
			this.cboVolumeUOM.DisplayLayout.Override.TemplateAddRowAppearance = appearance42;
			this.cboVolumeUOM.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
			this.cboVolumeUOM.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
			this.cboVolumeUOM.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
			this.cboVolumeUOM.EpiAltSearchMethod = null;
			this.cboVolumeUOM.EpiBinding = "ContainerDetail.VolumeUOM";
			this.cboVolumeUOM.EpiFiltersAppend = new string[] {
        "ClassType=\'Volume\'"};
			this.cboVolumeUOM.EpiFiltersParams = new string[] {
        "TargetUOMCodeColName=?[]",
        "UOMClassID=",
        "PartNumColName=?[]",
        "RetrieveAll=",
        "UOMClassIDColName=?[]",
        "StockOnly="};
			this.cboVolumeUOM.EpiGuid = "87f0fa4b-6864-47f7-b0c1-2776e3fef447";
			this.cboVolumeUOM.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.cboVolumeUOM.Location = new System.Drawing.Point(302, 75);
			this.cboVolumeUOM.Name = "cboVolumeUOM";
			this.cboVolumeUOM.Size = new System.Drawing.Size(73, 25);
			this.cboVolumeUOM.TabIndex = 9;
			//
			// cboShipQtyUOM
			//
			this.cboShipQtyUOM.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
			this.cboShipQtyUOM.DBColumn = "ShipQtyUOm";
			this.cboShipQtyUOM.DescColumnName = "ShipQtyUOm";
			ultraGridBand6.ColHeadersVisible = false;
			ultraGridBand6.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
			ultraGridBand6.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
			this.cboShipQtyUOM.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
			this.cboShipQtyUOM.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
			this.cboShipQtyUOM.EpiAltSearchMethod = null;
			this.cboShipQtyUOM.EpiBinding = "ContainerDetail.ShipQtyUOm";
			this.cboShipQtyUOM.EpiFiltersParams = new string[] {
        "TargetUOMCodeColName=?[ShipQtyUOm]",
        "UOMClassID=",
        "PartNumColName=?[PartNum]",
        "RetrieveAll=",
        "UOMClassIDColName=",
        "StockOnly=true"};
			this.cboShipQtyUOM.EpiGuid = "41088637-ad40-43d2-a6ce-af0861dff96d";
			this.cboShipQtyUOM.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.cboShipQtyUOM.Location = new System.Drawing.Point(302, 52);
			this.cboShipQtyUOM.Name = "cboShipQtyUOM";
			this.cboShipQtyUOM.Size = new System.Drawing.Size(73, 25);
			this.cboShipQtyUOM.TabIndex = 6;
			//
			// txtOUM
			//
			resources.ApplyResources(appearance43, "appearance43");
			this.txtOUM.Appearance = appearance43;
			this.txtOUM.AutoSize = false;
			this.txtOUM.DBColumn = "ThisTranUOM";
			this.txtOUM.EpiBinding = "ContainerDetail.ThisTranUOM";
			this.txtOUM.EpiGuid = "1a719426-de7e-4115-bebc-b5e264976b9b";
			this.txtOUM.Location = new System.Drawing.Point(666, 28);
			this.txtOUM.Name = "txtOUM";
			this.txtOUM.Size = new System.Drawing.Size(72, 21);
			this.txtOUM.TabIndex = 14;
			//
			// lblOurQty
			//
			resources.ApplyResources(appearance44, "appearance44");
			this.lblOurQty.Appearance = appearance44;
			this.lblOurQty.EpiGuid = "fa8736f8-1198-4262-97a9-7e27f2bbc106";
			this.lblOurQty.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.lblOurQty.Location = new System.Drawing.Point(402, 27);
			this.lblOurQty.Name = "lblOurQty";
			this.lblOurQty.Size = new System.Drawing.Size(129, 20);
			this.lblOurQty.TabIndex = 12;
			resources.ApplyResources(this.lblOurQty, "lblOurQty");
			//
			// numOurQtyReceived
			//
			this.numOurQtyReceived.AlwaysInEditMode = true;
			appearance45.ForeColorDisabled = System.Drawing.SystemColors.WindowText;
			this.numOurQtyReceived.Appearance = appearance45;
			this.numOurQtyReceived.DBColumn = "ThisTranQty";
			this.numOurQtyReceived.EpiBinding = "ContainerDetail.ThisTranQty";
			this.numOurQtyReceived.EpiGuid = "75e28439-0b16-465b-aad5-d1a3865efd7c";
			this.numOurQtyReceived.EpiLabel = "lblOurQty";
			this.numOurQtyReceived.Location = new System.Drawing.Point(537, 28);
			this.numOurQtyReceived.MaskInput = "-nnnnnnnnnnnnnnn";
			this.numOurQtyReceived.Name = "numOurQtyReceived";
			this.numOurQtyReceived.Nullable = true;
			this.numOurQtyReceived.PromptChar = ' ';
			this.numOurQtyReceived.Size = new System.Drawing.Size(122, 24);
			this.numOurQtyReceived.TabIndex = 13;
			//
			// lblVolume
			//
			resources.ApplyResources(appearance46, "appearance46");
			this.lblVolume.Appearance = appearance46;
			this.lblVolume.EpiGuid = "b5fac99f-8b1b-44ea-9211-58237de25cf0";
			this.lblVolume.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.lblVolume.Location = new System.Drawing.Point(11, 74);
			this.lblVolume.Name = "lblVolume";
			this.lblVolume.Size = new System.Drawing.Size(159, 20);
			this.lblVolume.TabIndex = 7;
			resources.ApplyResources(this.lblVolume, "lblVolume");
			//
			// numShipQty
			//
			this.numShipQty.AlwaysInEditMode = true;
			appearance47.ForeColorDisabled = System.Drawing.SystemColors.WindowText;
			this.numShipQty.Appearance = appearance47;
			this.numShipQty.DBColumn = "ContainerShipQty";
			this.numShipQty.EpiBinding = "ContainerDetail.ContainerShipQty";
			this.numShipQty.EpiGuid = "1c2c932f-5367-48e1-950f-0381a1d22ea3";
			this.numShipQty.EpiLabel = "lblShipQty";
			this.numShipQty.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.numShipQty.Location = new System.Drawing.Point(177, 52);
			this.numShipQty.MaskInput = "-nnnnnnnnnnnnnnn";
			this.numShipQty.Name = "numShipQty";
			this.numShipQty.Nullable = true;
			this.numShipQty.PromptChar = ' ';
			this.numShipQty.Size = new System.Drawing.Size(121, 24);
			this.numShipQty.TabIndex = 5;
			//
			// lblShipQty
			//
			resources.ApplyResources(appearance48, "appearance48");
			this.lblShipQty.Appearance = appearance48;
			this.lblShipQty.EpiGuid = "f91473a3-7e50-4b76-b863-2bd7430b8373";
			this.lblShipQty.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.lblShipQty.Location = new System.Drawing.Point(11, 51);
			this.lblShipQty.Name = "lblShipQty";
			this.lblShipQty.Size = new System.Drawing.Size(159, 20);
			this.lblShipQty.TabIndex = 4;
			resources.ApplyResources(this.lblShipQty, "lblShipQty");
			//
			// gbPoRelDtls
			//
			this.gbPoRelDtls.Controls.Add(this.txtAttributeDescription);
			this.gbPoRelDtls.Controls.Add(this.txtAttributeShortDescription);
			this.gbPoRelDtls.Controls.Add(this.lblAttribute);
			this.gbPoRelDtls.Controls.Add(this.cboTaxRgn);
			this.gbPoRelDtls.Controls.Add(this.lblTaxRegionCode);
			this.gbPoRelDtls.Controls.Add(this.chkTaxable);
			this.gbPoRelDtls.Controls.Add(this.ltlTaxable);
			this.gbPoRelDtls.Controls.Add(this.txtTaxExempt);
			this.gbPoRelDtls.Controls.Add(this.lblTaxExempt);
			this.gbPoRelDtls.Controls.Add(this.lblTaxCatID);
			this.gbPoRelDtls.Controls.Add(this.cmbTaxCatID);
			this.gbPoRelDtls.Controls.Add(this.dteNeedByDate);
			this.gbPoRelDtls.Controls.Add(this.lblNeedByDate);
			this.gbPoRelDtls.Controls.Add(this.lblPromiseDate);
			this.gbPoRelDtls.Controls.Add(this.lblDueDate);
			this.gbPoRelDtls.Controls.Add(this.dteDueDate);
			this.gbPoRelDtls.Controls.Add(this.dtePORelPromiseDt);
			this.gbPoRelDtls.Controls.Add(this.txtXRelQtyUOM);
			this.gbPoRelDtls.Controls.Add(this.numXRelQty);
			this.gbPoRelDtls.Controls.Add(this.lblXRelQty);
			this.gbPoRelDtls.Controls.Add(this.edtSupplierUM);
			this.gbPoRelDtls.Controls.Add(this.numSupplierQty);
			this.gbPoRelDtls.Controls.Add(this.lblSupplierQty);
			this.gbPoRelDtls.Controls.Add(this.lblSupplierPart);
			this.gbPoRelDtls.Controls.Add(this.edtDesc);
			this.gbPoRelDtls.Controls.Add(this.edtSupplierPartNum);
			this.gbPoRelDtls.Controls.Add(this.txtPart);
			this.gbPoRelDtls.Controls.Add(this.lblPart);
			this.gbPoRelDtls.EpiGuid = "bee8eb3f-eef8-4a63-ad17-614b7e8fe015";
			this.gbPoRelDtls.Location = new System.Drawing.Point(6, 72);
			this.gbPoRelDtls.Name = "gbPoRelDtls";
			this.gbPoRelDtls.Size = new System.Drawing.Size(748, 179);
			this.gbPoRelDtls.TabIndex = 7;
			resources.ApplyResources(this.gbPoRelDtls, "gbPoRelDtls");
			//
			// txtAttributeDescription
			//
			resources.ApplyResources(appearance49, "appearance49");
			this.txtAttributeDescription.Appearance = appearance49;
			this.txtAttributeDescription.AutoSize = false;
			this.txtAttributeDescription.DBColumn = "AttributeSetDescription";
			this.txtAttributeDescription.EpiBinding = "ContainerDetail.AttributeSetDescription";
			this.txtAttributeDescription.EpiGuid = "5450d966-3757-48f1-9579-4edd101c4c67";
			this.txtAttributeDescription.Location = new System.Drawing.Point(357, 36);
			this.txtAttributeDescription.Name = "txtAttributeDescription";
			this.txtAttributeDescription.ReadOnly = true;
			this.txtAttributeDescription.Size = new System.Drawing.Size(381, 20);
			this.txtAttributeDescription.TabIndex = 28;
			//
			// txtAttributeShortDescription
			//
			resources.ApplyResources(appearance50, "appearance50");
			this.txtAttributeShortDescription.Appearance = appearance50;
			this.txtAttributeShortDescription.AutoSize = false;
			this.txtAttributeShortDescription.DBColumn = "AttributeSetShortDescription";
			this.txtAttributeShortDescription.EpiBinding = "ContainerDetail.AttributeSetShortDescription";
			this.txtAttributeShortDescription.EpiGuid = "cddcdcfd-4c3a-44a9-b695-b7edcfb8e8a0";
			this.txtAttributeShortDescription.EpiLabel = "lblPart";
			this.txtAttributeShortDescription.Location = new System.Drawing.Point(177, 35);
			this.txtAttributeShortDescription.Name = "txtAttributeShortDescription";
			this.txtAttributeShortDescription.ReadOnly = true;
			this.txtAttributeShortDescription.Size = new System.Drawing.Size(174, 20);
			this.txtAttributeShortDescription.TabIndex = 27;
			//
			// lblAttribute
			//
			resources.ApplyResources(appearance51, "appearance51");
			this.lblAttribute.Appearance = appearance51;
			this.lblAttribute.EpiGuid = "80d61509-6e33-4e26-9ba6-4197dc1ee212";
			this.lblAttribute.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.lblAttribute.Location = new System.Drawing.Point(23, 35);
			this.lblAttribute.Name = "lblAttribute";
			this.lblAttribute.Size = new System.Drawing.Size(147, 20);
			this.lblAttribute.TabIndex = 26;
			resources.ApplyResources(this.lblAttribute, "lblAttribute");
			//
			// cboTaxRgn
			//
			this.cboTaxRgn.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
			this.cboTaxRgn.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
			this.cboTaxRgn.DBColumn = "TaxRegionCode";
			this.cboTaxRgn.DescColumnName = "TaxRegionDescription";
			ultraGridBand7.ColHeadersVisible = false;
			ultraGridBand7.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
			ultraGridBand7.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
			this.cboTaxRgn.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
			this.cboTaxRgn.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
			this.cboTaxRgn.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
			this.cboTaxRgn.EpiAltSearchMethod = null;
			this.cboTaxRgn.EpiBinding = "ContainerDetail.TaxRegionCode";
			this.cboTaxRgn.EpiFiltersAppend = new string[] {
        "UseInAP = True"};
			this.cboTaxRgn.EpiGuid = "6e9d7a27-c2dd-44c0-9551-e8667d8484a9";
			this.cboTaxRgn.EpiHiddenColumnsAppend = new string[] {
        "UseInAP"};
			this.cboTaxRgn.EpiLabel = "lblTaxRegionCode";
			this.cboTaxRgn.Location = new System.Drawing.Point(177, 125);
			this.cboTaxRgn.Name = "cboTaxRgn";
			this.cboTaxRgn.Size = new System.Drawing.Size(174, 25);
			this.cboTaxRgn.TabIndex = 25;
			//
			// lblTaxRegionCode
			//
			resources.ApplyResources(appearance52, "appearance52");
			this.lblTaxRegionCode.Appearance = appearance52;
			this.lblTaxRegionCode.EpiGuid = "21dff972-8f6a-41e4-bd1e-fb247e1dc00a";
			this.lblTaxRegionCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.lblTaxRegionCode.Location = new System.Drawing.Point(53, 125);
			this.lblTaxRegionCode.Name = "lblTaxRegionCode";
			this.lblTaxRegionCode.Size = new System.Drawing.Size(117, 20);
			this.lblTaxRegionCode.TabIndex = 10;
			resources.ApplyResources(this.lblTaxRegionCode, "lblTaxRegionCode");
			//
			// chkTaxable
			//
			this.chkTaxable.BackColorInternal = System.Drawing.Color.Transparent;
			this.chkTaxable.DBColumn = "Taxable";
			this.chkTaxable.EpiBinding = "ContainerDetail.Taxable";
			this.chkTaxable.EpiGuid = "91504c13-e791-4ba7-929b-53d049fa3de0";
			this.chkTaxable.EpiLabel = "ltlTaxable";
			this.chkTaxable.Location = new System.Drawing.Point(626, 149);
			this.chkTaxable.Name = "chkTaxable";
			this.chkTaxable.Size = new System.Drawing.Size(16, 20);
			this.chkTaxable.TabIndex = 24;
			//
			// ltlTaxable
			//
			resources.ApplyResources(appearance53, "appearance53");
			this.ltlTaxable.Appearance = appearance53;
			this.ltlTaxable.EpiGuid = "c53d2638-9c57-4567-a4f3-037b7415f82e";
			this.ltlTaxable.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.ltlTaxable.Location = new System.Drawing.Point(553, 147);
			this.ltlTaxable.Name = "ltlTaxable";
			this.ltlTaxable.Size = new System.Drawing.Size(67, 20);
			this.ltlTaxable.TabIndex = 23;
			resources.ApplyResources(this.ltlTaxable, "ltlTaxable");
			//
			// txtTaxExempt
			//
			resources.ApplyResources(appearance54, "appearance54");
			this.txtTaxExempt.Appearance = appearance54;
			this.txtTaxExempt.AutoSize = false;
			this.txtTaxExempt.DBColumn = "TaxExempt";
			this.txtTaxExempt.EpiBinding = "ContainerDetail.TaxExempt";
			this.txtTaxExempt.EpiGuid = "7ff62e28-7735-4c88-82b5-feba0d56e83b";
			this.txtTaxExempt.EpiLabel = "lblTaxExempt";
			this.txtTaxExempt.Location = new System.Drawing.Point(626, 125);
			this.txtTaxExempt.Name = "txtTaxExempt";
			this.txtTaxExempt.Size = new System.Drawing.Size(112, 20);
			this.txtTaxExempt.TabIndex = 22;
			//
			// lblTaxExempt
			//
			resources.ApplyResources(appearance55, "appearance55");
			this.lblTaxExempt.Appearance = appearance55;
			this.lblTaxExempt.EpiGuid = "db17c513-d220-4924-b02a-740c92520a23";
			this.lblTaxExempt.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.lblTaxExempt.Location = new System.Drawing.Point(508, 125);
			this.lblTaxExempt.Name = "lblTaxExempt";
			this.lblTaxExempt.Size = new System.Drawing.Size(112, 20);
			this.lblTaxExempt.TabIndex = 21;
			resources.ApplyResources(this.lblTaxExempt, "lblTaxExempt");
			//
			// lblTaxCatID
			//
			resources.ApplyResources(appearance56, "appearance56");
			this.lblTaxCatID.Appearance = appearance56;
			this.lblTaxCatID.EpiGuid = "6e3dec71-c604-4ee7-ba99-768179c1f1f9";
			this.lblTaxCatID.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.lblTaxCatID.Location = new System.Drawing.Point(52, 147);
			this.lblTaxCatID.Name = "lblTaxCatID";
			this.lblTaxCatID.Size = new System.Drawing.Size(118, 20);
			this.lblTaxCatID.TabIndex = 12;
			resources.ApplyResources(this.lblTaxCatID, "lblTaxCatID");
			//
			// cmbTaxCatID
			//
			this.cmbTaxCatID.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
			this.cmbTaxCatID.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
			this.cmbTaxCatID.DBColumn = "TaxCatID";
			this.cmbTaxCatID.DescColumnName = "TaxCatIDDescription";
			ultraGridBand8.ColHeadersVisible = false;
			ultraGridBand8.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
			ultraGridBand8.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
			this.cmbTaxCatID.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
			this.cmbTaxCatID.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
			this.cmbTaxCatID.EpiAltSearchMethod = null;
			this.cmbTaxCatID.EpiBinding = "ContainerDetail.TaxCatID";
			this.cmbTaxCatID.EpiGuid = "ba446f47-6619-423a-af4c-9a3777c807ec";
			this.cmbTaxCatID.EpiLabel = "lblTaxCatID";
			this.cmbTaxCatID.Location = new System.Drawing.Point(177, 149);
			this.cmbTaxCatID.Name = "cmbTaxCatID";
			this.cmbTaxCatID.Size = new System.Drawing.Size(174, 25);
			this.cmbTaxCatID.TabIndex = 13;
			//
			// dteNeedByDate
			//
			appearance57.ForeColorDisabled = System.Drawing.SystemColors.WindowText;
			this.dteNeedByDate.Appearance = appearance57;
			this.dteNeedByDate.AutoFillDate = Infragistics.Win.UltraWinMaskedEdit.AutoFillDate.Year;
			this.dteNeedByDate.DBColumn = "PORelNeedByDate";
			this.dteNeedByDate.EpiBinding = "ContainerDetail.PORelNeedByDate";
			this.dteNeedByDate.EpiGuid = "3e5c075c-ddb5-48da-bf1b-3c6ead812dcd";
			this.dteNeedByDate.EpiLabel = "lblNeedByDate";
			this.dteNeedByDate.Location = new System.Drawing.Point(626, 102);
			this.dteNeedByDate.Name = "dteNeedByDate";
			this.dteNeedByDate.ReadOnly = true;
			this.dteNeedByDate.Size = new System.Drawing.Size(112, 24);
			this.dteNeedByDate.TabIndex = 20;
			this.dteNeedByDate.Value = null;
			//
			// lblNeedByDate
			//
			resources.ApplyResources(appearance58, "appearance58");
			this.lblNeedByDate.Appearance = appearance58;
			this.lblNeedByDate.EpiGuid = "78b7d6fd-c94b-4761-ac9c-c06353331a97";
			this.lblNeedByDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.lblNeedByDate.Location = new System.Drawing.Point(501, 102);
			this.lblNeedByDate.Name = "lblNeedByDate";
			this.lblNeedByDate.Size = new System.Drawing.Size(119, 20);
			this.lblNeedByDate.TabIndex = 19;
			resources.ApplyResources(this.lblNeedByDate, "lblNeedByDate");
			//
			// lblPromiseDate
			//
			resources.ApplyResources(appearance59, "appearance59");
			this.lblPromiseDate.Appearance = appearance59;
			this.lblPromiseDate.EpiGuid = "101d70d8-a60e-4a03-a46e-1a7875c9268a";
			this.lblPromiseDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.lblPromiseDate.Location = new System.Drawing.Point(484, 80);
			this.lblPromiseDate.Name = "lblPromiseDate";
			this.lblPromiseDate.Size = new System.Drawing.Size(136, 20);
			this.lblPromiseDate.TabIndex = 17;
			resources.ApplyResources(this.lblPromiseDate, "lblPromiseDate");
			//
			// lblDueDate
			//
			resources.ApplyResources(appearance60, "appearance60");
			this.lblDueDate.Appearance = appearance60;
			this.lblDueDate.EpiGuid = "61267d2f-15a2-4d9c-9b22-a5f942f9f129";
			this.lblDueDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.lblDueDate.Location = new System.Drawing.Point(484, 57);
			this.lblDueDate.Name = "lblDueDate";
			this.lblDueDate.Size = new System.Drawing.Size(136, 20);
			this.lblDueDate.TabIndex = 15;
			resources.ApplyResources(this.lblDueDate, "lblDueDate");
			//
			// dteDueDate
			//
			appearance61.ForeColorDisabled = System.Drawing.SystemColors.WindowText;
			this.dteDueDate.Appearance = appearance61;
			this.dteDueDate.AutoFillDate = Infragistics.Win.UltraWinMaskedEdit.AutoFillDate.Year;
			this.dteDueDate.DBColumn = "PORelDueDate";
			this.dteDueDate.EpiBinding = "ContainerDetail.PORelDueDate";
			this.dteDueDate.EpiGuid = "d1bbdb3f-1eed-4fd1-8158-de97a7c26e80";
			this.dteDueDate.EpiLabel = "lblDueDate";
			this.dteDueDate.Location = new System.Drawing.Point(626, 58);
			this.dteDueDate.Name = "dteDueDate";
			this.dteDueDate.ReadOnly = true;
			this.dteDueDate.Size = new System.Drawing.Size(112, 24);
			this.dteDueDate.TabIndex = 16;
			this.dteDueDate.Value = null;
			//
			// dtePORelPromiseDt
			//
			appearance62.ForeColorDisabled = System.Drawing.SystemColors.WindowText;
			this.dtePORelPromiseDt.Appearance = appearance62;
			this.dtePORelPromiseDt.AutoFillDate = Infragistics.Win.UltraWinMaskedEdit.AutoFillDate.Year;
			this.dtePORelPromiseDt.DBColumn = "PORelPromiseDt";
			this.dtePORelPromiseDt.EpiBinding = "ContainerDetail.PORelPromiseDt";
			this.dtePORelPromiseDt.EpiGuid = "98740c78-8701-422e-8b7d-2ae48814fb69";
			this.dtePORelPromiseDt.EpiLabel = "lblPromiseDate";
			this.dtePORelPromiseDt.Location = new System.Drawing.Point(626, 80);
			this.dtePORelPromiseDt.Name = "dtePORelPromiseDt";
			this.dtePORelPromiseDt.ReadOnly = true;
			this.dtePORelPromiseDt.Size = new System.Drawing.Size(112, 24);
			this.dtePORelPromiseDt.TabIndex = 18;
			this.dtePORelPromiseDt.Value = null;
			//
			// txtXRelQtyUOM
			//
			resources.ApplyResources(appearance63, "appearance63");
			this.txtXRelQtyUOM.Appearance = appearance63;
			this.txtXRelQtyUOM.AutoSize = false;
			this.txtXRelQtyUOM.DBColumn = "IUM";
			this.txtXRelQtyUOM.EpiBinding = "ContainerDetail.IUM";
			this.txtXRelQtyUOM.EpiGuid = "4839619b-5971-41ae-8079-45da28482f03";
			this.txtXRelQtyUOM.Location = new System.Drawing.Point(285, 102);
			this.txtXRelQtyUOM.Name = "txtXRelQtyUOM";
			this.txtXRelQtyUOM.ReadOnly = true;
			this.txtXRelQtyUOM.Size = new System.Drawing.Size(66, 20);
			this.txtXRelQtyUOM.TabIndex = 9;
			//
			// numXRelQty
			//
			this.numXRelQty.AlwaysInEditMode = true;
			appearance64.ForeColorDisabled = System.Drawing.SystemColors.WindowText;
			this.numXRelQty.Appearance = appearance64;
			this.numXRelQty.DBColumn = "PORelXRelQty";
			this.numXRelQty.EpiBinding = "ContainerDetail.PORelXRelQty";
			this.numXRelQty.EpiGuid = "efd34f67-086d-4445-8347-37b678c891e9";
			this.numXRelQty.EpiLabel = "lblXRelQty";
			this.numXRelQty.Location = new System.Drawing.Point(177, 102);
			this.numXRelQty.MaskInput = "-nnnnnnnnnnnnnnn";
			this.numXRelQty.Name = "numXRelQty";
			this.numXRelQty.Nullable = true;
			this.numXRelQty.PromptChar = ' ';
			this.numXRelQty.ReadOnly = true;
			this.numXRelQty.Size = new System.Drawing.Size(102, 24);
			this.numXRelQty.TabIndex = 8;
			//
			// lblXRelQty
			//
			resources.ApplyResources(appearance65, "appearance65");
			this.lblXRelQty.Appearance = appearance65;
			this.lblXRelQty.EpiGuid = "bf755c04-8816-4849-a975-a26adc3669f0";
			this.lblXRelQty.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.lblXRelQty.Location = new System.Drawing.Point(23, 102);
			this.lblXRelQty.Name = "lblXRelQty";
			this.lblXRelQty.Size = new System.Drawing.Size(147, 20);
			this.lblXRelQty.TabIndex = 7;
			resources.ApplyResources(this.lblXRelQty, "lblXRelQty");
			//
			// edtSupplierUM
			//
			resources.ApplyResources(appearance66, "appearance66");
			this.edtSupplierUM.Appearance = appearance66;
			this.edtSupplierUM.AutoSize = false;
			this.edtSupplierUM.DBColumn = "PUM";
			this.edtSupplierUM.EpiBinding = "ContainerDetail.PUM";
			this.edtSupplierUM.EpiGuid = "257dfc20-4391-4b58-b563-f93af6dab476";
			this.edtSupplierUM.Location = new System.Drawing.Point(285, 79);
			this.edtSupplierUM.Name = "edtSupplierUM";
			this.edtSupplierUM.ReadOnly = true;
			this.edtSupplierUM.Size = new System.Drawing.Size(66, 20);
			this.edtSupplierUM.TabIndex = 6;
			//
			// numSupplierQty
			//
			this.numSupplierQty.AlwaysInEditMode = true;
			appearance67.ForeColorDisabled = System.Drawing.SystemColors.WindowText;
			this.numSupplierQty.Appearance = appearance67;
			this.numSupplierQty.DBColumn = "PORelRelQty";
			this.numSupplierQty.EpiBinding = "ContainerDetail.PORelRelQty";
			this.numSupplierQty.EpiGuid = "f440e4a0-856d-4d21-a466-e62071659fb3";
			this.numSupplierQty.EpiLabel = "lblSupplierQty";
			this.numSupplierQty.Location = new System.Drawing.Point(177, 79);
			this.numSupplierQty.MaskInput = "-nnnnnnnnnnnnnnn";
			this.numSupplierQty.Name = "numSupplierQty";
			this.numSupplierQty.Nullable = true;
			this.numSupplierQty.PromptChar = ' ';
			this.numSupplierQty.ReadOnly = true;
			this.numSupplierQty.Size = new System.Drawing.Size(102, 24);
			this.numSupplierQty.TabIndex = 5;
			//
			// lblSupplierQty
			//
			resources.ApplyResources(appearance68, "appearance68");
			this.lblSupplierQty.Appearance = appearance68;
			this.lblSupplierQty.EpiGuid = "845b1d4f-e70c-4e7a-bcea-3ecb9f1faa5c";
			this.lblSupplierQty.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.lblSupplierQty.Location = new System.Drawing.Point(23, 79);
			this.lblSupplierQty.Name = "lblSupplierQty";
			this.lblSupplierQty.Size = new System.Drawing.Size(147, 20);
			this.lblSupplierQty.TabIndex = 4;
			resources.ApplyResources(this.lblSupplierQty, "lblSupplierQty");
			//
			// lblSupplierPart
			//
			resources.ApplyResources(appearance69, "appearance69");
			this.lblSupplierPart.Appearance = appearance69;
			this.lblSupplierPart.EpiGuid = "a4b040e6-ef41-4db7-850f-2a45e5bb296f";
			this.lblSupplierPart.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.lblSupplierPart.Location = new System.Drawing.Point(23, 57);
			this.lblSupplierPart.Name = "lblSupplierPart";
			this.lblSupplierPart.Size = new System.Drawing.Size(147, 20);
			this.lblSupplierPart.TabIndex = 2;
			resources.ApplyResources(this.lblSupplierPart, "lblSupplierPart");
			//
			// edtDesc
			//
			resources.ApplyResources(appearance70, "appearance70");
			this.edtDesc.Appearance = appearance70;
			this.edtDesc.AutoSize = false;
			this.edtDesc.DBColumn = "POLineDesc";
			this.edtDesc.EpiBinding = "ContainerDetail.POLineDesc";
			this.edtDesc.EpiGuid = "2b393ee8-d78f-489c-b07e-feae36c7efa1";
			this.edtDesc.Location = new System.Drawing.Point(357, 14);
			this.edtDesc.Name = "edtDesc";
			this.edtDesc.ReadOnly = true;
			this.edtDesc.Size = new System.Drawing.Size(381, 20);
			this.edtDesc.TabIndex = 14;
			//
			// edtSupplierPartNum
			//
			resources.ApplyResources(appearance71, "appearance71");
			this.edtSupplierPartNum.Appearance = appearance71;
			this.edtSupplierPartNum.AutoSize = false;
			this.edtSupplierPartNum.DBColumn = "SupplierPartNum";
			this.edtSupplierPartNum.EpiBinding = "ContainerDetail.SupplierPartNum";
			this.edtSupplierPartNum.EpiGuid = "b7e02304-0e3d-44f2-8283-1fced18f369d";
			this.edtSupplierPartNum.EpiLabel = "lblSupplierPart";
			this.edtSupplierPartNum.Location = new System.Drawing.Point(177, 57);
			this.edtSupplierPartNum.Name = "edtSupplierPartNum";
			this.edtSupplierPartNum.ReadOnly = true;
			this.edtSupplierPartNum.Size = new System.Drawing.Size(174, 20);
			this.edtSupplierPartNum.TabIndex = 3;
			//
			// txtPart
			//
			resources.ApplyResources(appearance72, "appearance72");
			this.txtPart.Appearance = appearance72;
			this.txtPart.AutoSize = false;
			this.txtPart.DBColumn = "PartNum";
			this.txtPart.EpiBinding = "ContainerDetail.PartNum";
			this.txtPart.EpiGuid = "236b7a57-ac41-4327-8ca1-0081f7d23454";
			this.txtPart.EpiLabel = "lblPart";
			this.txtPart.Location = new System.Drawing.Point(177, 13);
			this.txtPart.Name = "txtPart";
			this.txtPart.ReadOnly = true;
			this.txtPart.Size = new System.Drawing.Size(174, 20);
			this.txtPart.TabIndex = 1;
			//
			// lblPart
			//
			resources.ApplyResources(appearance73, "appearance73");
			this.lblPart.Appearance = appearance73;
			this.lblPart.EpiGuid = "7e071d8b-58b3-446c-a04e-d97de5016d7b";
			this.lblPart.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.lblPart.Location = new System.Drawing.Point(23, 13);
			this.lblPart.Name = "lblPart";
			this.lblPart.Size = new System.Drawing.Size(147, 20);
			this.lblPart.TabIndex = 0;
			resources.ApplyResources(this.lblPart, "lblPart");
			//
			// txtRelease
			//
			resources.ApplyResources(appearance74, "appearance74");
			this.txtRelease.Appearance = appearance74;
			this.txtRelease.AutoSize = false;
			this.txtRelease.DBColumn = "PORelNum";
			this.txtRelease.EpiBinding = "ContainerDetail.PORelNum";
			this.txtRelease.EpiGuid = "ac148fce-1482-4254-b64d-e971140cb148";
			this.txtRelease.EpiLabel = "btnRelease";
			this.txtRelease.Location = new System.Drawing.Point(513, 8);
			this.txtRelease.Name = "txtRelease";
			this.txtRelease.Size = new System.Drawing.Size(36, 20);
			this.txtRelease.TabIndex = 5;
			//
			// btnRel
			//
			this.btnRel.DBColumn = "PoLineButton";
			this.btnRel.EpiBinding = "ContainerDetail.PoLineButton";
			this.btnRel.EpiGuid = "51e8bb32-73c0-414c-a013-97ee07b9e824";
			this.btnRel.Location = new System.Drawing.Point(255, 7);
			this.btnRel.Name = "btnRel";
			this.btnRel.Size = new System.Drawing.Size(102, 22);
			this.btnRel.TabIndex = 2;
			this.btnRel.TabStop = false;
			resources.ApplyResources(this.btnRel, "btnRel");
			this.btnRel.UseOsThemes = Infragistics.Win.DefaultableBoolean.True;
			//
			// txtLine
			//
			resources.ApplyResources(appearance75, "appearance75");
			this.txtLine.Appearance = appearance75;
			this.txtLine.AutoSize = false;
			this.txtLine.DBColumn = "POLine";
			this.txtLine.EpiBinding = "ContainerDetail.POLine";
			this.txtLine.EpiGuid = "53544ced-6bc8-43c5-b7ad-d762deb97cd6";
			this.txtLine.EpiLabel = "btnRel";
			this.txtLine.Location = new System.Drawing.Point(363, 8);
			this.txtLine.Name = "txtLine";
			this.txtLine.Size = new System.Drawing.Size(36, 20);
			this.txtLine.TabIndex = 3;
			//
			// txtPO
			//
			resources.ApplyResources(appearance76, "appearance76");
			this.txtPO.Appearance = appearance76;
			this.txtPO.AutoSize = false;
			this.txtPO.DBColumn = "PONum";
			this.txtPO.EpiBinding = "ContainerDetail.PONum";
			this.txtPO.EpiGuid = "b7e4fe62-c4af-43bf-a26a-8e107b6a2b1f";
			this.txtPO.EpiLabel = "btnPONUM";
			this.txtPO.Location = new System.Drawing.Point(183, 8);
			this.txtPO.Name = "txtPO";
			this.txtPO.Size = new System.Drawing.Size(66, 20);
			this.txtPO.TabIndex = 1;
			//
			// btnPONUM
			//
			this.btnPONUM.DBColumn = "PoNumButton";
			this.btnPONUM.EpiBinding = "ContainerDetail.PoNumButton";
			this.btnPONUM.EpiGuid = "8278471f-97de-47cd-a6f8-635a963f8b96";
			this.btnPONUM.Location = new System.Drawing.Point(75, 7);
			this.btnPONUM.Name = "btnPONUM";
			this.btnPONUM.Size = new System.Drawing.Size(102, 22);
			this.btnPONUM.TabIndex = 0;
			this.btnPONUM.TabStop = false;
			resources.ApplyResources(this.btnPONUM, "btnPONUM");
			this.btnPONUM.UseOsThemes = Infragistics.Win.DefaultableBoolean.True;
			//
			// gbDetailNavigator
			//
			this.gbDetailNavigator.Controls.Add(this.lblContainerDetail);
			this.gbDetailNavigator.Controls.Add(this.cmbDetailNav);
			this.gbDetailNavigator.EpiGuid = "687df3b9-9213-4a21-9de3-370cfaf54daf";
			this.gbDetailNavigator.Location = new System.Drawing.Point(3, 0);
			this.gbDetailNavigator.Name = "gbDetailNavigator";
			this.gbDetailNavigator.Size = new System.Drawing.Size(760, 35);
			this.gbDetailNavigator.TabIndex = 0;
			//
			// lblContainerDetail
			//
			resources.ApplyResources(appearance77, "appearance77");
			this.lblContainerDetail.Appearance = appearance77;
			this.lblContainerDetail.EpiGuid = "0cf0deca-f2c1-465b-818e-d803ea1f18d6";
			this.lblContainerDetail.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.lblContainerDetail.Location = new System.Drawing.Point(56, 10);
			this.lblContainerDetail.Name = "lblContainerDetail";
			this.lblContainerDetail.Size = new System.Drawing.Size(120, 20);
			this.lblContainerDetail.TabIndex = 0;
			resources.ApplyResources(this.lblContainerDetail, "lblContainerDetail");
			//
			// cmbDetailNav
			//
			this.cmbDetailNav.ChangesRows = true;
			this.cmbDetailNav.EpiBinding = "ContainerDetail.PORelNum";
			this.cmbDetailNav.EpiGuid = "d7f51b72-97bd-40ea-8b59-2d3affa65ea3";
			this.cmbDetailNav.EpiLabel = "lblContainerDetail";
			epiStyleSettings1.ApplyToChildren = true;
			epiStyleSettings1.StyleSetCategory = "EpiUltraComboPlus";
			this.cmbDetailNav.EpiStyleSettings = epiStyleSettings1;
			this.cmbDetailNav.Location = new System.Drawing.Point(181, 6);
			this.cmbDetailNav.Name = "cmbDetailNav";
			this.cmbDetailNav.Size = new System.Drawing.Size(200, 24);
			this.cmbDetailNav.TabIndex = 1;
			this.cmbDetailNav.TabStop = false;
			//
			// ChildDetailPanel
			//
			this.Controls.Add(this.gbDetailNavigator);
			this.Controls.Add(this.gbContainerDetail);
			this.Name = "ChildDetailPanel";
			this.Size = new System.Drawing.Size(768, 541);
			this.Controls.SetChildIndex(this.gbContainerDetail, 0);
			this.Controls.SetChildIndex(this.gbDetailNavigator, 0);
			((System.ComponentModel.ISupportInitialize)(this.gbContainerDetail)).EndInit();
			this.gbContainerDetail.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gpOrder)).EndInit();
			this.gpOrder.ResumeLayout(false);
			this.gpOrder.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.numRel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numLine)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numOrderNum)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grpContRcpt)).EndInit();
			this.grpContRcpt.ResumeLayout(false);
			this.grpContRcpt.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtReceivedUOM)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numArrivedQty)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dteLineArrivedDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numReceivedQty)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dteLineReceivedDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtArrivedUOM)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grpUplift)).EndInit();
			this.grpUplift.ResumeLayout(false);
			this.grpUplift.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.nbrUpliftPercent)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numExtTransValue)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numPOTransValue)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gbShipDtls)).EndInit();
			this.gbShipDtls.ResumeLayout(false);
			this.gbShipDtls.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.cboGrossWeightUOM)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numGrossWeight)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboCommodityCode)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboWeightUOM)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtContainerLineRef)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numVolume)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboOrigCountry)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numWeight)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboVolumeUOM)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboShipQtyUOM)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtOUM)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numOurQtyReceived)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numShipQty)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gbPoRelDtls)).EndInit();
			this.gbPoRelDtls.ResumeLayout(false);
			this.gbPoRelDtls.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.txtAttributeDescription)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAttributeShortDescription)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cboTaxRgn)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkTaxable)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTaxExempt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cmbTaxCatID)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dteNeedByDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dteDueDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dtePORelPromiseDt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtXRelQtyUOM)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numXRelQty)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.edtSupplierUM)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numSupplierQty)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.edtDesc)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.edtSupplierPartNum)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPart)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtRelease)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtLine)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPO)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gbDetailNavigator)).EndInit();
			this.gbDetailNavigator.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion
	}
}
