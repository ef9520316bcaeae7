namespace Erp.UI.App.SubConShipEntry
{
    public class ManifestGenInternational : Ice.Lib.Framework.EpiBasePanel
    {
        private Ice.Lib.Framework.EpiGroupBox grpDocs;
        private Ice.Lib.Framework.EpiGroupBox grpFreightFwd;
        private Ice.Lib.Framework.EpiLabel lblCertOrigin;
        private Ice.Lib.Framework.EpiLabel lblIntlShip;
        
        private Ice.Lib.Framework.EpiLabel lblCommInv;
        private Ice.Lib.Framework.EpiLabel lblHazardShip;
        private Ice.Lib.Framework.EpiLabel lblExpDec;
        private Ice.Lib.Framework.EpiLabel lblShipLoI;
        private Ice.Lib.Framework.EpiCheckBox chkIntlShip;
        private Ice.Lib.Framework.EpiCheckBox chkCertOrigin;
        private Ice.Lib.Framework.EpiCheckBox chkCommInv;
        private Ice.Lib.Framework.EpiCheckBox chkHazardShip;
        private Ice.Lib.Framework.EpiCheckBox chkExpDec;
        private Ice.Lib.Framework.EpiCheckBox chkShipLoI;
        private Ice.Lib.Framework.EpiTextBox edtFFCompName;
        private Ice.Lib.Framework.EpiTextBox edtFFAddress1;
        private Ice.Lib.Framework.EpiTextBox edtFFAddress2;
        private Ice.Lib.Framework.EpiTextBox edtFFCity;
        public Erp.UI.Controls.Combos.CountryCombo cboFFCountry;
        private Ice.Lib.Framework.EpiTextBox edtFFContact;
        private Ice.Lib.Framework.EpiTextBox edtFFID;
        private Ice.Lib.Framework.EpiTextBox edtFFPhone;
        private Ice.Lib.Framework.EpiTextBox edtFFZip;
        private Ice.Lib.Framework.EpiTextBox edtFFState;
        private Ice.Lib.Framework.EpiLabel lblFFPhone;
        private Ice.Lib.Framework.EpiLabel lblFFZip;
        private Ice.Lib.Framework.EpiLabel lblFFCountry;
        private Ice.Lib.Framework.EpiLabel lblFFCity;
        private Ice.Lib.Framework.EpiLabel lblFFState;
        private Ice.Lib.Framework.EpiLabel lblFFAddress;
        private Ice.Lib.Framework.EpiLabel lblFFContact;
        private Ice.Lib.Framework.EpiLabel lblFFName;
        private Ice.Lib.Framework.EpiLabel lblFFID;
        private Ice.Lib.Framework.EpiTextBox edtFFAddress3;
        private System.ComponentModel.Container components = null;

        public ManifestGenInternational()
        {
            InitializeComponent();
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if( disposing && (components != null) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ManifestGenInternational));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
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
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            this.grpDocs = new Ice.Lib.Framework.EpiGroupBox();
            this.chkShipLoI = new Ice.Lib.Framework.EpiCheckBox();
            this.chkExpDec = new Ice.Lib.Framework.EpiCheckBox();
            this.chkHazardShip = new Ice.Lib.Framework.EpiCheckBox();
            this.chkCommInv = new Ice.Lib.Framework.EpiCheckBox();
            this.lblShipLoI = new Ice.Lib.Framework.EpiLabel();
            this.lblExpDec = new Ice.Lib.Framework.EpiLabel();
            this.lblHazardShip = new Ice.Lib.Framework.EpiLabel();
            this.lblCommInv = new Ice.Lib.Framework.EpiLabel();
            this.chkCertOrigin = new Ice.Lib.Framework.EpiCheckBox();
            this.lblCertOrigin = new Ice.Lib.Framework.EpiLabel();
            this.grpFreightFwd = new Ice.Lib.Framework.EpiGroupBox();
            this.edtFFAddress3 = new Ice.Lib.Framework.EpiTextBox();
            this.cboFFCountry = new Erp.UI.Controls.Combos.CountryCombo();
            this.edtFFPhone = new Ice.Lib.Framework.EpiTextBox();
            this.edtFFZip = new Ice.Lib.Framework.EpiTextBox();
            this.edtFFState = new Ice.Lib.Framework.EpiTextBox();
            this.edtFFCity = new Ice.Lib.Framework.EpiTextBox();
            this.edtFFAddress2 = new Ice.Lib.Framework.EpiTextBox();
            this.edtFFAddress1 = new Ice.Lib.Framework.EpiTextBox();
            this.edtFFContact = new Ice.Lib.Framework.EpiTextBox();
            this.edtFFCompName = new Ice.Lib.Framework.EpiTextBox();
            this.edtFFID = new Ice.Lib.Framework.EpiTextBox();
            this.lblFFPhone = new Ice.Lib.Framework.EpiLabel();
            this.lblFFZip = new Ice.Lib.Framework.EpiLabel();
            this.lblFFCountry = new Ice.Lib.Framework.EpiLabel();
            this.lblFFCity = new Ice.Lib.Framework.EpiLabel();
            this.lblFFState = new Ice.Lib.Framework.EpiLabel();
            this.lblFFAddress = new Ice.Lib.Framework.EpiLabel();
            this.lblFFContact = new Ice.Lib.Framework.EpiLabel();
            this.lblFFName = new Ice.Lib.Framework.EpiLabel();
            this.lblFFID = new Ice.Lib.Framework.EpiLabel();
            this.lblIntlShip = new Ice.Lib.Framework.EpiLabel();
            this.chkIntlShip = new Ice.Lib.Framework.EpiCheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.grpDocs)).BeginInit();
            this.grpDocs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpFreightFwd)).BeginInit();
            this.grpFreightFwd.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.edtFFAddress3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFFCountry)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edtFFPhone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edtFFZip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edtFFState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edtFFCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edtFFAddress2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edtFFAddress1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edtFFContact)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edtFFCompName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edtFFID)).BeginInit();
            this.SuspendLayout();
            // 
            // grpDocs
            // 
            this.grpDocs.Controls.Add(this.chkShipLoI);
            this.grpDocs.Controls.Add(this.chkExpDec);
            this.grpDocs.Controls.Add(this.chkHazardShip);
            this.grpDocs.Controls.Add(this.chkCommInv);
            this.grpDocs.Controls.Add(this.lblShipLoI);
            this.grpDocs.Controls.Add(this.lblExpDec);
            this.grpDocs.Controls.Add(this.lblHazardShip);
            this.grpDocs.Controls.Add(this.lblCommInv);
            this.grpDocs.Controls.Add(this.chkCertOrigin);
            this.grpDocs.Controls.Add(this.lblCertOrigin);
            this.grpDocs.EpiGuid = "54045a3b-0591-4688-adb2-41a452e6d193";
            this.grpDocs.Location = new System.Drawing.Point(6, 26);
            this.grpDocs.Name = "grpDocs";
            this.grpDocs.Size = new System.Drawing.Size(420, 114);
            this.grpDocs.TabIndex = 30;
            // 
            // chkShipLoI
            // 
            this.chkShipLoI.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkShipLoI.EpiBinding = "SubShipH.LetterOfInstr";
            this.chkShipLoI.EpiContextMenuKey = "";
            this.chkShipLoI.EpiGuid = "a3b0402e-0221-4c55-b77e-faae701e8839";
            this.chkShipLoI.EpiLabel = "lblShipLoI";
            this.chkShipLoI.Location = new System.Drawing.Point(234, 92);
            this.chkShipLoI.Name = "chkShipLoI";
            this.chkShipLoI.Size = new System.Drawing.Size(20, 20);
            this.chkShipLoI.TabIndex = 20;
            this.chkShipLoI.Text = "";
            // 
            // chkExpDec
            // 
            this.chkExpDec.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkExpDec.EpiBinding = "SubShipH.ShipExprtDeclartn";
            this.chkExpDec.EpiContextMenuKey = "";
            this.chkExpDec.EpiGuid = "f6047c29-f5c6-4168-8e46-97701658162d";
            this.chkExpDec.EpiLabel = "lblExpDec";
            this.chkExpDec.Location = new System.Drawing.Point(234, 70);
            this.chkExpDec.Name = "chkExpDec";
            this.chkExpDec.Size = new System.Drawing.Size(20, 20);
            this.chkExpDec.TabIndex = 15;
            this.chkExpDec.Text = "";
            // 
            // chkHazardShip
            // 
            this.chkHazardShip.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkHazardShip.EpiBinding = "SubShipH.HazardousShipment";
            this.chkHazardShip.EpiContextMenuKey = "";
            this.chkHazardShip.EpiGuid = "827e79d2-6f24-4099-aed9-f843730ae100";
            this.chkHazardShip.EpiLabel = "lblHazardShip";
            this.chkHazardShip.Location = new System.Drawing.Point(234, 48);
            this.chkHazardShip.Name = "chkHazardShip";
            this.chkHazardShip.Size = new System.Drawing.Size(20, 20);
            this.chkHazardShip.TabIndex = 10;
            this.chkHazardShip.Text = "";
            // 
            // chkCommInv
            // 
            this.chkCommInv.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkCommInv.EpiBinding = "SubShipH.CommercialInvoice";
            this.chkCommInv.EpiContextMenuKey = "";
            this.chkCommInv.EpiGuid = "02d00d33-9999-4a3e-8471-6982353ea26b";
            this.chkCommInv.EpiLabel = "lblCommInv";
            this.chkCommInv.Location = new System.Drawing.Point(234, 26);
            this.chkCommInv.Name = "chkCommInv";
            this.chkCommInv.Size = new System.Drawing.Size(18, 16);
            this.chkCommInv.TabIndex = 6;
            this.chkCommInv.Text = "";
            // 
            // lblShipLoI
            // 
            resources.ApplyResources(appearance1, "appearance1");
            this.lblShipLoI.Appearance = appearance1;
            this.lblShipLoI.EpiGuid = "f18b52af-56bb-4309-9449-331b383b7225";
            this.lblShipLoI.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblShipLoI.Location = new System.Drawing.Point(6, 92);
            this.lblShipLoI.Name = "lblShipLoI";
            this.lblShipLoI.Size = new System.Drawing.Size(227, 20);
            this.lblShipLoI.TabIndex = 5;
            resources.ApplyResources(this.lblShipLoI, "lblShipLoI");
            // 
            // lblExpDec
            // 
            resources.ApplyResources(appearance2, "appearance2");
            this.lblExpDec.Appearance = appearance2;
            this.lblExpDec.EpiGuid = "a6378c02-6a7d-400f-8dce-b043e9360466";
            this.lblExpDec.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblExpDec.Location = new System.Drawing.Point(6, 70);
            this.lblExpDec.Name = "lblExpDec";
            this.lblExpDec.Size = new System.Drawing.Size(227, 20);
            this.lblExpDec.TabIndex = 4;
            resources.ApplyResources(this.lblExpDec, "lblExpDec");
            // 
            // lblHazardShip
            // 
            resources.ApplyResources(appearance3, "appearance3");
            this.lblHazardShip.Appearance = appearance3;
            this.lblHazardShip.EpiGuid = "d176fa1d-e932-48a1-bd57-e60008845950";
            this.lblHazardShip.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblHazardShip.Location = new System.Drawing.Point(6, 48);
            this.lblHazardShip.Name = "lblHazardShip";
            this.lblHazardShip.Size = new System.Drawing.Size(227, 20);
            this.lblHazardShip.TabIndex = 3;
            resources.ApplyResources(this.lblHazardShip, "lblHazardShip");
            // 
            // lblCommInv
            // 
            resources.ApplyResources(appearance4, "appearance4");
            this.lblCommInv.Appearance = appearance4;
            this.lblCommInv.EpiGuid = "b3314dfb-04dd-4dae-b168-bacd1026887e";
            this.lblCommInv.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblCommInv.Location = new System.Drawing.Point(6, 26);
            this.lblCommInv.Name = "lblCommInv";
            this.lblCommInv.Size = new System.Drawing.Size(227, 20);
            this.lblCommInv.TabIndex = 2;
            resources.ApplyResources(this.lblCommInv, "lblCommInv");
            // 
            // chkCertOrigin
            // 
            this.chkCertOrigin.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkCertOrigin.EpiBinding = "SubShipH.CertOfOrigin";
            this.chkCertOrigin.EpiContextMenuKey = "";
            this.chkCertOrigin.EpiGuid = "4959901e-edab-4b97-a725-42c9099b5be5";
            this.chkCertOrigin.EpiLabel = "lblCertOrigin";
            this.chkCertOrigin.Location = new System.Drawing.Point(234, 4);
            this.chkCertOrigin.Name = "chkCertOrigin";
            this.chkCertOrigin.Size = new System.Drawing.Size(20, 20);
            this.chkCertOrigin.TabIndex = 1;
            this.chkCertOrigin.Text = "";
            // 
            // lblCertOrigin
            // 
            resources.ApplyResources(appearance5, "appearance5");
            this.lblCertOrigin.Appearance = appearance5;
            this.lblCertOrigin.EpiGuid = "2f83f729-8eca-4e14-8412-3740d5770c48";
            this.lblCertOrigin.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblCertOrigin.Location = new System.Drawing.Point(6, 4);
            this.lblCertOrigin.Name = "lblCertOrigin";
            this.lblCertOrigin.Size = new System.Drawing.Size(227, 20);
            this.lblCertOrigin.TabIndex = 0;
            resources.ApplyResources(this.lblCertOrigin, "lblCertOrigin");
            // 
            // grpFreightFwd
            // 
            this.grpFreightFwd.Controls.Add(this.edtFFAddress3);
            this.grpFreightFwd.Controls.Add(this.cboFFCountry);
            this.grpFreightFwd.Controls.Add(this.edtFFPhone);
            this.grpFreightFwd.Controls.Add(this.edtFFZip);
            this.grpFreightFwd.Controls.Add(this.edtFFState);
            this.grpFreightFwd.Controls.Add(this.edtFFCity);
            this.grpFreightFwd.Controls.Add(this.edtFFAddress2);
            this.grpFreightFwd.Controls.Add(this.edtFFAddress1);
            this.grpFreightFwd.Controls.Add(this.edtFFContact);
            this.grpFreightFwd.Controls.Add(this.edtFFCompName);
            this.grpFreightFwd.Controls.Add(this.edtFFID);
            this.grpFreightFwd.Controls.Add(this.lblFFPhone);
            this.grpFreightFwd.Controls.Add(this.lblFFZip);
            this.grpFreightFwd.Controls.Add(this.lblFFCountry);
            this.grpFreightFwd.Controls.Add(this.lblFFCity);
            this.grpFreightFwd.Controls.Add(this.lblFFState);
            this.grpFreightFwd.Controls.Add(this.lblFFAddress);
            this.grpFreightFwd.Controls.Add(this.lblFFContact);
            this.grpFreightFwd.Controls.Add(this.lblFFName);
            this.grpFreightFwd.Controls.Add(this.lblFFID);
            this.grpFreightFwd.EpiGuid = "584ed7d4-5769-4931-8199-f3d05a2969a5";
            this.grpFreightFwd.Location = new System.Drawing.Point(6, 144);
            this.grpFreightFwd.Name = "grpFreightFwd";
            this.grpFreightFwd.Size = new System.Drawing.Size(420, 264);
            this.grpFreightFwd.TabIndex = 60;
            resources.ApplyResources(this.grpFreightFwd, "grpFreightFwd");
            // 
            // edtFFAddress3
            // 
            resources.ApplyResources(appearance6, "appearance6");
            this.edtFFAddress3.Appearance = appearance6;
            this.edtFFAddress3.AutoSize = false;
            this.edtFFAddress3.EpiBinding = "SubShipH.FFAddress3";
            this.edtFFAddress3.EpiGuid = "246a74aa-7244-47e9-ba5c-04b2123692ae";
            this.edtFFAddress3.EpiLabel = "";
            this.edtFFAddress3.Location = new System.Drawing.Point(108, 126);
            this.edtFFAddress3.Name = "edtFFAddress3";
            this.edtFFAddress3.Size = new System.Drawing.Size(306, 20);
            this.edtFFAddress3.TabIndex = 50;
            // 
            // cboFFCountry
            // 
            this.cboFFCountry.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.cboFFCountry.DescColumnName = "FFCountry";
            ultraGridBand4.ColHeadersVisible = false;
            ultraGridBand4.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            ultraGridBand4.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
            this.cboFFCountry.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.cboFFCountry.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.cboFFCountry.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Default;
            this.cboFFCountry.EpiBinding = "SubShipH.FFCountryNum";
            this.cboFFCountry.EpiGuid = "3219b2b1-b42a-45fa-9c08-3d4b5e0bee39";
            this.cboFFCountry.EpiLabel = "lblFFCountry";
            this.cboFFCountry.Location = new System.Drawing.Point(108, 214);
            this.cboFFCountry.Name = "cboFFCountry";
            this.cboFFCountry.RowFilter = "";
            this.cboFFCountry.Size = new System.Drawing.Size(204, 22);
            this.cboFFCountry.TabIndex = 90;
            // 
            // edtFFPhone
            // 
            resources.ApplyResources(appearance7, "appearance7");
            this.edtFFPhone.Appearance = appearance7;
            this.edtFFPhone.AutoSize = false;
            this.edtFFPhone.EpiBinding = "SubShipH.FFPhoneNum";
            this.edtFFPhone.EpiGuid = "7980de9d-c7ee-4d70-bcfa-fa99c16190f9";
            this.edtFFPhone.EpiLabel = "lblFFPhone";
            this.edtFFPhone.Location = new System.Drawing.Point(108, 238);
            this.edtFFPhone.Name = "edtFFPhone";
            this.edtFFPhone.Size = new System.Drawing.Size(120, 20);
            this.edtFFPhone.TabIndex = 100;
            // 
            // edtFFZip
            // 
            resources.ApplyResources(appearance8, "appearance8");
            this.edtFFZip.Appearance = appearance8;
            this.edtFFZip.AutoSize = false;
            this.edtFFZip.EpiBinding = "SubShipH.FFZip";
            this.edtFFZip.EpiGuid = "e27b78af-0c0c-42e4-b576-cf31d2f0e963";
            this.edtFFZip.EpiLabel = "lblFFZip";
            this.edtFFZip.Location = new System.Drawing.Point(108, 192);
            this.edtFFZip.Name = "edtFFZip";
            this.edtFFZip.Size = new System.Drawing.Size(120, 20);
            this.edtFFZip.TabIndex = 80;
            // 
            // edtFFState
            // 
            resources.ApplyResources(appearance9, "appearance9");
            this.edtFFState.Appearance = appearance9;
            this.edtFFState.AutoSize = false;
            this.edtFFState.EpiBinding = "SubShipH.FFState";
            this.edtFFState.EpiGuid = "f7fbc764-d322-4df4-a15c-893bde94cd0c";
            this.edtFFState.EpiLabel = "lblFFState";
            this.edtFFState.Location = new System.Drawing.Point(108, 170);
            this.edtFFState.Name = "edtFFState";
            this.edtFFState.Size = new System.Drawing.Size(306, 20);
            this.edtFFState.TabIndex = 70;
            // 
            // edtFFCity
            // 
            resources.ApplyResources(appearance10, "appearance10");
            this.edtFFCity.Appearance = appearance10;
            this.edtFFCity.AutoSize = false;
            this.edtFFCity.EpiBinding = "SubShipH.FFCity";
            this.edtFFCity.EpiGuid = "96c56c08-b928-4ad1-950b-9648fe06bdf9";
            this.edtFFCity.EpiLabel = "lblFFCity";
            this.edtFFCity.Location = new System.Drawing.Point(108, 148);
            this.edtFFCity.Name = "edtFFCity";
            this.edtFFCity.Size = new System.Drawing.Size(306, 20);
            this.edtFFCity.TabIndex = 60;
            // 
            // edtFFAddress2
            // 
            resources.ApplyResources(appearance11, "appearance11");
            this.edtFFAddress2.Appearance = appearance11;
            this.edtFFAddress2.AutoSize = false;
            this.edtFFAddress2.EpiBinding = "SubShipH.FFAddress2";
            this.edtFFAddress2.EpiGuid = "3c8ab3ca-6e7d-4179-b75b-7a1c6d3c2799";
            this.edtFFAddress2.EpiLabel = "";
            this.edtFFAddress2.Location = new System.Drawing.Point(108, 104);
            this.edtFFAddress2.Name = "edtFFAddress2";
            this.edtFFAddress2.Size = new System.Drawing.Size(306, 20);
            this.edtFFAddress2.TabIndex = 40;
            // 
            // edtFFAddress1
            // 
            resources.ApplyResources(appearance12, "appearance12");
            this.edtFFAddress1.Appearance = appearance12;
            this.edtFFAddress1.AutoSize = false;
            this.edtFFAddress1.EpiBinding = "SubShipH.FFAddress1";
            this.edtFFAddress1.EpiGuid = "54b21a7a-2d36-4eb7-90b9-ca31de8e287b";
            this.edtFFAddress1.EpiLabel = "lblFFAddress";
            this.edtFFAddress1.Location = new System.Drawing.Point(108, 82);
            this.edtFFAddress1.Name = "edtFFAddress1";
            this.edtFFAddress1.Size = new System.Drawing.Size(306, 20);
            this.edtFFAddress1.TabIndex = 35;
            // 
            // edtFFContact
            // 
            resources.ApplyResources(appearance13, "appearance13");
            this.edtFFContact.Appearance = appearance13;
            this.edtFFContact.AutoSize = false;
            this.edtFFContact.EpiBinding = "SubShipH.FFContact";
            this.edtFFContact.EpiGuid = "d0a640f0-590f-4042-b9da-6bf8d382083c";
            this.edtFFContact.EpiLabel = "lblFFContact";
            this.edtFFContact.Location = new System.Drawing.Point(108, 60);
            this.edtFFContact.Name = "edtFFContact";
            this.edtFFContact.Size = new System.Drawing.Size(306, 20);
            this.edtFFContact.TabIndex = 30;
            // 
            // edtFFCompName
            // 
            resources.ApplyResources(appearance14, "appearance14");
            this.edtFFCompName.Appearance = appearance14;
            this.edtFFCompName.AutoSize = false;
            this.edtFFCompName.EpiBinding = "SubShipH.FFCompName";
            this.edtFFCompName.EpiGuid = "58d0744d-d5ec-41fb-93b8-eace26fa3e56";
            this.edtFFCompName.EpiLabel = "lblFFName";
            this.edtFFCompName.Location = new System.Drawing.Point(108, 38);
            this.edtFFCompName.Name = "edtFFCompName";
            this.edtFFCompName.Size = new System.Drawing.Size(306, 20);
            this.edtFFCompName.TabIndex = 20;
            // 
            // edtFFID
            // 
            resources.ApplyResources(appearance15, "appearance15");
            this.edtFFID.Appearance = appearance15;
            this.edtFFID.AutoSize = false;
            this.edtFFID.EpiBinding = "SubShipH.FFID";
            this.edtFFID.EpiGuid = "9c5e337d-edf3-41cf-a616-20996e26608d";
            this.edtFFID.EpiLabel = "lblFFID";
            this.edtFFID.Location = new System.Drawing.Point(108, 16);
            this.edtFFID.Name = "edtFFID";
            this.edtFFID.Size = new System.Drawing.Size(120, 20);
            this.edtFFID.TabIndex = 10;
            // 
            // lblFFPhone
            // 
            resources.ApplyResources(appearance16, "appearance16");
            this.lblFFPhone.Appearance = appearance16;
            this.lblFFPhone.EpiGuid = "5be9e5e4-ad2a-4c0f-8d46-04a45a5e2307";
            this.lblFFPhone.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblFFPhone.Location = new System.Drawing.Point(6, 238);
            this.lblFFPhone.Name = "lblFFPhone";
            this.lblFFPhone.Size = new System.Drawing.Size(102, 20);
            this.lblFFPhone.TabIndex = 11;
            resources.ApplyResources(this.lblFFPhone, "lblFFPhone");
            // 
            // lblFFZip
            // 
            resources.ApplyResources(appearance17, "appearance17");
            this.lblFFZip.Appearance = appearance17;
            this.lblFFZip.EpiGuid = "95bea801-5e4d-4668-897f-fb55ceb05fea";
            this.lblFFZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblFFZip.Location = new System.Drawing.Point(6, 192);
            this.lblFFZip.Name = "lblFFZip";
            this.lblFFZip.Size = new System.Drawing.Size(102, 20);
            this.lblFFZip.TabIndex = 10;
            resources.ApplyResources(this.lblFFZip, "lblFFZip");
            // 
            // lblFFCountry
            // 
            resources.ApplyResources(appearance18, "appearance18");
            this.lblFFCountry.Appearance = appearance18;
            this.lblFFCountry.EpiGuid = "159890c9-0c44-4849-a2f8-1c922efee224";
            this.lblFFCountry.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblFFCountry.Location = new System.Drawing.Point(6, 214);
            this.lblFFCountry.Name = "lblFFCountry";
            this.lblFFCountry.Size = new System.Drawing.Size(102, 20);
            this.lblFFCountry.TabIndex = 9;
            resources.ApplyResources(this.lblFFCountry, "lblFFCountry");
            // 
            // lblFFCity
            // 
            resources.ApplyResources(appearance19, "appearance19");
            this.lblFFCity.Appearance = appearance19;
            this.lblFFCity.EpiGuid = "74963a1c-ab29-41cd-829b-6df64f886025";
            this.lblFFCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblFFCity.Location = new System.Drawing.Point(6, 148);
            this.lblFFCity.Name = "lblFFCity";
            this.lblFFCity.Size = new System.Drawing.Size(102, 20);
            this.lblFFCity.TabIndex = 8;
            resources.ApplyResources(this.lblFFCity, "lblFFCity");
            // 
            // lblFFState
            // 
            resources.ApplyResources(appearance20, "appearance20");
            this.lblFFState.Appearance = appearance20;
            this.lblFFState.EpiGuid = "b6f8d655-153f-465a-ae57-35073bfc2741";
            this.lblFFState.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblFFState.Location = new System.Drawing.Point(6, 170);
            this.lblFFState.Name = "lblFFState";
            this.lblFFState.Size = new System.Drawing.Size(102, 20);
            this.lblFFState.TabIndex = 7;
            resources.ApplyResources(this.lblFFState, "lblFFState");
            // 
            // lblFFAddress
            // 
            resources.ApplyResources(appearance21, "appearance21");
            this.lblFFAddress.Appearance = appearance21;
            this.lblFFAddress.EpiGuid = "5d83501b-799e-49a0-b79e-3d24492ed59e";
            this.lblFFAddress.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblFFAddress.Location = new System.Drawing.Point(6, 82);
            this.lblFFAddress.Name = "lblFFAddress";
            this.lblFFAddress.Size = new System.Drawing.Size(102, 20);
            this.lblFFAddress.TabIndex = 6;
            resources.ApplyResources(this.lblFFAddress, "lblFFAddress");
            // 
            // lblFFContact
            // 
            resources.ApplyResources(appearance22, "appearance22");
            this.lblFFContact.Appearance = appearance22;
            this.lblFFContact.EpiGuid = "e25476c5-9b1d-428f-9206-0be3b6c14045";
            this.lblFFContact.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblFFContact.Location = new System.Drawing.Point(6, 60);
            this.lblFFContact.Name = "lblFFContact";
            this.lblFFContact.Size = new System.Drawing.Size(102, 20);
            this.lblFFContact.TabIndex = 5;
            resources.ApplyResources(this.lblFFContact, "lblFFContact");
            // 
            // lblFFName
            // 
            resources.ApplyResources(appearance23, "appearance23");
            this.lblFFName.Appearance = appearance23;
            this.lblFFName.EpiGuid = "00001410-e390-4e0e-a6f7-9ab40817036d";
            this.lblFFName.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblFFName.Location = new System.Drawing.Point(6, 38);
            this.lblFFName.Name = "lblFFName";
            this.lblFFName.Size = new System.Drawing.Size(102, 20);
            this.lblFFName.TabIndex = 4;
            resources.ApplyResources(this.lblFFName, "lblFFName");
            // 
            // lblFFID
            // 
            resources.ApplyResources(appearance24, "appearance24");
            this.lblFFID.Appearance = appearance24;
            this.lblFFID.EpiGuid = "58beac26-2f6a-4e9d-8223-0c52c6c35d76";
            this.lblFFID.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblFFID.Location = new System.Drawing.Point(6, 16);
            this.lblFFID.Name = "lblFFID";
            this.lblFFID.Size = new System.Drawing.Size(102, 20);
            this.lblFFID.TabIndex = 3;
            resources.ApplyResources(this.lblFFID, "lblFFID");
            // 
            // lblIntlShip
            // 
            resources.ApplyResources(appearance25, "appearance25");
            this.lblIntlShip.Appearance = appearance25;
            this.lblIntlShip.EpiGuid = "4be112f1-5bdd-4b89-92e2-6958eeafdeef";
            this.lblIntlShip.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblIntlShip.Location = new System.Drawing.Point(6, 6);
            this.lblIntlShip.Name = "lblIntlShip";
            this.lblIntlShip.Size = new System.Drawing.Size(227, 20);
            this.lblIntlShip.TabIndex = 43;
            resources.ApplyResources(this.lblIntlShip, "lblIntlShip");
            // 
            // chkIntlShip
            // 
            this.chkIntlShip.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkIntlShip.EpiBinding = "SubShipH.IntrntlShip";
            this.chkIntlShip.EpiContextMenuKey = "";
            this.chkIntlShip.EpiGuid = "7340893a-c6a3-495b-bdb1-054098423167";
            this.chkIntlShip.EpiLabel = "lblIntlShip";
            this.chkIntlShip.Location = new System.Drawing.Point(240, 6);
            this.chkIntlShip.Name = "chkIntlShip";
            this.chkIntlShip.Size = new System.Drawing.Size(20, 20);
            this.chkIntlShip.TabIndex = 20;
            this.chkIntlShip.Text = "";
            // 
            // ManifestGenInternational
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Controls.Add(this.chkIntlShip);
            this.Controls.Add(this.lblIntlShip);
            this.Controls.Add(this.grpFreightFwd);
            this.Controls.Add(this.grpDocs);
            this.DoubleBuffered = true;
            this.Name = "ManifestGenInternational";
            this.Size = new System.Drawing.Size(594, 414);
            this.Controls.SetChildIndex(this.grpDocs, 0);
            this.Controls.SetChildIndex(this.grpFreightFwd, 0);
            this.Controls.SetChildIndex(this.lblIntlShip, 0);
            this.Controls.SetChildIndex(this.chkIntlShip, 0);
            ((System.ComponentModel.ISupportInitialize)(this.grpDocs)).EndInit();
            this.grpDocs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpFreightFwd)).EndInit();
            this.grpFreightFwd.ResumeLayout(false);
            this.grpFreightFwd.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.edtFFAddress3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboFFCountry)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edtFFPhone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edtFFZip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edtFFState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edtFFCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edtFFAddress2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edtFFAddress1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edtFFContact)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edtFFCompName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edtFFID)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
