namespace Erp.UI.App.SubConShipEntry {
    public class COODetailPanel : Ice.Lib.Framework.EpiBasePanel
    {
        private Ice.Lib.Framework.EpiGroupBox grpPartUOM;
        private Ice.Lib.Framework.EpiNumericEditor numValuePerc;
        private Ice.Lib.Framework.EpiLabel lblValuePerc;
        private Ice.Lib.Framework.EpiNumericEditor numQtyPerc;
        private Ice.Lib.Framework.EpiLabel lblQtyPerc;
        private Ice.Lib.Framework.EpiCheckBox chkPrimary;
        private Ice.Lib.Framework.EpiLabel lblPrimary;
        private Ice.Lib.Framework.EpiLabel lblCountryOfOrigin;
        public Erp.UI.Controls.Combos.CountryCombo cboOrigCountry;
        
        public COODetailPanel()
        {
            InitializeComponent();
        }
        
        private void InitializeComponent()
        {
            Infragistics.Win.UltraWinGrid.UltraGridBand cboOrigCountry_cboOrigCountry_Band_0 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(COODetailPanel));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            this.grpPartUOM = new Ice.Lib.Framework.EpiGroupBox();
            this.cboOrigCountry = new Erp.UI.Controls.Combos.CountryCombo();
            this.numValuePerc = new Ice.Lib.Framework.EpiNumericEditor();
            this.lblValuePerc = new Ice.Lib.Framework.EpiLabel();
            this.numQtyPerc = new Ice.Lib.Framework.EpiNumericEditor();
            this.lblQtyPerc = new Ice.Lib.Framework.EpiLabel();
            this.chkPrimary = new Ice.Lib.Framework.EpiCheckBox();
            this.lblPrimary = new Ice.Lib.Framework.EpiLabel();
            this.lblCountryOfOrigin = new Ice.Lib.Framework.EpiLabel();
            ((System.ComponentModel.ISupportInitialize)(this.grpPartUOM)).BeginInit();
            this.grpPartUOM.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboOrigCountry)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numValuePerc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numQtyPerc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPrimary)).BeginInit();
            this.SuspendLayout();
            // 
            // grpPartUOM
            // 
            this.grpPartUOM.Controls.Add(this.cboOrigCountry);
            this.grpPartUOM.Controls.Add(this.numValuePerc);
            this.grpPartUOM.Controls.Add(this.lblValuePerc);
            this.grpPartUOM.Controls.Add(this.numQtyPerc);
            this.grpPartUOM.Controls.Add(this.lblQtyPerc);
            this.grpPartUOM.Controls.Add(this.chkPrimary);
            this.grpPartUOM.Controls.Add(this.lblPrimary);
            this.grpPartUOM.Controls.Add(this.lblCountryOfOrigin);
            this.grpPartUOM.EpiGuid = "1cc1d4d5-0a12-4c23-b0f6-08f69ce43db6";
            this.grpPartUOM.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.grpPartUOM.Location = new System.Drawing.Point(6, 6);
            this.grpPartUOM.Name = "grpPartUOM";
            this.grpPartUOM.Size = new System.Drawing.Size(422, 127);
            this.grpPartUOM.TabIndex = 0;
            // 
            // cboOrigCountry
            // 
            this.cboOrigCountry.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboOrigCountry.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cboOrigCountry.CheckedListSettings.CheckStateMember = "";
            this.cboOrigCountry.DBColumn = "OrigCountry";
            this.cboOrigCountry.DescColumnName = "CountryDescription";
            this.cboOrigCountry.EpiBinding = "ShipCOO.OrigCountry";
            this.cboOrigCountry.EpiGuid = "b1c29aba-a056-4192-8659-b437fd4ec982";
            this.cboOrigCountry.EpiLabel = "lblCountryOfOrigin";
            this.cboOrigCountry.Location = new System.Drawing.Point(177, 16);
            this.cboOrigCountry.Name = "cboOrigCountry";
            this.cboOrigCountry.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.cboOrigCountry.Size = new System.Drawing.Size(232, 22);
            this.cboOrigCountry.TabIndex = 1;
            // 
            // cboOrigCountry.DisplayLayout
            // 
            cboOrigCountry_cboOrigCountry_Band_0.ColHeadersVisible = false;
            cboOrigCountry_cboOrigCountry_Band_0.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            cboOrigCountry_cboOrigCountry_Band_0.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cboOrigCountry.DisplayLayout.BandsSerializer.Add(cboOrigCountry_cboOrigCountry_Band_0);
            this.cboOrigCountry.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            // 
            // numValuePerc
            // 
            this.numValuePerc.AlwaysInEditMode = true;
            appearance2.ForeColorDisabled = System.Drawing.SystemColors.WindowText;
            this.numValuePerc.Appearance = appearance2;
            this.numValuePerc.DBColumn = "ValuePerc";
            this.numValuePerc.EpiBinding = "ShipCOO.ValuePerc";
            this.numValuePerc.EpiGuid = "037ffc51-b3cf-4fd0-b63c-8e5d3a7fad50";
            this.numValuePerc.EpiLabel = "lblValuePerc";
            this.numValuePerc.Location = new System.Drawing.Point(177, 70);
            this.numValuePerc.MaskInput = "-nnnnnnnnnnnnnnn";
            this.numValuePerc.Name = "numValuePerc";
            this.numValuePerc.PromptChar = ' ';
            this.numValuePerc.Size = new System.Drawing.Size(66, 21);
            this.numValuePerc.TabIndex = 5;
            // 
            // lblValuePerc
            // 
            resources.ApplyResources(appearance3, "appearance2");
            appearance3.ForceApplyResources = "";
            this.lblValuePerc.Appearance = appearance3;
            this.lblValuePerc.EpiGuid = "587c511c-f906-477c-bda3-74e0a3d359a9";
            this.lblValuePerc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblValuePerc.Location = new System.Drawing.Point(35, 70);
            this.lblValuePerc.Name = "lblValuePerc";
            this.lblValuePerc.Size = new System.Drawing.Size(136, 20);
            this.lblValuePerc.TabIndex = 4;
            resources.ApplyResources(this.lblValuePerc, "lblValuePerc");
            // 
            // numQtyPerc
            // 
            this.numQtyPerc.AlwaysInEditMode = true;
            appearance4.ForeColorDisabled = System.Drawing.SystemColors.WindowText;
            this.numQtyPerc.Appearance = appearance4;
            this.numQtyPerc.DBColumn = "QtyPerc";
            this.numQtyPerc.EpiBinding = "ShipCOO.QtyPerc";
            this.numQtyPerc.EpiGuid = "e7caa76b-35e0-486a-a721-80e0eb8937eb";
            this.numQtyPerc.EpiLabel = "lblQtyPerc";
            this.numQtyPerc.Location = new System.Drawing.Point(177, 44);
            this.numQtyPerc.MaskInput = "-nnnnnnnnnnnnnnn";
            this.numQtyPerc.Name = "numQtyPerc";
            this.numQtyPerc.PromptChar = ' ';
            this.numQtyPerc.Size = new System.Drawing.Size(66, 21);
            this.numQtyPerc.TabIndex = 3;
            // 
            // lblQtyPerc
            // 
            resources.ApplyResources(appearance5, "appearance23");
            appearance5.ForceApplyResources = "";
            this.lblQtyPerc.Appearance = appearance5;
            this.lblQtyPerc.EpiGuid = "edc6adad-bafb-45e4-9314-947171a77b40";
            this.lblQtyPerc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblQtyPerc.Location = new System.Drawing.Point(35, 44);
            this.lblQtyPerc.Name = "lblQtyPerc";
            this.lblQtyPerc.Size = new System.Drawing.Size(136, 20);
            this.lblQtyPerc.TabIndex = 2;
            resources.ApplyResources(this.lblQtyPerc, "lblQtyPerc");
            // 
            // chkPrimary
            // 
            this.chkPrimary.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkPrimary.DBColumn = "Primary";
            this.chkPrimary.EpiBinding = "ShipCOO.Primary";
            this.chkPrimary.EpiGuid = "d552e166-f2aa-48bf-b57d-14c34c332d0e";
            this.chkPrimary.EpiLabel = "lblPrimary";
            this.chkPrimary.Location = new System.Drawing.Point(177, 96);
            this.chkPrimary.Name = "chkPrimary";
            this.chkPrimary.Size = new System.Drawing.Size(16, 17);
            this.chkPrimary.TabIndex = 7;
            this.chkPrimary.Text = "";
            // 
            // lblPrimary
            // 
            resources.ApplyResources(appearance6, "appearance8");
            appearance6.ForceApplyResources = "";
            this.lblPrimary.Appearance = appearance6;
            this.lblPrimary.EpiGuid = "e5bd3378-6dd0-4ba5-8336-2bec34c19c90";
            this.lblPrimary.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblPrimary.Location = new System.Drawing.Point(51, 93);
            this.lblPrimary.Name = "lblPrimary";
            this.lblPrimary.Size = new System.Drawing.Size(120, 20);
            this.lblPrimary.TabIndex = 6;
            resources.ApplyResources(this.lblPrimary, "lblPrimary");
            // 
            // lblCountryOfOrigin
            // 
            resources.ApplyResources(appearance1, "appearance11");
            appearance1.ForceApplyResources = "";
            this.lblCountryOfOrigin.Appearance = appearance1;
            this.lblCountryOfOrigin.EpiGuid = "ca4149f1-cd62-4c39-9c1d-526f76c7a562";
            this.lblCountryOfOrigin.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblCountryOfOrigin.Location = new System.Drawing.Point(40, 18);
            this.lblCountryOfOrigin.Name = "lblCountryOfOrigin";
            this.lblCountryOfOrigin.Size = new System.Drawing.Size(131, 20);
            this.lblCountryOfOrigin.TabIndex = 0;
            resources.ApplyResources(this.lblCountryOfOrigin, "lblCountryOfOrigin");
            // 
            // COODetailPanel
            // 
            this.Controls.Add(this.grpPartUOM);
            this.Name = "COODetailPanel";
            this.Size = new System.Drawing.Size(576, 363);
            this.Controls.SetChildIndex(this.grpPartUOM, 0);
            ((System.ComponentModel.ISupportInitialize)(this.grpPartUOM)).EndInit();
            this.grpPartUOM.ResumeLayout(false);
            this.grpPartUOM.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboOrigCountry)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numValuePerc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numQtyPerc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPrimary)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();            
        }
    }
}
