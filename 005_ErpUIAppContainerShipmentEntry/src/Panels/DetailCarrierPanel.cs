/*
 * A designer-built panel of two group boxes whose controls bind, by EpiBinding strings, to
 * ContainerHeader columns: carrier identity, contact and attention fields above, special duty
 * amount and uplift percent below. The attention combo's list is filtered by the current PurPoint
 * and VendorNum, while email, phone, fax and carrier name are read-only and skipped by tabbing.
 */
namespace Erp.UI.App.ContainerShipmentEntry.Panels {
    using System;
    
    
    public class DetailCarrierPanel : global::Ice.Lib.Framework.EpiBasePanel {

        public DetailCarrierPanel() {
            // Every control field stays null until this call creates and lays it out.
            InitializeComponent();
        }

        protected override void Dispose(bool disposing) {
            // The container is released only when disposing is true; the base call then disposes
            // the child controls.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

#region Designer Generated Code
        
        /// <summary>
        /// Holds designer components, created in InitializeComponent and freed in Dispose.
        /// </summary>
        private global::System.ComponentModel.IContainer components;
        
        private global::Ice.Lib.Framework.EpiGroupBox grpCarrier;
        
        private global::Ice.Lib.Framework.EpiLabel lblAttn;
        
        /// <summary>
        /// Public, unlike most fields here, so code outside the panel can reach it.
        /// </summary>
        public global::Erp.UI.Controls.Combos.VendCntCombo cmbAttn;
        
        private global::Ice.Lib.Framework.EpiLabel lblFax;
        
        private global::Ice.Lib.Framework.EpiTextBox txtEmail;
        
        private global::Ice.Lib.Framework.EpiTextBox txtFax;
        
        private global::Ice.Lib.Framework.EpiLabel lblEmail;
        
        private global::Ice.Lib.Framework.EpiTextBox txtPhone;

        private global::Ice.Lib.Framework.EpiLabel lblPhone;

        public global::Ice.Lib.Framework.EpiTextBox txtCarrierName;

        public global::Ice.Lib.Framework.EpiButton btnCarrier;

        public global::Ice.Lib.Framework.EpiTextBox txtCarrier;

        private global::Ice.Lib.Framework.EpiGroupBox grpSpecDuty;

        private global::Ice.Lib.Framework.EpiLabel lblSpecDuty;

        private global::Ice.Lib.Framework.EpiCurrencyEditor numSpecDutyAmt;
        
        private global::Ice.Lib.Framework.EpiLabel lblUpliftPercent;
        
        private global::Ice.Lib.Framework.EpiNumericEditor nbrUpliftPercent;

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DetailCarrierPanel));
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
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
            this.grpCarrier = new Ice.Lib.Framework.EpiGroupBox();
            this.lblAttn = new Ice.Lib.Framework.EpiLabel();
            this.cmbAttn = new Erp.UI.Controls.Combos.VendCntCombo();
            this.lblFax = new Ice.Lib.Framework.EpiLabel();
            this.txtEmail = new Ice.Lib.Framework.EpiTextBox();
            this.txtFax = new Ice.Lib.Framework.EpiTextBox();
            this.lblEmail = new Ice.Lib.Framework.EpiLabel();
            this.txtPhone = new Ice.Lib.Framework.EpiTextBox();
            this.lblPhone = new Ice.Lib.Framework.EpiLabel();
            this.txtCarrierName = new Ice.Lib.Framework.EpiTextBox();
            this.btnCarrier = new Ice.Lib.Framework.EpiButton();
            this.txtCarrier = new Ice.Lib.Framework.EpiTextBox();
            this.grpSpecDuty = new Ice.Lib.Framework.EpiGroupBox();
            this.lblSpecDuty = new Ice.Lib.Framework.EpiLabel();
            this.numSpecDutyAmt = new Ice.Lib.Framework.EpiCurrencyEditor();
            this.lblUpliftPercent = new Ice.Lib.Framework.EpiLabel();
            this.nbrUpliftPercent = new Ice.Lib.Framework.EpiNumericEditor();
            ((System.ComponentModel.ISupportInitialize)(this.grpCarrier)).BeginInit();
            this.grpCarrier.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbAttn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarrierName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarrier)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpSpecDuty)).BeginInit();
            this.grpSpecDuty.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numSpecDutyAmt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nbrUpliftPercent)).BeginInit();
            this.SuspendLayout();
            // 
            // grpCarrier
            // 
            this.grpCarrier.Controls.Add(this.lblAttn);
            this.grpCarrier.Controls.Add(this.cmbAttn);
            this.grpCarrier.Controls.Add(this.lblFax);
            this.grpCarrier.Controls.Add(this.txtEmail);
            this.grpCarrier.Controls.Add(this.txtFax);
            this.grpCarrier.Controls.Add(this.lblEmail);
            this.grpCarrier.Controls.Add(this.txtPhone);
            this.grpCarrier.Controls.Add(this.lblPhone);
            this.grpCarrier.Controls.Add(this.txtCarrierName);
            this.grpCarrier.Controls.Add(this.btnCarrier);
            this.grpCarrier.Controls.Add(this.txtCarrier);
            this.grpCarrier.EpiGuid = "14eb5d5d-5423-4e8f-a910-92ee9b397118";
            this.grpCarrier.Location = new System.Drawing.Point(0, 0);
            this.grpCarrier.Name = "grpCarrier";
            this.grpCarrier.Size = new System.Drawing.Size(760, 79);
            this.grpCarrier.TabIndex = 0;
            // 
            // lblAttn
            // 
            resources.ApplyResources(appearance1, "appearance1");
            this.lblAttn.Appearance = appearance1;
            this.lblAttn.EpiGuid = "b1faadd7-1cf8-402f-9bcf-12090655a49c";
            this.lblAttn.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.00F);
            this.lblAttn.Location = new System.Drawing.Point(10, 30);
            this.lblAttn.Name = "lblAttn";
            this.lblAttn.Size = new System.Drawing.Size(128, 20);
            this.lblAttn.TabIndex = 3;
            resources.ApplyResources(this.lblAttn, "lblAttn");
            // 
            // cmbAttn
            // 
            this.cmbAttn.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cmbAttn.DBColumn = "ConNum";
            this.cmbAttn.DescColumnName = "VendCntName";
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridBand1.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            ultraGridBand1.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
            this.cmbAttn.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.cmbAttn.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            this.cmbAttn.EpiAltSearchMethod = null;
            this.cmbAttn.EpiBinding = "ContainerHeader.ConNum";
            this.cmbAttn.EpiFiltersParams = new string[] {
        "PurPointColumn=?[PurPoint]",
        "VendorNumColumn=?[VendorNum]"};
            this.cmbAttn.EpiGuid = "6968fe2f-f57a-495a-894a-a304dc6390e2";
            this.cmbAttn.EpiLabel = "lblAttn";
            this.cmbAttn.Location = new System.Drawing.Point(141, 30);
            this.cmbAttn.Name = "cmbAttn";
            this.cmbAttn.Size = new System.Drawing.Size(182, 22);
            this.cmbAttn.TabIndex = 4;
            // 
            // lblFax
            // 
            resources.ApplyResources(appearance2, "appearance2");
            this.lblFax.Appearance = appearance2;
            this.lblFax.EpiGuid = "25a7fea1-c2f6-47d1-9ee5-a5f5e645d1d8";
            this.lblFax.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.00F);
            this.lblFax.Location = new System.Drawing.Point(503, 55);
            this.lblFax.Name = "lblFax";
            this.lblFax.Size = new System.Drawing.Size(100, 20);
            this.lblFax.TabIndex = 9;
            resources.ApplyResources(this.lblFax, "lblFax");
            // 
            // txtEmail
            // 
            resources.ApplyResources(appearance3, "appearance3");
            this.txtEmail.Appearance = appearance3;
            this.txtEmail.AutoSize = false;
            this.txtEmail.DBColumn = "VendCntEmailAddress";
            this.txtEmail.EpiBinding = "ContainerHeader.VendCntEmailAddress";
            this.txtEmail.EpiGuid = "ae9ac221-a6d5-4f2e-ba30-d321b114a903";
            this.txtEmail.EpiLabel = "lblEmail";
            this.txtEmail.Location = new System.Drawing.Point(141, 55);
            this.txtEmail.Name = "txtEmail";
            this.txtEmail.ReadOnly = true;
            this.txtEmail.Size = new System.Drawing.Size(289, 20);
            this.txtEmail.TabIndex = 6;
            this.txtEmail.TabStop = false;
            // 
            // txtFax
            // 
            resources.ApplyResources(appearance4, "appearance4");
            this.txtFax.Appearance = appearance4;
            this.txtFax.AutoSize = false;
            this.txtFax.DBColumn = "VendCntFaxNum";
            this.txtFax.EpiBinding = "ContainerHeader.VendCntFaxNum";
            this.txtFax.EpiGuid = "27e31b73-632f-4e2d-92d6-b539180e6bca";
            this.txtFax.EpiLabel = "lblFax";
            this.txtFax.Location = new System.Drawing.Point(609, 55);
            this.txtFax.Name = "txtFax";
            this.txtFax.ReadOnly = true;
            this.txtFax.Size = new System.Drawing.Size(144, 20);
            this.txtFax.TabIndex = 10;
            this.txtFax.TabStop = false;
            // 
            // lblEmail
            // 
            resources.ApplyResources(appearance5, "appearance5");
            this.lblEmail.Appearance = appearance5;
            this.lblEmail.EpiGuid = "ec6a4a4d-e64d-44dc-b321-99b43f660799";
            this.lblEmail.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.00F);
            this.lblEmail.Location = new System.Drawing.Point(20, 55);
            this.lblEmail.Name = "lblEmail";
            this.lblEmail.Size = new System.Drawing.Size(116, 20);
            this.lblEmail.TabIndex = 5;
            resources.ApplyResources(this.lblEmail, "lblEmail");
            // 
            // txtPhone
            // 
            resources.ApplyResources(appearance6, "appearance6");
            this.txtPhone.Appearance = appearance6;
            this.txtPhone.AutoSize = false;
            this.txtPhone.DBColumn = "VendCntPhoneNum";
            this.txtPhone.EpiBinding = "ContainerHeader.VendCntPhoneNum";
            this.txtPhone.EpiGuid = "d95ef220-1b15-4b30-b2d3-0c4e0a39955f";
            this.txtPhone.EpiLabel = "lblPhone";
            this.txtPhone.Location = new System.Drawing.Point(609, 32);
            this.txtPhone.Name = "txtPhone";
            this.txtPhone.ReadOnly = true;
            this.txtPhone.Size = new System.Drawing.Size(144, 20);
            this.txtPhone.TabIndex = 8;
            this.txtPhone.TabStop = false;
            // 
            // lblPhone
            // 
            resources.ApplyResources(appearance7, "appearance7");
            this.lblPhone.Appearance = appearance7;
            this.lblPhone.EpiGuid = "e11cc28a-5437-49b9-ba0e-39d0c2c74ef4";
            this.lblPhone.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.00F);
            this.lblPhone.Location = new System.Drawing.Point(503, 30);
            this.lblPhone.Name = "lblPhone";
            this.lblPhone.Size = new System.Drawing.Size(100, 20);
            this.lblPhone.TabIndex = 7;
            resources.ApplyResources(this.lblPhone, "lblPhone");
            // 
            // txtCarrierName
            // 
            resources.ApplyResources(appearance8, "appearance8");
            this.txtCarrierName.Appearance = appearance8;
            this.txtCarrierName.AutoSize = false;
            this.txtCarrierName.DBColumn = "VendorName";
            this.txtCarrierName.EpiBinding = "ContainerHeader.VendorName";
            this.txtCarrierName.EpiGuid = "8be05c63-5377-4c75-a4b1-359cc8ccf50b";
            this.txtCarrierName.Location = new System.Drawing.Point(329, 8);
            this.txtCarrierName.Name = "txtCarrierName";
            this.txtCarrierName.ReadOnly = true;
            this.txtCarrierName.Size = new System.Drawing.Size(424, 20);
            this.txtCarrierName.TabIndex = 2;
            this.txtCarrierName.TabStop = false;
            // 
            // btnCarrier
            // 
            this.btnCarrier.DBColumn = "CarrierBtn";
            this.btnCarrier.EpiBinding = "ContainerHeader.CarrierBtn";
            this.btnCarrier.EpiGuid = "467033a6-0d77-4d06-a6e8-74dd29487cd0";
            this.btnCarrier.Location = new System.Drawing.Point(16, 7);
            this.btnCarrier.Name = "btnCarrier";
            this.btnCarrier.Size = new System.Drawing.Size(122, 22);
            this.btnCarrier.TabIndex = 0;
            resources.ApplyResources(this.btnCarrier, "btnCarrier");
            this.btnCarrier.UseOsThemes = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtCarrier
            // 
            resources.ApplyResources(appearance9, "appearance9");
            this.txtCarrier.Appearance = appearance9;
            this.txtCarrier.AutoSize = false;
            this.txtCarrier.DBColumn = "VendorVendorID";
            this.txtCarrier.EpiBinding = "ContainerHeader.VendorVendorID";
            this.txtCarrier.EpiGuid = "503063ad-fb08-4077-84c2-a4274cb33688";
            this.txtCarrier.EpiLabel = "btnCarrier";
            this.txtCarrier.Location = new System.Drawing.Point(141, 7);
            this.txtCarrier.Name = "txtCarrier";
            this.txtCarrier.Size = new System.Drawing.Size(182, 20);
            this.txtCarrier.TabIndex = 1;
            // 
            // grpSpecDuty
            // 
            this.grpSpecDuty.Controls.Add(this.lblSpecDuty);
            this.grpSpecDuty.Controls.Add(this.numSpecDutyAmt);
            this.grpSpecDuty.Controls.Add(this.lblUpliftPercent);
            this.grpSpecDuty.Controls.Add(this.nbrUpliftPercent);
            this.grpSpecDuty.EpiGuid = "f8fb603f-4fa6-4aaf-92c9-a577c6b3f6f5";
            this.grpSpecDuty.Location = new System.Drawing.Point(0, 80);
            this.grpSpecDuty.Name = "grpSpecDuty";
            this.grpSpecDuty.Size = new System.Drawing.Size(760, 32);
            this.grpSpecDuty.TabIndex = 16;
            // 
            // lblSpecDuty
            // 
            resources.ApplyResources(appearance10, "appearance10");
            this.lblSpecDuty.Appearance = appearance10;
            this.lblSpecDuty.EpiGuid = "21f47628-7d92-4c20-9e1f-d41ced571996";
            this.lblSpecDuty.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.00F);
            this.lblSpecDuty.Location = new System.Drawing.Point(10, 5);
            this.lblSpecDuty.Name = "lblSpecDuty";
            this.lblSpecDuty.Size = new System.Drawing.Size(128, 20);
            this.lblSpecDuty.TabIndex = 0;
            resources.ApplyResources(this.lblSpecDuty, "lblSpecDuty");
            // 
            // numSpecDutyAmt
            // 
            appearance11.ForeColorDisabled = global::System.Drawing.SystemColors.ControlText;
            this.numSpecDutyAmt.Appearance = appearance11;
            this.numSpecDutyAmt.DBColumn = "SpecDutyAmt";
            this.numSpecDutyAmt.EpiBinding = "ContainerHeader.SpecDutyAmt";
            this.numSpecDutyAmt.EpiGuid = "0ab8f879-de8d-4a13-814e-61fb0c75d044";
            this.numSpecDutyAmt.EpiLabel = "lblSpecDuty";
            this.numSpecDutyAmt.Location = new System.Drawing.Point(141, 6);
            this.numSpecDutyAmt.Name = "numSpecDutyAmt";
            this.numSpecDutyAmt.PromptChar = ' ';
            this.numSpecDutyAmt.Size = new System.Drawing.Size(182, 21);
            this.numSpecDutyAmt.TabIndex = 1;
            // 
            // lblUpliftPercent
            // 
            resources.ApplyResources(appearance12, "appearance12");
            this.lblUpliftPercent.Appearance = appearance12;
            this.lblUpliftPercent.EpiGuid = "ca80f432-48ad-4475-b233-97ec1f3dc015";
            this.lblUpliftPercent.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.00F);
            this.lblUpliftPercent.Location = new System.Drawing.Point(481, 6);
            this.lblUpliftPercent.Name = "lblUpliftPercent";
            this.lblUpliftPercent.Size = new System.Drawing.Size(122, 20);
            this.lblUpliftPercent.TabIndex = 2;
            resources.ApplyResources(this.lblUpliftPercent, "lblUpliftPercent");
            // 
            // nbrUpliftPercent
            // 
            this.nbrUpliftPercent.AlwaysInEditMode = true;
            appearance13.ForeColorDisabled = global::System.Drawing.SystemColors.WindowText;
            this.nbrUpliftPercent.Appearance = appearance13;
            this.nbrUpliftPercent.DBColumn = "UpliftPercent";
            this.nbrUpliftPercent.EpiBinding = "ContainerHeader.UpliftPercent";
            this.nbrUpliftPercent.EpiGuid = "2d315620-c9cc-4928-bd16-8eb7e41679b8";
            this.nbrUpliftPercent.EpiLabel = "lblUpliftPercent";
            this.nbrUpliftPercent.Location = new System.Drawing.Point(609, 6);
            this.nbrUpliftPercent.MaskInput = "-nnnnnnnnnnnnnnn";
            this.nbrUpliftPercent.Name = "nbrUpliftPercent";
            this.nbrUpliftPercent.Nullable = true;
            this.nbrUpliftPercent.PromptChar = ' ';
            this.nbrUpliftPercent.Size = new System.Drawing.Size(144, 21);
            this.nbrUpliftPercent.TabIndex = 3;
            // 
            // DetailCarrierPanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.grpSpecDuty);
            this.Controls.Add(this.grpCarrier);
            this.Name = "DetailCarrierPanel";
            this.Size = new System.Drawing.Size(761, 113);
            this.Controls.SetChildIndex(this.grpCarrier, 0);
            this.Controls.SetChildIndex(this.grpSpecDuty, 0);
            ((System.ComponentModel.ISupportInitialize)(this.grpCarrier)).EndInit();
            this.grpCarrier.ResumeLayout(false);
            this.grpCarrier.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbAttn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarrierName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCarrier)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpSpecDuty)).EndInit();
            this.grpSpecDuty.ResumeLayout(false);
            this.grpSpecDuty.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numSpecDutyAmt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nbrUpliftPercent)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
