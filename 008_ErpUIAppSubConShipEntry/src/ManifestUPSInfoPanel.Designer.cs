#pragma warning disable 1591

namespace Erp.UI.App.SubConShipEntry {
    partial class ManifestUPSInfoPanel {
        #region Designer generated code

        private Ice.Lib.Framework.EpiGroupBox grpBilling;
        private Ice.Lib.Framework.EpiLabel lblEmail;
        public Ice.Lib.Framework.EpiTextBox edtEmailAddress;
        public Ice.Lib.Framework.EpiUltraComboPlus navEmail;
        private Ice.Lib.Framework.EpiLabel lbQVNav;
        private Ice.Lib.Framework.EpiLabel lblDelivery;
        private Ice.Lib.Framework.EpiLabel lblShipNotify;
        private Ice.Lib.Framework.EpiLabel lblFailure;
        private Ice.Lib.Framework.EpiCheckBox chkShipNotify;
        private Ice.Lib.Framework.EpiCheckBox chkFailure;
        private Ice.Lib.Framework.EpiCheckBox chkDelivery;
        private System.ComponentModel.Container components;

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ManifestUPSInfoPanel));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Ice.Lib.Framework.EpiStyleSettings epiStyleSettings1 = new Ice.Lib.Framework.EpiStyleSettings();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            this.grpBilling = new Ice.Lib.Framework.EpiGroupBox();
            this.chkDelivery = new Ice.Lib.Framework.EpiCheckBox();
            this.chkFailure = new Ice.Lib.Framework.EpiCheckBox();
            this.chkShipNotify = new Ice.Lib.Framework.EpiCheckBox();
            this.lblDelivery = new Ice.Lib.Framework.EpiLabel();
            this.lblShipNotify = new Ice.Lib.Framework.EpiLabel();
            this.lblFailure = new Ice.Lib.Framework.EpiLabel();
            this.lblEmail = new Ice.Lib.Framework.EpiLabel();
            this.edtEmailAddress = new Ice.Lib.Framework.EpiTextBox();
            this.navEmail = new Ice.Lib.Framework.EpiUltraComboPlus();
            this.lbQVNav = new Ice.Lib.Framework.EpiLabel();
            ((System.ComponentModel.ISupportInitialize)(this.grpBilling)).BeginInit();
            this.grpBilling.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.edtEmailAddress)).BeginInit();
            this.SuspendLayout();
            // 
            // grpBilling
            // 
            this.grpBilling.Controls.Add(this.chkDelivery);
            this.grpBilling.Controls.Add(this.chkFailure);
            this.grpBilling.Controls.Add(this.chkShipNotify);
            this.grpBilling.Controls.Add(this.lblDelivery);
            this.grpBilling.Controls.Add(this.lblShipNotify);
            this.grpBilling.Controls.Add(this.lblFailure);
            this.grpBilling.Controls.Add(this.lblEmail);
            this.grpBilling.Controls.Add(this.edtEmailAddress);
            this.grpBilling.EpiGuid = "082bedec-a7d8-44da-b195-edc55b83862a";
            this.grpBilling.Location = new System.Drawing.Point( 1,  34);
            this.grpBilling.Name = "grpBilling";
            this.grpBilling.Size = new System.Drawing.Size(706, 106);
            this.grpBilling.TabIndex = 0;
            // 
            // chkDelivery
            // 
            this.chkDelivery.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkDelivery.EpiBinding = "SubShipUPS.DeliveryNotify";
            this.chkDelivery.EpiContextMenuKey = "";
            this.chkDelivery.EpiGuid = "d1870f84-d352-44f4-9985-2250a7c1450e";
            this.chkDelivery.EpiLabel = "lblDelivery";
            this.chkDelivery.Location = new System.Drawing.Point(186, 79);
            this.chkDelivery.Name = "chkDelivery";
            this.chkDelivery.Size = new System.Drawing.Size(16, 17);
            this.chkDelivery.TabIndex = 40;
            this.chkDelivery.Text = "";
            // 
            // chkFailure
            // 
            this.chkFailure.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkFailure.EpiBinding = "SubShipUPS.FailureNotify";
            this.chkFailure.EpiContextMenuKey = "";
            this.chkFailure.EpiGuid = "a0bcb481-0439-470f-b61c-df06bec3b3cc";
            this.chkFailure.EpiLabel = "lblFailure";
            this.chkFailure.Location = new System.Drawing.Point(186, 55);
            this.chkFailure.Name = "chkFailure";
            this.chkFailure.Size = new System.Drawing.Size(16, 17);
            this.chkFailure.TabIndex = 30;
            this.chkFailure.Text = "";
            // 
            // chkShipNotify
            // 
            this.chkShipNotify.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkShipNotify.EpiBinding = "SubShipUPS.ShipmentNotify";
            this.chkShipNotify.EpiContextMenuKey = "";
            this.chkShipNotify.EpiGuid = "11bfa298-ea15-4d97-bf7b-e5bb5c2091bc";
            this.chkShipNotify.EpiLabel = "lblShipNotify";
            this.chkShipNotify.Location = new System.Drawing.Point(186, 31);
            this.chkShipNotify.Name = "chkShipNotify";
            this.chkShipNotify.Size = new System.Drawing.Size(16, 17);
            this.chkShipNotify.TabIndex = 20;
            this.chkShipNotify.Text = "";
            // 
            // lblDelivery
            // 
            resources.ApplyResources(appearance1, "appearance1");
            this.lblDelivery.Appearance = appearance1;
            this.lblDelivery.EpiGuid = "8754f166-948e-446e-ad46-9edbf5cf1108";
            this.lblDelivery.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblDelivery.Location = new System.Drawing.Point( 12,  79);
            this.lblDelivery.Name = "lblDelivery";
            this.lblDelivery.Size = new System.Drawing.Size(168, 20);
            this.lblDelivery.TabIndex = 33;
            resources.ApplyResources(this.lblDelivery, "lblDelivery");
            // 
            // lblShipNotify
            // 
            resources.ApplyResources(appearance2, "appearance2");
            this.lblShipNotify.Appearance = appearance2;
            this.lblShipNotify.EpiGuid = "8a75eb4f-79c4-43dd-bbc4-87f90def81a3";
            this.lblShipNotify.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblShipNotify.Location = new System.Drawing.Point( 12,  31);
            this.lblShipNotify.Name = "lblShipNotify";
            this.lblShipNotify.Size = new System.Drawing.Size(168, 20);
            this.lblShipNotify.TabIndex = 32;
            resources.ApplyResources(this.lblShipNotify, "lblShipNotify");
            // 
            // lblFailure
            // 
            resources.ApplyResources(appearance3, "appearance3");
            this.lblFailure.Appearance = appearance3;
            this.lblFailure.EpiGuid = "a3aa9f52-5c34-4ed0-8b15-dc1a349df4fd";
            this.lblFailure.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblFailure.Location = new System.Drawing.Point( 12,  55);
            this.lblFailure.Name = "lblFailure";
            this.lblFailure.Size = new System.Drawing.Size(168, 20);
            this.lblFailure.TabIndex = 31;
            resources.ApplyResources(this.lblFailure, "lblFailure");
            // 
            // lblEmail
            // 
            resources.ApplyResources(appearance4, "appearance4");
            this.lblEmail.Appearance = appearance4;
            this.lblEmail.EpiGuid = "e868d3be-fccf-414a-919b-6a5af89b0b0d";
            this.lblEmail.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblEmail.Location = new System.Drawing.Point( 12,  7);
            this.lblEmail.Name = "lblEmail";
            this.lblEmail.Size = new System.Drawing.Size(168, 20);
            this.lblEmail.TabIndex = 20;
            resources.ApplyResources(this.lblEmail, "lblEmail");
            // 
            // edtEmailAddress
            // 
            resources.ApplyResources(appearance5, "appearance5");
            this.edtEmailAddress.Appearance = appearance5;
            this.edtEmailAddress.AutoSize = false;
            this.edtEmailAddress.EpiBinding = "SubShipUPS.EmailAddress";
            this.edtEmailAddress.EpiGuid = "62500d43-566f-40f3-bb6e-eff89d9e4d03";
            this.edtEmailAddress.EpiLabel = "lblEmail";
            this.edtEmailAddress.Location = new System.Drawing.Point(186, 7);
            this.edtEmailAddress.Name = "edtEmailAddress";
            this.edtEmailAddress.Size = new System.Drawing.Size(228, 20);
            this.edtEmailAddress.TabIndex = 10;
            // 
            // navEmail
            // 
            this.navEmail.ChangesRows = true;
            this.navEmail.EpiBinding = "SubShipUPS.EmailAddress";
            this.navEmail.EpiGuid = "8778c791-6200-4794-99dc-b6c099d2e6fa";
            this.navEmail.EpiLabel = "lbQVNav";
            epiStyleSettings1.ApplyToChildren = true;
            epiStyleSettings1.StyleSetCategory = "EpiUltraComboPlus";
            this.navEmail.EpiStyleSettings = epiStyleSettings1;
            this.navEmail.IsEpiReadOnly = true;
            this.navEmail.Location = new System.Drawing.Point( 157,  3);
            this.navEmail.Name = "navEmail";
            this.navEmail.Size = new System.Drawing.Size(270, 24);
            this.navEmail.TabIndex = 600;
            this.navEmail.TabStop = false;
            // 
            // lbQVNav
            // 
            resources.ApplyResources(appearance6, "appearance6");
            this.lbQVNav.Appearance = appearance6;
            this.lbQVNav.EpiGuid = "87395986-0fde-411c-ba43-f3360416bc5c";
            this.lbQVNav.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lbQVNav.Location = new System.Drawing.Point( 9,  8);
            this.lbQVNav.Name = "lbQVNav";
            this.lbQVNav.Size = new System.Drawing.Size(149, 20);
            this.lbQVNav.TabIndex = 222;
            resources.ApplyResources(this.lbQVNav, "lbQVNav");
            // 
            // ManifestUPSInfoPanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Controls.Add(this.lbQVNav);
            this.Controls.Add(this.navEmail);
            this.Controls.Add(this.grpBilling);
            this.DoubleBuffered = true;
            this.Name = "ManifestUPSInfoPanel";
            this.Size = new System.Drawing.Size(709, 144);
            this.Controls.SetChildIndex(this.grpBilling, 0);
            this.Controls.SetChildIndex(this.navEmail, 0);
            this.Controls.SetChildIndex(this.lbQVNav, 0);
            ((System.ComponentModel.ISupportInitialize)(this.grpBilling)).EndInit();
            this.grpBilling.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.edtEmailAddress)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        
        #endregion
    }
}
#pragma warning restore 1591
