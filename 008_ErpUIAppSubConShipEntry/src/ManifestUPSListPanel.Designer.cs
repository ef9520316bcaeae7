namespace Erp.UI.App.SubConShipEntry
{
    public class ManifestUPSListPanel:Ice.Lib.Framework.EpiBasePanel
    {
        #region Custom Panel Components and Variables

        #endregion

                private Erp.BO.SubConShipEntryDataSet dsShipUPS;
        public Ice.Lib.Framework.EpiUltraGrid grdUPSQV;
        private System.ComponentModel.Container components;

                public ManifestUPSListPanel()
        {
            InitializeComponent();
        }

                protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        
        private void InitializeComponent()
        {
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("SubShipUPS", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Company");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PackNum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UPSQVSeq");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EmailAddress");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShipmentNotify");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FailureNotify");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DeliveryNotify");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number01");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number02");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number03");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number04");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number05");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number06");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number07");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number08");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number09");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number10");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number11");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number12");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number13");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number14");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number15");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number16");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number17");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number18");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number19");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number20");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox01");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox02");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox03");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox04");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox05");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox06");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox07");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox08");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox09");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox10");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox11");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox12");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox13");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox14");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox15");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox16");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox17");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox18");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox19");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox20");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date01");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date02");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date03");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date04");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date05");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date06");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date07");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date08");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date09");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date10");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date11");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date12");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date13");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date14");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date15");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date16");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date17");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date18");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date19");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date20");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortChar01");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortChar02");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortChar03");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortChar04");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortChar05");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortChar06");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortChar07");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortChar08");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortChar09");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortChar10");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortChar11");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortChar12");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortChar13");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortChar14");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortChar15");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortChar16");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortChar17");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortChar18");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortChar19");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortChar20");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Character01");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Character02");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Character03");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Character04");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Character05");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Character06");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Character07");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Character08");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Character09");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Character10");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn98 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Character11");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn99 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Character12");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn100 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Character13");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn101 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Character14");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn102 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Character15");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn103 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Character16");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn104 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Character17");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn105 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Character18");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn106 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Character19");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn107 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Character20");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn108 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EnableQuantumView");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn109 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShipStatus");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn110 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SysRowID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn111 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RowMod");
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ManifestUPSListPanel));
            this.dsShipUPS = new Erp.BO.SubConShipEntryDataSet();
            this.grdUPSQV = new Ice.Lib.Framework.EpiUltraGrid();
            ((System.ComponentModel.ISupportInitialize)(this.dsShipUPS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdUPSQV)).BeginInit();
            this.SuspendLayout();
            // 
            // dsShipUPS
            // 
            this.dsShipUPS.DataSetName = "SubConShipEntryDataSet";
            this.dsShipUPS.Locale = new System.Globalization.CultureInfo("en-US");
            this.dsShipUPS.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // grdUPSQV
            // 
            this.grdUPSQV.BaseCurrencyCols = new string[0];
            this.grdUPSQV.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.grdUPSQV.DataSource = this.dsShipUPS.SubShipUPS;
            this.grdUPSQV.DisabledColumns = new string[0];
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridColumn8.Header.VisiblePosition = 17;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.Header.VisiblePosition = 18;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.Header.VisiblePosition = 19;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.Header.VisiblePosition = 20;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.Header.VisiblePosition = 21;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.Header.VisiblePosition = 22;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.VisiblePosition = 23;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.Header.VisiblePosition = 24;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.Header.VisiblePosition = 25;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.Header.VisiblePosition = 26;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.Header.VisiblePosition = 37;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.Header.VisiblePosition = 38;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.Header.VisiblePosition = 39;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.Header.VisiblePosition = 40;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.Header.VisiblePosition = 41;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.Header.VisiblePosition = 42;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.Header.VisiblePosition = 43;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.Header.VisiblePosition = 44;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn26.Header.VisiblePosition = 45;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.Header.VisiblePosition = 46;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn28.Header.VisiblePosition = 32;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn29.Header.VisiblePosition = 33;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn30.Header.VisiblePosition = 34;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn31.Header.VisiblePosition = 35;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.Header.VisiblePosition = 36;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn33.Header.VisiblePosition = 62;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn34.Header.VisiblePosition = 63;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn35.Header.VisiblePosition = 64;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn36.Header.VisiblePosition = 65;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn37.Header.VisiblePosition = 66;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn38.Header.VisiblePosition = 67;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn39.Header.VisiblePosition = 68;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn40.Header.VisiblePosition = 69;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn41.Header.VisiblePosition = 70;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn42.Header.VisiblePosition = 72;
            ultraGridColumn42.Hidden = true;
            ultraGridColumn43.Header.VisiblePosition = 74;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn44.Header.VisiblePosition = 76;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn45.Header.VisiblePosition = 78;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn46.Header.VisiblePosition = 80;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn47.Header.VisiblePosition = 82;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn48.Header.VisiblePosition = 27;
            ultraGridColumn48.Hidden = true;
            ultraGridColumn49.Header.VisiblePosition = 28;
            ultraGridColumn49.Hidden = true;
            ultraGridColumn50.Header.VisiblePosition = 29;
            ultraGridColumn50.Hidden = true;
            ultraGridColumn51.Header.VisiblePosition = 30;
            ultraGridColumn51.Hidden = true;
            ultraGridColumn52.Header.VisiblePosition = 31;
            ultraGridColumn52.Hidden = true;
            ultraGridColumn53.Header.VisiblePosition = 47;
            ultraGridColumn53.Hidden = true;
            ultraGridColumn54.Header.VisiblePosition = 48;
            ultraGridColumn54.Hidden = true;
            ultraGridColumn55.Header.VisiblePosition = 49;
            ultraGridColumn55.Hidden = true;
            ultraGridColumn56.Header.VisiblePosition = 50;
            ultraGridColumn56.Hidden = true;
            ultraGridColumn57.Header.VisiblePosition = 51;
            ultraGridColumn57.Hidden = true;
            ultraGridColumn58.Header.VisiblePosition = 52;
            ultraGridColumn58.Hidden = true;
            ultraGridColumn59.Header.VisiblePosition = 53;
            ultraGridColumn59.Hidden = true;
            ultraGridColumn60.Header.VisiblePosition = 54;
            ultraGridColumn60.Hidden = true;
            ultraGridColumn61.Header.VisiblePosition = 55;
            ultraGridColumn61.Hidden = true;
            ultraGridColumn62.Header.VisiblePosition = 56;
            ultraGridColumn62.Hidden = true;
            ultraGridColumn63.Header.VisiblePosition = 57;
            ultraGridColumn63.Hidden = true;
            ultraGridColumn64.Header.VisiblePosition = 58;
            ultraGridColumn64.Hidden = true;
            ultraGridColumn65.Header.VisiblePosition = 59;
            ultraGridColumn65.Hidden = true;
            ultraGridColumn66.Header.VisiblePosition = 60;
            ultraGridColumn66.Hidden = true;
            ultraGridColumn67.Header.VisiblePosition = 61;
            ultraGridColumn67.Hidden = true;
            ultraGridColumn68.Header.VisiblePosition = 84;
            ultraGridColumn68.Hidden = true;
            ultraGridColumn69.Header.VisiblePosition = 85;
            ultraGridColumn69.Hidden = true;
            ultraGridColumn70.Header.VisiblePosition = 88;
            ultraGridColumn70.Hidden = true;
            ultraGridColumn71.Header.VisiblePosition = 90;
            ultraGridColumn71.Hidden = true;
            ultraGridColumn72.Header.VisiblePosition = 91;
            ultraGridColumn72.Hidden = true;
            ultraGridColumn73.Header.VisiblePosition = 92;
            ultraGridColumn73.Hidden = true;
            ultraGridColumn74.Header.VisiblePosition = 93;
            ultraGridColumn74.Hidden = true;
            ultraGridColumn75.Header.VisiblePosition = 94;
            ultraGridColumn75.Hidden = true;
            ultraGridColumn76.Header.VisiblePosition = 95;
            ultraGridColumn76.Hidden = true;
            ultraGridColumn77.Header.VisiblePosition = 99;
            ultraGridColumn77.Hidden = true;
            ultraGridColumn78.Header.VisiblePosition = 71;
            ultraGridColumn78.Hidden = true;
            ultraGridColumn79.Header.VisiblePosition = 73;
            ultraGridColumn79.Hidden = true;
            ultraGridColumn80.Header.VisiblePosition = 75;
            ultraGridColumn80.Hidden = true;
            ultraGridColumn81.Header.VisiblePosition = 77;
            ultraGridColumn81.Hidden = true;
            ultraGridColumn82.Header.VisiblePosition = 79;
            ultraGridColumn82.Hidden = true;
            ultraGridColumn83.Header.VisiblePosition = 81;
            ultraGridColumn83.Hidden = true;
            ultraGridColumn84.Header.VisiblePosition = 83;
            ultraGridColumn84.Hidden = true;
            ultraGridColumn85.Header.VisiblePosition = 86;
            ultraGridColumn85.Hidden = true;
            ultraGridColumn86.Header.VisiblePosition = 87;
            ultraGridColumn86.Hidden = true;
            ultraGridColumn87.Header.VisiblePosition = 89;
            ultraGridColumn87.Hidden = true;
            ultraGridColumn88.Header.VisiblePosition = 7;
            ultraGridColumn88.Hidden = true;
            ultraGridColumn89.Header.VisiblePosition = 8;
            ultraGridColumn89.Hidden = true;
            ultraGridColumn90.Header.VisiblePosition = 9;
            ultraGridColumn90.Hidden = true;
            ultraGridColumn91.Header.VisiblePosition = 10;
            ultraGridColumn91.Hidden = true;
            ultraGridColumn92.Header.VisiblePosition = 11;
            ultraGridColumn92.Hidden = true;
            ultraGridColumn93.Header.VisiblePosition = 12;
            ultraGridColumn93.Hidden = true;
            ultraGridColumn94.Header.VisiblePosition = 13;
            ultraGridColumn94.Hidden = true;
            ultraGridColumn95.Header.VisiblePosition = 14;
            ultraGridColumn95.Hidden = true;
            ultraGridColumn96.Header.VisiblePosition = 15;
            ultraGridColumn96.Hidden = true;
            ultraGridColumn97.Header.VisiblePosition = 16;
            ultraGridColumn97.Hidden = true;
            ultraGridColumn98.Header.VisiblePosition = 96;
            ultraGridColumn98.Hidden = true;
            ultraGridColumn99.Header.VisiblePosition = 97;
            ultraGridColumn99.Hidden = true;
            ultraGridColumn100.Header.VisiblePosition = 98;
            ultraGridColumn100.Hidden = true;
            ultraGridColumn101.Header.VisiblePosition = 100;
            ultraGridColumn101.Hidden = true;
            ultraGridColumn102.Header.VisiblePosition = 101;
            ultraGridColumn102.Hidden = true;
            ultraGridColumn103.Header.VisiblePosition = 102;
            ultraGridColumn103.Hidden = true;
            ultraGridColumn104.Header.VisiblePosition = 103;
            ultraGridColumn104.Hidden = true;
            ultraGridColumn105.Header.VisiblePosition = 104;
            ultraGridColumn105.Hidden = true;
            ultraGridColumn106.Header.VisiblePosition = 105;
            ultraGridColumn106.Hidden = true;
            ultraGridColumn107.Header.VisiblePosition = 106;
            ultraGridColumn107.Hidden = true;
            ultraGridColumn108.Header.VisiblePosition = 108;
            ultraGridColumn108.Hidden = true;
            ultraGridColumn109.Header.VisiblePosition = 109;
            ultraGridColumn109.Hidden = true;
            ultraGridColumn110.Header.VisiblePosition = 107;
            ultraGridColumn110.Hidden = true;
            ultraGridColumn111.Header.VisiblePosition = 110;
            ultraGridColumn111.Hidden = true;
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
            ultraGridColumn111});
            this.grdUPSQV.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            appearance1.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance1.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance1.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance1.BorderColor = System.Drawing.SystemColors.Window;
            this.grdUPSQV.DisplayLayout.GroupByBox.Appearance = appearance1;
            appearance2.ForeColor = System.Drawing.SystemColors.GrayText;
            this.grdUPSQV.DisplayLayout.GroupByBox.BandLabelAppearance = appearance2;
            this.grdUPSQV.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance3.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance3.BackColor2 = System.Drawing.SystemColors.Control;
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance3.ForeColor = System.Drawing.SystemColors.GrayText;
            this.grdUPSQV.DisplayLayout.GroupByBox.PromptAppearance = appearance3;
            this.grdUPSQV.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.grdUPSQV.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            resources.ApplyResources(appearance4, "appearance4");
            this.grdUPSQV.DisplayLayout.Override.HeaderAppearance = appearance4;
            this.grdUPSQV.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            this.grdUPSQV.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.MultiBand;
            this.grdUPSQV.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.grdUPSQV.DocCurrencyCols = new string[0];
            this.grdUPSQV.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdUPSQV.EpiBinding = "SubShipUPS";
            this.grdUPSQV.EpiGuid = "0abbf052-c521-48f4-8071-ddc1ecf2889e";
            this.grdUPSQV.EpiLabel = null;
            this.grdUPSQV.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grdUPSQV.Location = new System.Drawing.Point(0, 0);
            this.grdUPSQV.Name = "grdUPSQV";
            this.grdUPSQV.PreserveColSettings = new string[0];
            this.grdUPSQV.Size = new System.Drawing.Size(691, 151);
            this.grdUPSQV.TabIndex = 40;
            // 
            // ManifestUPSListPanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Controls.Add(this.grdUPSQV);
            this.EpiGuid = "80F35C02-BE38-4e4f-8944-DCEC8A480605";
            this.EpiTabIndex = 1;
            this.Name = "ManifestUPSListPanel";
            this.Size = new System.Drawing.Size(691, 151);
            this.Controls.SetChildIndex(this.grdUPSQV, 0);
            ((System.ComponentModel.ISupportInitialize)(this.dsShipUPS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdUPSQV)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #region ManifestUPSListPanel's controls

        #endregion        
    }
}
