namespace Erp.UI.App.ContainerShipmentEntry.Panels
{
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    
    
    public class ContIndCostTaxListPanelcs : Ice.Lib.Framework.EpiBasePanel
    {
        private System.ComponentModel.IContainer components;
        private Erp.BO.ContainerTrackingDataSet containerDataSet1;
        public Erp.UI.Controls.Combos.SalesTRCCombo cmbSalesTRC;
        public Erp.UI.Controls.Combos.cboSalesTax cmbTaxCode;
        public Ice.Lib.Framework.EpiUltraGrid grdIndCostTaxes;
        
        public ContIndCostTaxListPanelcs()
        {
            this.InitializeComponent();
        }
        
        protected override void Dispose(bool disposing)
        {
            if ((disposing && (this.components != null)))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("ContainerMiscTax", -1);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ContIndCostTaxListPanelcs));
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Company");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MiscSeq");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RateCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ECAcquisitionSeq");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MiscCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReportableAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocReportableAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxableAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocTaxableAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Percent");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocTaxAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Manual");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreatedBy");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreatedOn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ChangedBy");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ChangedOn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReverseCharge");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt1ReportableAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt2ReportableAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt3ReportableAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt1TaxableAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt2TaxableAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt3TaxableAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt1TaxAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt2TaxAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt3TaxAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CollectionType");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Timing");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExemptType");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExemptPercent");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ResolutionNum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ResolutionDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxRateDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefTaxableAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocDefTaxableAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt1DefTaxableAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt2DefTaxableAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt3DefTaxableAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefTaxAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocDefTaxAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt1DefTaxAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt2DefTaxAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt3DefTaxAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ManAdd");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DedTaxAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocDedTaxAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt1DedTaxAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt2DedTaxAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt3DedTaxAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FixedAmount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocFixedAmount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt1FixedAmount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt2FixedAmount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt3FixedAmount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TextCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxAmtVar");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocTaxAmtVar");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt1TaxAmtVar");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt2TaxAmtVar");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt3TaxAmtVar");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SysRevID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SysRowID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CurrencyCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CurrencySwitch");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocScrDedTaxAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocScrReportableAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocScrTaxableAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocScrTaxAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocScrTaxAmtVar");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt1ScrDedTaxAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt1ScrReportableAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt1ScrTaxableAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt1ScrTaxAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt1ScrTaxAmtVar");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt2ScrDedTaxAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt2ScrReportableAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt2ScrTaxableAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt2ScrTaxAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt2ScrTaxAmtVar");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt3ScrDedTaxAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt3ScrReportableAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt3ScrTaxableAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt3ScrTaxAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt3ScrTaxAmtVar");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ScrDedTaxAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ScrReportableAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ScrTaxableAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ScrTaxAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ScrTaxAmtVar");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BitFlag");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RateCodeDescription");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxCodeDescription");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RowMod");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("ContainerMiscTax", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Company");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn98 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn99 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MiscSeq");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn100 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn101 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RateCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn102 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ECAcquisitionSeq");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn103 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MiscCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn104 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReportableAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn105 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocReportableAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn106 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxableAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn107 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocTaxableAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn108 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Percent");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn109 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn110 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocTaxAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn111 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Manual");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn112 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreatedBy");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn113 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreatedOn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn114 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ChangedBy");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn115 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ChangedOn");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn116 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReverseCharge");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn117 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt1ReportableAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn118 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt2ReportableAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn119 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt3ReportableAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn120 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt1TaxableAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn121 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt2TaxableAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn122 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt3TaxableAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn123 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt1TaxAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn124 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt2TaxAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn125 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt3TaxAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn126 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CollectionType");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn127 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Timing");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn128 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExemptType");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn129 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExemptPercent");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn130 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ResolutionNum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn131 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ResolutionDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn132 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxRateDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn133 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefTaxableAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn134 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocDefTaxableAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn135 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt1DefTaxableAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn136 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt2DefTaxableAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn137 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt3DefTaxableAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn138 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefTaxAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn139 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocDefTaxAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn140 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt1DefTaxAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn141 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt2DefTaxAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn142 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt3DefTaxAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn143 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ManAdd");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn144 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DedTaxAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn145 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocDedTaxAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn146 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt1DedTaxAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn147 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt2DedTaxAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn148 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt3DedTaxAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn149 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FixedAmount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn150 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocFixedAmount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn151 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt1FixedAmount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn152 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt2FixedAmount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn153 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt3FixedAmount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn154 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TextCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn155 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxAmtVar");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn156 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocTaxAmtVar");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn157 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt1TaxAmtVar");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn158 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt2TaxAmtVar");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn159 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt3TaxAmtVar");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn160 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SysRevID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn161 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SysRowID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn162 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CurrencyCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn163 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CurrencySwitch");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn164 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocScrDedTaxAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn165 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocScrReportableAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn166 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocScrTaxableAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn167 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocScrTaxAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn168 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocScrTaxAmtVar");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn169 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt1ScrDedTaxAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn170 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt1ScrReportableAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn171 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt1ScrTaxableAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn172 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt1ScrTaxAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn173 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt1ScrTaxAmtVar");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn174 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt2ScrDedTaxAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn175 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt2ScrReportableAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn176 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt2ScrTaxableAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn177 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt2ScrTaxAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn178 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt2ScrTaxAmtVar");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn179 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt3ScrDedTaxAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn180 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt3ScrReportableAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn181 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt3ScrTaxableAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn182 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt3ScrTaxAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn183 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt3ScrTaxAmtVar");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn184 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ScrDedTaxAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn185 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ScrReportableAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn186 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ScrTaxableAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn187 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ScrTaxAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn188 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ScrTaxAmtVar");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn189 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt1ScrFixedAmount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn190 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt2ScrFixedAmount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn191 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt3ScrFixedAmount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn192 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocScrFixedAmount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn193 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ScrFixedAmount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn194 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DescCollectionType");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn195 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BitFlag");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn196 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerMiscApplyDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn197 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerMiscInPrice");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn198 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerMiscCurrencyCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn199 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RateCodeDescription");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn200 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxCodeDescription");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn201 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RowMod");
            this.containerDataSet1 = new Erp.BO.ContainerTrackingDataSet();
            this.cmbSalesTRC = new Erp.UI.Controls.Combos.SalesTRCCombo();
            this.cmbTaxCode = new Erp.UI.Controls.Combos.cboSalesTax();
            this.grdIndCostTaxes = new Ice.Lib.Framework.EpiUltraGrid();
            ((System.ComponentModel.ISupportInitialize)(this.containerDataSet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSalesTRC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTaxCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdIndCostTaxes)).BeginInit();
            this.SuspendLayout();
            // 
            // containerDataSet1
            // 
            this.containerDataSet1.DataSetName = "ContainerTrackingDataSet";
            this.containerDataSet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // cmbSalesTRC
            // 
            this.cmbSalesTRC.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cmbSalesTRC.DBColumn = "RateCode";
            this.cmbSalesTRC.DescColumnName = "RateCodeDescription";
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn6.Header.VisiblePosition = 7;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.Header.VisiblePosition = 8;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.Header.VisiblePosition = 10;
            ultraGridColumn9.Header.VisiblePosition = 14;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.Header.VisiblePosition = 9;
            ultraGridColumn11.Header.VisiblePosition = 15;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.Header.VisiblePosition = 5;
            ultraGridColumn13.Header.VisiblePosition = 11;
            ultraGridColumn14.Header.VisiblePosition = 16;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.Header.VisiblePosition = 13;
            ultraGridColumn16.Header.VisiblePosition = 17;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.Header.VisiblePosition = 18;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.Header.VisiblePosition = 19;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.Header.VisiblePosition = 20;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.Header.VisiblePosition = 21;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.Header.VisiblePosition = 22;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.Header.VisiblePosition = 23;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.Header.VisiblePosition = 24;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.Header.VisiblePosition = 25;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.Header.VisiblePosition = 26;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn26.Header.VisiblePosition = 27;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.Header.VisiblePosition = 28;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn28.Header.VisiblePosition = 29;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn29.Header.VisiblePosition = 30;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn30.Header.VisiblePosition = 31;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn31.Header.VisiblePosition = 32;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.Header.VisiblePosition = 33;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn33.Header.VisiblePosition = 34;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn34.Header.VisiblePosition = 35;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn35.Header.VisiblePosition = 36;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn36.Header.VisiblePosition = 37;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn37.Header.VisiblePosition = 38;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn38.Header.VisiblePosition = 39;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn39.Header.VisiblePosition = 40;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn40.Header.VisiblePosition = 41;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn41.Header.VisiblePosition = 42;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn42.Header.VisiblePosition = 43;
            ultraGridColumn42.Hidden = true;
            ultraGridColumn43.Header.VisiblePosition = 44;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn44.Header.VisiblePosition = 45;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn45.Header.VisiblePosition = 46;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn46.Header.VisiblePosition = 47;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn47.Header.VisiblePosition = 48;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn48.Header.VisiblePosition = 12;
            ultraGridColumn49.Header.VisiblePosition = 49;
            ultraGridColumn49.Hidden = true;
            ultraGridColumn50.Header.VisiblePosition = 50;
            ultraGridColumn50.Hidden = true;
            ultraGridColumn51.Header.VisiblePosition = 51;
            ultraGridColumn51.Hidden = true;
            ultraGridColumn52.Header.VisiblePosition = 52;
            ultraGridColumn52.Hidden = true;
            ultraGridColumn53.Header.VisiblePosition = 6;
            ultraGridColumn54.Header.VisiblePosition = 53;
            ultraGridColumn54.Hidden = true;
            ultraGridColumn55.Header.VisiblePosition = 54;
            ultraGridColumn55.Hidden = true;
            ultraGridColumn56.Header.VisiblePosition = 55;
            ultraGridColumn56.Hidden = true;
            ultraGridColumn57.Header.VisiblePosition = 56;
            ultraGridColumn57.Hidden = true;
            ultraGridColumn58.Header.VisiblePosition = 57;
            ultraGridColumn58.Hidden = true;
            ultraGridColumn59.Header.VisiblePosition = 58;
            ultraGridColumn59.Hidden = true;
            ultraGridColumn60.Header.VisiblePosition = 59;
            ultraGridColumn60.Hidden = true;
            ultraGridColumn61.Header.VisiblePosition = 60;
            ultraGridColumn61.Hidden = true;
            ultraGridColumn62.Header.VisiblePosition = 61;
            ultraGridColumn62.Hidden = true;
            ultraGridColumn63.Header.VisiblePosition = 62;
            ultraGridColumn63.Hidden = true;
            ultraGridColumn64.Header.VisiblePosition = 63;
            ultraGridColumn64.Hidden = true;
            ultraGridColumn65.Header.VisiblePosition = 64;
            ultraGridColumn65.Hidden = true;
            ultraGridColumn66.Header.VisiblePosition = 65;
            ultraGridColumn66.Hidden = true;
            ultraGridColumn67.Header.VisiblePosition = 66;
            ultraGridColumn67.Hidden = true;
            ultraGridColumn68.Header.VisiblePosition = 67;
            ultraGridColumn68.Hidden = true;
            ultraGridColumn69.Header.VisiblePosition = 68;
            ultraGridColumn69.Hidden = true;
            ultraGridColumn70.Header.VisiblePosition = 69;
            ultraGridColumn70.Hidden = true;
            ultraGridColumn71.Header.VisiblePosition = 70;
            ultraGridColumn71.Hidden = true;
            ultraGridColumn72.Header.VisiblePosition = 71;
            ultraGridColumn72.Hidden = true;
            ultraGridColumn73.Header.VisiblePosition = 72;
            ultraGridColumn73.Hidden = true;
            ultraGridColumn74.Header.VisiblePosition = 73;
            ultraGridColumn74.Hidden = true;
            ultraGridColumn75.Header.VisiblePosition = 74;
            ultraGridColumn75.Hidden = true;
            ultraGridColumn76.Header.VisiblePosition = 75;
            ultraGridColumn76.Hidden = true;
            ultraGridColumn77.Header.VisiblePosition = 76;
            ultraGridColumn77.Hidden = true;
            ultraGridColumn78.Header.VisiblePosition = 77;
            ultraGridColumn78.Hidden = true;
            ultraGridColumn79.Header.VisiblePosition = 78;
            ultraGridColumn79.Hidden = true;
            ultraGridColumn80.Header.VisiblePosition = 79;
            ultraGridColumn80.Hidden = true;
            ultraGridColumn81.Header.VisiblePosition = 80;
            ultraGridColumn81.Hidden = true;
            ultraGridColumn82.Header.VisiblePosition = 81;
            ultraGridColumn82.Hidden = true;
            ultraGridColumn83.Header.VisiblePosition = 82;
            ultraGridColumn83.Hidden = true;
            ultraGridColumn84.Header.VisiblePosition = 83;
            ultraGridColumn84.Hidden = true;
            ultraGridColumn85.Header.VisiblePosition = 84;
            ultraGridColumn85.Hidden = true;
            ultraGridColumn86.Header.VisiblePosition = 85;
            ultraGridColumn86.Hidden = true;
            ultraGridColumn87.Header.VisiblePosition = 86;
            ultraGridColumn87.Hidden = true;
            ultraGridColumn88.Header.VisiblePosition = 87;
            ultraGridColumn88.Hidden = true;
            ultraGridColumn89.Header.VisiblePosition = 88;
            ultraGridColumn89.Hidden = true;
            ultraGridColumn90.Header.VisiblePosition = 89;
            ultraGridColumn90.Hidden = true;
            ultraGridColumn91.Header.VisiblePosition = 90;
            ultraGridColumn91.Hidden = true;
            ultraGridColumn92.Header.VisiblePosition = 91;
            ultraGridColumn92.Hidden = true;
            ultraGridColumn93.Header.VisiblePosition = 92;
            ultraGridColumn93.Hidden = true;
            ultraGridColumn94.Header.VisiblePosition = 93;
            ultraGridColumn94.Hidden = true;
            ultraGridColumn95.Header.VisiblePosition = 94;
            ultraGridColumn95.Hidden = true;
            ultraGridColumn96.Header.VisiblePosition = 95;
            ultraGridColumn96.Hidden = true;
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
            ultraGridColumn96});
            this.cmbSalesTRC.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.cmbSalesTRC.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbSalesTRC.EpiAltSearchMethod = null;
            this.cmbSalesTRC.EpiBinding = "ContainerMiscTax.RateCode";
            this.cmbSalesTRC.EpiFiltersAppend = new string[] {
        "TaxCode=\'?[TaxCode,\'\']\'"};
            this.cmbSalesTRC.EpiFiltersParams = new string[] {
        "TaxCodeColumn="};
            this.cmbSalesTRC.EpiGuid = "8099c8a5-f2ae-42ee-9681-343d66c91d10";
            this.cmbSalesTRC.Location = new System.Drawing.Point(405, 114);
            this.cmbSalesTRC.Name = "cmbSalesTRC";
            this.cmbSalesTRC.Size = new System.Drawing.Size(100, 22);
            this.cmbSalesTRC.TabIndex = 18;
            // 
            // cmbTaxCode
            // 
            this.cmbTaxCode.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cmbTaxCode.DBColumn = "TaxCode";
            this.cmbTaxCode.DescColumnName = "TaxCodeDescription";
            this.cmbTaxCode.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbTaxCode.EpiAltSearchMethod = null;
            this.cmbTaxCode.EpiBinding = "ContainerMiscTax.TaxCode";
            this.cmbTaxCode.EpiGuid = "99f68eaf-d19e-4065-9e90-55aad60236d1";
            this.cmbTaxCode.Location = new System.Drawing.Point(217, 114);
            this.cmbTaxCode.Name = "cmbTaxCode";
            this.cmbTaxCode.Size = new System.Drawing.Size(100, 22);
            this.cmbTaxCode.TabIndex = 16;
            // 
            // grdIndCostTaxes
            // 
            this.grdIndCostTaxes.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.grdIndCostTaxes.BaseCurrencyCols = new string[0];
            this.grdIndCostTaxes.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.grdIndCostTaxes.DataMember = "ContainerMiscTax";
            this.grdIndCostTaxes.DataSource = this.containerDataSet1;
            this.grdIndCostTaxes.DisabledColumns = new string[0];
            ultraGridColumn97.Header.VisiblePosition = 0;
            ultraGridColumn97.Hidden = true;
            ultraGridColumn98.Header.VisiblePosition = 1;
            ultraGridColumn98.Hidden = true;
            ultraGridColumn99.Header.VisiblePosition = 2;
            ultraGridColumn99.Hidden = true;
            ultraGridColumn100.Header.VisiblePosition = 3;
            ultraGridColumn101.Header.VisiblePosition = 4;
            ultraGridColumn102.Header.VisiblePosition = 18;
            ultraGridColumn102.Hidden = true;
            ultraGridColumn103.Header.VisiblePosition = 19;
            ultraGridColumn103.Hidden = true;
            ultraGridColumn104.Header.VisiblePosition = 15;
            ultraGridColumn104.Hidden = true;
            ultraGridColumn105.Header.VisiblePosition = 20;
            ultraGridColumn105.Hidden = true;
            ultraGridColumn106.Header.VisiblePosition = 14;
            ultraGridColumn106.Hidden = true;
            ultraGridColumn107.Header.VisiblePosition = 21;
            ultraGridColumn107.Hidden = true;
            ultraGridColumn108.Header.VisiblePosition = 5;
            ultraGridColumn109.Header.VisiblePosition = 16;
            ultraGridColumn109.Hidden = true;
            ultraGridColumn110.Header.VisiblePosition = 22;
            ultraGridColumn110.Hidden = true;
            ultraGridColumn111.Header.VisiblePosition = 6;
            ultraGridColumn112.Header.VisiblePosition = 23;
            ultraGridColumn112.Hidden = true;
            ultraGridColumn113.Header.VisiblePosition = 24;
            ultraGridColumn113.Hidden = true;
            ultraGridColumn114.Header.VisiblePosition = 25;
            ultraGridColumn114.Hidden = true;
            ultraGridColumn115.Header.VisiblePosition = 26;
            ultraGridColumn115.Hidden = true;
            ultraGridColumn116.Header.VisiblePosition = 27;
            ultraGridColumn116.Hidden = true;
            ultraGridColumn117.Header.VisiblePosition = 28;
            ultraGridColumn117.Hidden = true;
            ultraGridColumn118.Header.VisiblePosition = 29;
            ultraGridColumn118.Hidden = true;
            ultraGridColumn119.Header.VisiblePosition = 30;
            ultraGridColumn119.Hidden = true;
            ultraGridColumn120.Header.VisiblePosition = 31;
            ultraGridColumn120.Hidden = true;
            ultraGridColumn121.Header.VisiblePosition = 32;
            ultraGridColumn121.Hidden = true;
            ultraGridColumn122.Header.VisiblePosition = 33;
            ultraGridColumn122.Hidden = true;
            ultraGridColumn123.Header.VisiblePosition = 34;
            ultraGridColumn123.Hidden = true;
            ultraGridColumn124.Header.VisiblePosition = 35;
            ultraGridColumn124.Hidden = true;
            ultraGridColumn125.Header.VisiblePosition = 36;
            ultraGridColumn125.Hidden = true;
            ultraGridColumn126.Header.VisiblePosition = 37;
            ultraGridColumn126.Hidden = true;
            ultraGridColumn127.Header.VisiblePosition = 38;
            ultraGridColumn127.Hidden = true;
            ultraGridColumn128.Header.VisiblePosition = 39;
            ultraGridColumn128.Hidden = true;
            ultraGridColumn129.Header.VisiblePosition = 40;
            ultraGridColumn129.Hidden = true;
            ultraGridColumn130.Header.VisiblePosition = 41;
            ultraGridColumn130.Hidden = true;
            ultraGridColumn131.Header.VisiblePosition = 42;
            ultraGridColumn131.Hidden = true;
            ultraGridColumn132.Header.VisiblePosition = 43;
            ultraGridColumn132.Hidden = true;
            ultraGridColumn133.Header.VisiblePosition = 44;
            ultraGridColumn133.Hidden = true;
            ultraGridColumn134.Header.VisiblePosition = 45;
            ultraGridColumn134.Hidden = true;
            ultraGridColumn135.Header.VisiblePosition = 46;
            ultraGridColumn135.Hidden = true;
            ultraGridColumn136.Header.VisiblePosition = 47;
            ultraGridColumn136.Hidden = true;
            ultraGridColumn137.Header.VisiblePosition = 48;
            ultraGridColumn137.Hidden = true;
            ultraGridColumn138.Header.VisiblePosition = 49;
            ultraGridColumn138.Hidden = true;
            ultraGridColumn139.Header.VisiblePosition = 50;
            ultraGridColumn139.Hidden = true;
            ultraGridColumn140.Header.VisiblePosition = 51;
            ultraGridColumn140.Hidden = true;
            ultraGridColumn141.Header.VisiblePosition = 52;
            ultraGridColumn141.Hidden = true;
            ultraGridColumn142.Header.VisiblePosition = 53;
            ultraGridColumn142.Hidden = true;
            ultraGridColumn143.Header.VisiblePosition = 54;
            ultraGridColumn143.Hidden = true;
            ultraGridColumn144.Header.VisiblePosition = 17;
            ultraGridColumn144.Hidden = true;
            ultraGridColumn145.Header.VisiblePosition = 55;
            ultraGridColumn145.Hidden = true;
            ultraGridColumn146.Header.VisiblePosition = 56;
            ultraGridColumn146.Hidden = true;
            ultraGridColumn147.Header.VisiblePosition = 57;
            ultraGridColumn147.Hidden = true;
            ultraGridColumn148.Header.VisiblePosition = 58;
            ultraGridColumn148.Hidden = true;
            ultraGridColumn149.Header.VisiblePosition = 13;
            ultraGridColumn149.Hidden = true;
            ultraGridColumn150.Header.VisiblePosition = 59;
            ultraGridColumn150.Hidden = true;
            ultraGridColumn151.Header.VisiblePosition = 60;
            ultraGridColumn151.Hidden = true;
            ultraGridColumn152.Header.VisiblePosition = 61;
            ultraGridColumn152.Hidden = true;
            ultraGridColumn153.Header.VisiblePosition = 62;
            ultraGridColumn153.Hidden = true;
            ultraGridColumn154.Header.VisiblePosition = 63;
            ultraGridColumn154.Hidden = true;
            ultraGridColumn155.Header.VisiblePosition = 64;
            ultraGridColumn155.Hidden = true;
            ultraGridColumn156.Header.VisiblePosition = 65;
            ultraGridColumn156.Hidden = true;
            ultraGridColumn157.Header.VisiblePosition = 66;
            ultraGridColumn157.Hidden = true;
            ultraGridColumn158.Header.VisiblePosition = 67;
            ultraGridColumn158.Hidden = true;
            ultraGridColumn159.Header.VisiblePosition = 68;
            ultraGridColumn159.Hidden = true;
            ultraGridColumn160.Header.VisiblePosition = 69;
            ultraGridColumn160.Hidden = true;
            ultraGridColumn161.Header.VisiblePosition = 70;
            ultraGridColumn161.Hidden = true;
            ultraGridColumn162.Header.VisiblePosition = 71;
            ultraGridColumn162.Hidden = true;
            ultraGridColumn163.Header.VisiblePosition = 72;
            ultraGridColumn163.Hidden = true;
            ultraGridColumn164.Header.VisiblePosition = 73;
            ultraGridColumn164.Hidden = true;
            ultraGridColumn165.Header.VisiblePosition = 74;
            ultraGridColumn165.Hidden = true;
            ultraGridColumn166.Header.VisiblePosition = 75;
            ultraGridColumn166.Hidden = true;
            ultraGridColumn167.Header.VisiblePosition = 76;
            ultraGridColumn167.Hidden = true;
            ultraGridColumn168.Header.VisiblePosition = 77;
            ultraGridColumn168.Hidden = true;
            ultraGridColumn169.Header.VisiblePosition = 78;
            ultraGridColumn169.Hidden = true;
            ultraGridColumn170.Header.VisiblePosition = 79;
            ultraGridColumn170.Hidden = true;
            ultraGridColumn171.Header.VisiblePosition = 80;
            ultraGridColumn171.Hidden = true;
            ultraGridColumn172.Header.VisiblePosition = 81;
            ultraGridColumn172.Hidden = true;
            ultraGridColumn173.Header.VisiblePosition = 82;
            ultraGridColumn173.Hidden = true;
            ultraGridColumn174.Header.VisiblePosition = 83;
            ultraGridColumn174.Hidden = true;
            ultraGridColumn175.Header.VisiblePosition = 84;
            ultraGridColumn175.Hidden = true;
            ultraGridColumn176.Header.VisiblePosition = 85;
            ultraGridColumn176.Hidden = true;
            ultraGridColumn177.Header.VisiblePosition = 86;
            ultraGridColumn177.Hidden = true;
            ultraGridColumn178.Header.VisiblePosition = 87;
            ultraGridColumn178.Hidden = true;
            ultraGridColumn179.Header.VisiblePosition = 88;
            ultraGridColumn179.Hidden = true;
            ultraGridColumn180.Header.VisiblePosition = 89;
            ultraGridColumn180.Hidden = true;
            ultraGridColumn181.Header.VisiblePosition = 90;
            ultraGridColumn181.Hidden = true;
            ultraGridColumn182.Header.VisiblePosition = 91;
            ultraGridColumn182.Hidden = true;
            ultraGridColumn183.Header.VisiblePosition = 92;
            ultraGridColumn183.Hidden = true;
            ultraGridColumn184.Header.VisiblePosition = 11;
            ultraGridColumn185.Header.VisiblePosition = 9;
            ultraGridColumn186.Header.VisiblePosition = 7;
            ultraGridColumn187.Header.VisiblePosition = 8;
            ultraGridColumn188.Header.VisiblePosition = 93;
            ultraGridColumn188.Hidden = true;
            ultraGridColumn189.Header.VisiblePosition = 94;
            ultraGridColumn189.Hidden = true;
            ultraGridColumn190.Header.VisiblePosition = 96;
            ultraGridColumn190.Hidden = true;
            ultraGridColumn191.Header.VisiblePosition = 98;
            ultraGridColumn191.Hidden = true;
            ultraGridColumn192.Header.VisiblePosition = 101;
            ultraGridColumn192.Hidden = true;
            ultraGridColumn193.Header.VisiblePosition = 10;
            ultraGridColumn194.Header.VisiblePosition = 12;
            ultraGridColumn195.Header.VisiblePosition = 95;
            ultraGridColumn195.Hidden = true;
            ultraGridColumn196.Header.VisiblePosition = 99;
            ultraGridColumn196.Hidden = true;
            ultraGridColumn197.Header.VisiblePosition = 102;
            ultraGridColumn197.Hidden = true;
            ultraGridColumn198.Header.VisiblePosition = 103;
            ultraGridColumn198.Hidden = true;
            ultraGridColumn199.Header.VisiblePosition = 97;
            ultraGridColumn199.Hidden = true;
            ultraGridColumn200.Header.VisiblePosition = 100;
            ultraGridColumn200.Hidden = true;
            ultraGridColumn201.Header.VisiblePosition = 104;
            ultraGridColumn201.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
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
            ultraGridColumn114,
            ultraGridColumn115,
            ultraGridColumn116,
            ultraGridColumn117,
            ultraGridColumn118,
            ultraGridColumn119,
            ultraGridColumn120,
            ultraGridColumn121,
            ultraGridColumn122,
            ultraGridColumn123,
            ultraGridColumn124,
            ultraGridColumn125,
            ultraGridColumn126,
            ultraGridColumn127,
            ultraGridColumn128,
            ultraGridColumn129,
            ultraGridColumn130,
            ultraGridColumn131,
            ultraGridColumn132,
            ultraGridColumn133,
            ultraGridColumn134,
            ultraGridColumn135,
            ultraGridColumn136,
            ultraGridColumn137,
            ultraGridColumn138,
            ultraGridColumn139,
            ultraGridColumn140,
            ultraGridColumn141,
            ultraGridColumn142,
            ultraGridColumn143,
            ultraGridColumn144,
            ultraGridColumn145,
            ultraGridColumn146,
            ultraGridColumn147,
            ultraGridColumn148,
            ultraGridColumn149,
            ultraGridColumn150,
            ultraGridColumn151,
            ultraGridColumn152,
            ultraGridColumn153,
            ultraGridColumn154,
            ultraGridColumn155,
            ultraGridColumn156,
            ultraGridColumn157,
            ultraGridColumn158,
            ultraGridColumn159,
            ultraGridColumn160,
            ultraGridColumn161,
            ultraGridColumn162,
            ultraGridColumn163,
            ultraGridColumn164,
            ultraGridColumn165,
            ultraGridColumn166,
            ultraGridColumn167,
            ultraGridColumn168,
            ultraGridColumn169,
            ultraGridColumn170,
            ultraGridColumn171,
            ultraGridColumn172,
            ultraGridColumn173,
            ultraGridColumn174,
            ultraGridColumn175,
            ultraGridColumn176,
            ultraGridColumn177,
            ultraGridColumn178,
            ultraGridColumn179,
            ultraGridColumn180,
            ultraGridColumn181,
            ultraGridColumn182,
            ultraGridColumn183,
            ultraGridColumn184,
            ultraGridColumn185,
            ultraGridColumn186,
            ultraGridColumn187,
            ultraGridColumn188,
            ultraGridColumn189,
            ultraGridColumn190,
            ultraGridColumn191,
            ultraGridColumn192,
            ultraGridColumn193,
            ultraGridColumn194,
            ultraGridColumn195,
            ultraGridColumn196,
            ultraGridColumn197,
            ultraGridColumn198,
            ultraGridColumn199,
            ultraGridColumn200,
            ultraGridColumn201});
            this.grdIndCostTaxes.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.grdIndCostTaxes.DisplayLayout.MaxBandDepth = 1;
            this.grdIndCostTaxes.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            this.grdIndCostTaxes.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            this.grdIndCostTaxes.DocCurrencyCols = new string[0];
            this.grdIndCostTaxes.EpiBinding = "ContainerMiscTax";
            this.grdIndCostTaxes.EpiGuid = "e0185cf7-2d2d-472e-befc-c876d77f897b";
            this.grdIndCostTaxes.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grdIndCostTaxes.Location = new System.Drawing.Point(0, 0);
            this.grdIndCostTaxes.Name = "grdIndCostTaxes";
            this.grdIndCostTaxes.PreserveColSettings = new string[0];
            this.grdIndCostTaxes.Size = new System.Drawing.Size(750, 600);
            this.grdIndCostTaxes.TabIndex = 17;
            resources.ApplyResources(this.grdIndCostTaxes, "grdIndCostTaxes");
            // 
            // ContIndCostTaxListPanelcs
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.cmbSalesTRC);
            this.Controls.Add(this.cmbTaxCode);
            this.Controls.Add(this.grdIndCostTaxes);
            this.Name = "ContIndCostTaxListPanelcs";
            this.Size = new System.Drawing.Size(750, 600);
            this.Controls.SetChildIndex(this.grdIndCostTaxes, 0);
            this.Controls.SetChildIndex(this.cmbTaxCode, 0);
            this.Controls.SetChildIndex(this.cmbSalesTRC, 0);
            ((System.ComponentModel.ISupportInitialize)(this.containerDataSet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSalesTRC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTaxCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdIndCostTaxes)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
