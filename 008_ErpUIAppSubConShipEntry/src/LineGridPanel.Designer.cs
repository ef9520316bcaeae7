namespace Erp.UI.App.SubConShipEntry
{
    public class LineGridPanel : Ice.Lib.Framework.EpiBasePanel
    {
        private Erp.BO.SubConShipEntryDataSet ds;
        internal Ice.Lib.Framework.EpiUltraGrid eugLines;
        public Erp.UI.Controls.Combos.UOMCombo cboIUM;
        private System.ComponentModel.Container components;

        public LineGridPanel()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #region Windows Form Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("SubShipD", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Company");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PackNum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PackLine");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobNum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AssemblySeq");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OprSeq");
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LineGridPanel));
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShipQty");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Packages");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PartNum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LineDesc");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IUM");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShipComment");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WUM");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LotNum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Character01");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Character02");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Character03");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Character04");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Character05");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Character06");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Character07");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Character08");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Character09");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Character10");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number01");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number02");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number03");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number04");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number05");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number06");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number07");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number08");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number09");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number10");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date01");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date02");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date03");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date04");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date05");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox01");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox02");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox03");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox04");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox05");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DimCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DUM");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DimConvFactor");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number11");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number12");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number13");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number14");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number15");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number16");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number17");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number18");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number19");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number20");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date06");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date07");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date08");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date09");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date10");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date11");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date12");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date13");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date14");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date15");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date16");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date17");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date18");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date19");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date20");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox06");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox07");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox08");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox09");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox10");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox11");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox12");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox13");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox14");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox15");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn98 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox16");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn99 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox17");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn100 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox18");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn101 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox19");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn102 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox20");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn103 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortChar01");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn104 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortChar02");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn105 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortChar03");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn106 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortChar04");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn107 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortChar05");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn108 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortChar06");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn109 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortChar07");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn110 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortChar08");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn111 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortChar09");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn112 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortChar10");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn113 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PONum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn114 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("POLine");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn115 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PORelNum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn116 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EnableSerialNum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn117 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PartAESExp");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn118 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PartECNNumber");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn119 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PartExpLicNumber");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn120 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PartExpLicType");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn121 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PartHazClass");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn122 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PartHazGvrnmtID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn123 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PartHazItem");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn124 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PartHazPackInstr");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn125 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PartHazSub");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn126 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PartHazTechName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn127 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PartHTS");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn128 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PartNAFTAOrigCountry");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn129 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PartNAFTAPref");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn130 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PartNAFTAProd");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn131 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PartOrigCountry");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn132 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PartSchedBcode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn133 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PartUseHTSDesc");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn134 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShipStatus");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn135 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AssemblySeqDescription");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn136 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DimCodeDimCodeDescription");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn137 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobNumPartDescription");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn138 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PartNumPartDescription");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn139 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PartNumPricePerCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn140 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PartNumSalesUM");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn141 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PartNumSellingFactor");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn142 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PartNumTrackDimension");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn143 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PartNumTrackLots");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn144 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PartNumTrackSerialNum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn145 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SysRowID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn146 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RowMod");
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            this.ds = new Erp.BO.SubConShipEntryDataSet();
            this.eugLines = new Ice.Lib.Framework.EpiUltraGrid();
            this.cboIUM = new Erp.UI.Controls.Combos.UOMCombo();
            ((System.ComponentModel.ISupportInitialize)(this.ds)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.eugLines)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboIUM)).BeginInit();
            this.SuspendLayout();
            // 
            // ds
            // 
            this.ds.DataSetName = "SubConShipEntryDataSet";
            this.ds.Locale = new System.Globalization.CultureInfo("en-US");
            this.ds.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // eugLines
            // 
            this.eugLines.BaseCurrencyCols = new string[0];
            this.eugLines.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.eugLines.DataSource = this.ds.SubShipD;
            this.eugLines.DisabledColumns = new string[0];
            ultraGridColumn15.Header.VisiblePosition = 0;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.Header.VisiblePosition = 1;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.Header.VisiblePosition = 2;
            ultraGridColumn17.Width = 30;
            ultraGridColumn18.Header.VisiblePosition = 3;
            ultraGridColumn19.Header.VisiblePosition = 4;
            ultraGridColumn19.Width = 43;
            ultraGridColumn20.Header.Caption = resources.GetString("resource.Caption");
            ultraGridColumn20.Header.VisiblePosition = 5;
            ultraGridColumn20.Width = 38;
            ultraGridColumn22.Header.Caption = resources.GetString("resource.Caption1");
            ultraGridColumn22.Header.VisiblePosition = 6;
            ultraGridColumn22.Width = 73;
            ultraGridColumn23.Header.VisiblePosition = 11;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.Header.Caption = resources.GetString("resource.Caption2");
            ultraGridColumn24.Header.VisiblePosition = 8;
            ultraGridColumn25.Header.VisiblePosition = 9;
            ultraGridColumn26.Header.Caption = resources.GetString("resource.Caption3");
            ultraGridColumn26.Header.VisiblePosition = 7;
            ultraGridColumn26.Width = 42;
            ultraGridColumn27.Header.VisiblePosition = 12;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn28.Header.VisiblePosition = 13;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn29.Header.VisiblePosition = 14;
            ultraGridColumn30.Header.VisiblePosition = 15;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn31.Header.VisiblePosition = 16;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.Header.VisiblePosition = 17;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn33.Header.VisiblePosition = 18;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn34.Header.VisiblePosition = 19;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn35.Header.VisiblePosition = 20;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn36.Header.VisiblePosition = 21;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn37.Header.VisiblePosition = 22;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn38.Header.VisiblePosition = 23;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn39.Header.VisiblePosition = 24;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn40.Header.VisiblePosition = 25;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn41.Header.VisiblePosition = 26;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn42.Header.VisiblePosition = 27;
            ultraGridColumn42.Hidden = true;
            ultraGridColumn43.Header.VisiblePosition = 28;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn44.Header.VisiblePosition = 29;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn45.Header.VisiblePosition = 30;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn46.Header.VisiblePosition = 31;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn47.Header.VisiblePosition = 32;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn48.Header.VisiblePosition = 33;
            ultraGridColumn48.Hidden = true;
            ultraGridColumn49.Header.VisiblePosition = 34;
            ultraGridColumn49.Hidden = true;
            ultraGridColumn50.Header.VisiblePosition = 35;
            ultraGridColumn50.Hidden = true;
            ultraGridColumn51.Header.VisiblePosition = 36;
            ultraGridColumn51.Hidden = true;
            ultraGridColumn52.Header.VisiblePosition = 37;
            ultraGridColumn52.Hidden = true;
            ultraGridColumn53.Header.VisiblePosition = 38;
            ultraGridColumn53.Hidden = true;
            ultraGridColumn54.Header.VisiblePosition = 39;
            ultraGridColumn54.Hidden = true;
            ultraGridColumn55.Header.VisiblePosition = 40;
            ultraGridColumn55.Hidden = true;
            ultraGridColumn56.Header.VisiblePosition = 41;
            ultraGridColumn56.Hidden = true;
            ultraGridColumn57.Header.VisiblePosition = 42;
            ultraGridColumn57.Hidden = true;
            ultraGridColumn58.Header.VisiblePosition = 43;
            ultraGridColumn58.Hidden = true;
            ultraGridColumn59.Header.VisiblePosition = 44;
            ultraGridColumn59.Hidden = true;
            ultraGridColumn60.Header.VisiblePosition = 45;
            ultraGridColumn60.Hidden = true;
            ultraGridColumn61.Header.VisiblePosition = 46;
            ultraGridColumn61.Hidden = true;
            ultraGridColumn62.Header.VisiblePosition = 47;
            ultraGridColumn62.Hidden = true;
            ultraGridColumn63.Header.VisiblePosition = 48;
            ultraGridColumn63.Hidden = true;
            ultraGridColumn64.Header.VisiblePosition = 49;
            ultraGridColumn64.Hidden = true;
            ultraGridColumn65.Header.VisiblePosition = 50;
            ultraGridColumn65.Hidden = true;
            ultraGridColumn66.Header.VisiblePosition = 51;
            ultraGridColumn66.Hidden = true;
            ultraGridColumn67.Header.VisiblePosition = 52;
            ultraGridColumn67.Hidden = true;
            ultraGridColumn68.Header.VisiblePosition = 53;
            ultraGridColumn68.Hidden = true;
            ultraGridColumn69.Header.VisiblePosition = 54;
            ultraGridColumn69.Hidden = true;
            ultraGridColumn70.Header.VisiblePosition = 55;
            ultraGridColumn70.Hidden = true;
            ultraGridColumn71.Header.VisiblePosition = 56;
            ultraGridColumn71.Hidden = true;
            ultraGridColumn72.Header.VisiblePosition = 57;
            ultraGridColumn72.Hidden = true;
            ultraGridColumn73.Header.VisiblePosition = 58;
            ultraGridColumn73.Hidden = true;
            ultraGridColumn74.Header.VisiblePosition = 59;
            ultraGridColumn74.Hidden = true;
            ultraGridColumn75.Header.VisiblePosition = 60;
            ultraGridColumn75.Hidden = true;
            ultraGridColumn76.Header.VisiblePosition = 61;
            ultraGridColumn76.Hidden = true;
            ultraGridColumn77.Header.VisiblePosition = 62;
            ultraGridColumn77.Hidden = true;
            ultraGridColumn78.Header.VisiblePosition = 63;
            ultraGridColumn78.Hidden = true;
            ultraGridColumn79.Header.VisiblePosition = 64;
            ultraGridColumn79.Hidden = true;
            ultraGridColumn80.Header.VisiblePosition = 65;
            ultraGridColumn80.Hidden = true;
            ultraGridColumn81.Header.VisiblePosition = 66;
            ultraGridColumn81.Hidden = true;
            ultraGridColumn82.Header.VisiblePosition = 67;
            ultraGridColumn82.Hidden = true;
            ultraGridColumn83.Header.VisiblePosition = 68;
            ultraGridColumn83.Hidden = true;
            ultraGridColumn84.Header.VisiblePosition = 69;
            ultraGridColumn84.Hidden = true;
            ultraGridColumn85.Header.VisiblePosition = 70;
            ultraGridColumn85.Hidden = true;
            ultraGridColumn86.Header.VisiblePosition = 71;
            ultraGridColumn86.Hidden = true;
            ultraGridColumn87.Header.VisiblePosition = 72;
            ultraGridColumn87.Hidden = true;
            ultraGridColumn88.Header.VisiblePosition = 73;
            ultraGridColumn88.Hidden = true;
            ultraGridColumn89.Header.VisiblePosition = 74;
            ultraGridColumn89.Hidden = true;
            ultraGridColumn90.Header.VisiblePosition = 75;
            ultraGridColumn90.Hidden = true;
            ultraGridColumn91.Header.VisiblePosition = 76;
            ultraGridColumn91.Hidden = true;
            ultraGridColumn92.Header.VisiblePosition = 77;
            ultraGridColumn92.Hidden = true;
            ultraGridColumn93.Header.VisiblePosition = 78;
            ultraGridColumn93.Hidden = true;
            ultraGridColumn94.Header.VisiblePosition = 79;
            ultraGridColumn94.Hidden = true;
            ultraGridColumn95.Header.VisiblePosition = 80;
            ultraGridColumn95.Hidden = true;
            ultraGridColumn96.Header.VisiblePosition = 81;
            ultraGridColumn96.Hidden = true;
            ultraGridColumn97.Header.VisiblePosition = 82;
            ultraGridColumn97.Hidden = true;
            ultraGridColumn98.Header.VisiblePosition = 83;
            ultraGridColumn98.Hidden = true;
            ultraGridColumn99.Header.VisiblePosition = 84;
            ultraGridColumn99.Hidden = true;
            ultraGridColumn100.Header.VisiblePosition = 85;
            ultraGridColumn100.Hidden = true;
            ultraGridColumn101.Header.VisiblePosition = 86;
            ultraGridColumn101.Hidden = true;
            ultraGridColumn102.Header.VisiblePosition = 87;
            ultraGridColumn102.Hidden = true;
            ultraGridColumn103.Header.VisiblePosition = 88;
            ultraGridColumn103.Hidden = true;
            ultraGridColumn104.Header.VisiblePosition = 89;
            ultraGridColumn104.Hidden = true;
            ultraGridColumn105.Header.VisiblePosition = 90;
            ultraGridColumn105.Hidden = true;
            ultraGridColumn106.Header.VisiblePosition = 91;
            ultraGridColumn106.Hidden = true;
            ultraGridColumn107.Header.VisiblePosition = 92;
            ultraGridColumn107.Hidden = true;
            ultraGridColumn108.Header.VisiblePosition = 94;
            ultraGridColumn108.Hidden = true;
            ultraGridColumn109.Header.VisiblePosition = 96;
            ultraGridColumn109.Hidden = true;
            ultraGridColumn110.Header.VisiblePosition = 98;
            ultraGridColumn110.Hidden = true;
            ultraGridColumn111.Header.VisiblePosition = 99;
            ultraGridColumn111.Hidden = true;
            ultraGridColumn112.Header.VisiblePosition = 101;
            ultraGridColumn112.Hidden = true;
            ultraGridColumn113.Header.VisiblePosition = 93;
            ultraGridColumn114.Header.VisiblePosition = 95;
            ultraGridColumn115.Header.VisiblePosition = 97;
            ultraGridColumn116.Header.VisiblePosition = 103;
            ultraGridColumn116.Hidden = true;
            ultraGridColumn117.Header.VisiblePosition = 100;
            ultraGridColumn117.Hidden = true;
            ultraGridColumn118.Header.VisiblePosition = 102;
            ultraGridColumn118.Hidden = true;
            ultraGridColumn119.Header.VisiblePosition = 104;
            ultraGridColumn119.Hidden = true;
            ultraGridColumn120.Header.VisiblePosition = 105;
            ultraGridColumn120.Hidden = true;
            ultraGridColumn121.Header.VisiblePosition = 106;
            ultraGridColumn121.Hidden = true;
            ultraGridColumn122.Header.VisiblePosition = 108;
            ultraGridColumn122.Hidden = true;
            ultraGridColumn123.Header.VisiblePosition = 110;
            ultraGridColumn123.Hidden = true;
            ultraGridColumn124.Header.VisiblePosition = 111;
            ultraGridColumn124.Hidden = true;
            ultraGridColumn125.Header.VisiblePosition = 112;
            ultraGridColumn125.Hidden = true;
            ultraGridColumn126.Header.VisiblePosition = 113;
            ultraGridColumn126.Hidden = true;
            ultraGridColumn127.Header.VisiblePosition = 114;
            ultraGridColumn127.Hidden = true;
            ultraGridColumn128.Header.VisiblePosition = 116;
            ultraGridColumn128.Hidden = true;
            ultraGridColumn129.Header.VisiblePosition = 115;
            ultraGridColumn129.Hidden = true;
            ultraGridColumn130.Header.VisiblePosition = 117;
            ultraGridColumn130.Hidden = true;
            ultraGridColumn131.Header.VisiblePosition = 118;
            ultraGridColumn131.Hidden = true;
            ultraGridColumn132.Header.VisiblePosition = 120;
            ultraGridColumn132.Hidden = true;
            ultraGridColumn133.Header.VisiblePosition = 121;
            ultraGridColumn133.Hidden = true;
            ultraGridColumn134.Header.VisiblePosition = 119;
            ultraGridColumn135.Header.VisiblePosition = 107;
            ultraGridColumn135.Hidden = true;
            ultraGridColumn136.Header.VisiblePosition = 109;
            ultraGridColumn136.Hidden = true;
            ultraGridColumn137.Header.Caption = resources.GetString("resource.Caption4");
            ultraGridColumn137.Header.VisiblePosition = 10;
            ultraGridColumn137.Hidden = true;
            ultraGridColumn137.Width = 164;
            ultraGridColumn138.Header.VisiblePosition = 122;
            ultraGridColumn138.Hidden = true;
            ultraGridColumn139.Header.VisiblePosition = 123;
            ultraGridColumn140.Header.VisiblePosition = 125;
            ultraGridColumn141.Header.VisiblePosition = 127;
            ultraGridColumn142.Header.VisiblePosition = 124;
            ultraGridColumn142.Hidden = true;
            ultraGridColumn143.Header.VisiblePosition = 126;
            ultraGridColumn143.Hidden = true;
            ultraGridColumn144.Header.VisiblePosition = 128;
            ultraGridColumn144.Hidden = true;
            ultraGridColumn145.Header.VisiblePosition = 129;
            ultraGridColumn145.Hidden = true;
            ultraGridColumn146.Header.VisiblePosition = 130;
            ultraGridColumn146.Hidden = true;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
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
            ultraGridColumn146});
            this.eugLines.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.eugLines.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            this.eugLines.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            this.eugLines.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.Horizontal;
            this.eugLines.DocCurrencyCols = new string[0];
            this.eugLines.Dock = System.Windows.Forms.DockStyle.Fill;
            this.eugLines.EpiBinding = "SubShipD";
            this.eugLines.EpiGuid = "d51c8c18-26d2-47e3-b32e-635bf11bc925";
            this.eugLines.Location = new System.Drawing.Point(0, 0);
            this.eugLines.Name = "eugLines";
            this.eugLines.PreserveColSettings = new string[0];
            this.eugLines.Size = new System.Drawing.Size(498, 306);
            this.eugLines.TabIndex = 61;
            resources.ApplyResources(this.eugLines, "eugLines");
            // 
            // cboIUM
            // 
            this.cboIUM.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cboIUM.DBColumn = "IUM";
            this.cboIUM.DescColumnName = "IUM";
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cboIUM.DisplayLayout.Appearance = appearance1;
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridBand1.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            ultraGridBand1.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
            this.cboIUM.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.cboIUM.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cboIUM.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance2.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance2.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance2.BorderColor = System.Drawing.SystemColors.Window;
            this.cboIUM.DisplayLayout.GroupByBox.Appearance = appearance2;
            appearance3.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cboIUM.DisplayLayout.GroupByBox.BandLabelAppearance = appearance3;
            this.cboIUM.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance4.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance4.BackColor2 = System.Drawing.SystemColors.Control;
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance4.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cboIUM.DisplayLayout.GroupByBox.PromptAppearance = appearance4;
            this.cboIUM.DisplayLayout.MaxColScrollRegions = 1;
            this.cboIUM.DisplayLayout.MaxRowScrollRegions = 1;
            appearance5.BackColor = System.Drawing.SystemColors.Window;
            appearance5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cboIUM.DisplayLayout.Override.ActiveCellAppearance = appearance5;
            appearance6.BackColor = System.Drawing.SystemColors.Highlight;
            appearance6.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cboIUM.DisplayLayout.Override.ActiveRowAppearance = appearance6;
            this.cboIUM.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cboIUM.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance7.BackColor = System.Drawing.SystemColors.Window;
            this.cboIUM.DisplayLayout.Override.CardAreaAppearance = appearance7;
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cboIUM.DisplayLayout.Override.CellAppearance = appearance8;
            this.cboIUM.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cboIUM.DisplayLayout.Override.CellPadding = 0;
            appearance9.BackColor = System.Drawing.SystemColors.Control;
            appearance9.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance9.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance9.BorderColor = System.Drawing.SystemColors.Window;
            this.cboIUM.DisplayLayout.Override.GroupByRowAppearance = appearance9;
            resources.ApplyResources(appearance11, "appearance10");
            this.cboIUM.DisplayLayout.Override.HeaderAppearance = appearance11;
            this.cboIUM.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cboIUM.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance12.BackColor = System.Drawing.SystemColors.Window;
            appearance12.BorderColor = System.Drawing.Color.Silver;
            this.cboIUM.DisplayLayout.Override.RowAppearance = appearance12;
            this.cboIUM.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance13.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cboIUM.DisplayLayout.Override.TemplateAddRowAppearance = appearance13;
            this.cboIUM.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cboIUM.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cboIUM.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cboIUM.DisplayMember = "UOMCode";
            this.cboIUM.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
            this.cboIUM.EpiBinding = "SubShipD.IUM";
            this.cboIUM.EpiBOName = "Erp:BO:UOMSearch";
            this.cboIUM.EpiFiltersParams = new string[] {
        "PartNumColName=?[PartNum]",
        "UOMClassIDColName=",
        "StockOnly=true",
        "TargetUOMCodeColName=",
        "UOMClassID="};
            this.cboIUM.EpiGuid = "71288340-c0f4-4b27-8d9e-28b8c1d3f300";
            this.cboIUM.EpiSort = "UOMCode";
            this.cboIUM.EpiTableName = "UOMList";
            this.cboIUM.IDataViewer = null;
            this.cboIUM.Location = new System.Drawing.Point(226, 142);
            this.cboIUM.Name = "cboIUM";
            this.cboIUM.RetrieveOnActivate = true;
            this.cboIUM.Size = new System.Drawing.Size(46, 22);
            this.cboIUM.TabIndex = 62;
            this.cboIUM.ValueMember = "UOMCode";
            this.cboIUM.Visible = false;
            // 
            // LineGridPanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Controls.Add(this.cboIUM);
            this.Controls.Add(this.eugLines);
            this.DoubleBuffered = true;
            this.Name = "LineGridPanel";
            this.Size = new System.Drawing.Size(498, 306);
            this.Controls.SetChildIndex(this.eugLines, 0);
            this.Controls.SetChildIndex(this.cboIUM, 0);
            ((System.ComponentModel.ISupportInitialize)(this.ds)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eugLines)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboIUM)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
