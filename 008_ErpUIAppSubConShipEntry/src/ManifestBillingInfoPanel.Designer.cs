namespace Erp.UI.App.SubConShipEntry
{
   partial class ManifestBillingInfoPanel
   {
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
          Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
          System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ManifestBillingInfoPanel));
          Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
          Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
          Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
          Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
          Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
          Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
          Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
          Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
          Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
          Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
          Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
          Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
          Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
          Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
          Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
          Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
          Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
          this.grpBilling = new Ice.Lib.Framework.EpiGroupBox();
          this.edtPayPhone = new Ice.Lib.Framework.EpiTextBox();
          this.lblPayPhone = new Ice.Lib.Framework.EpiLabel();
          this.edtPayAddress3 = new Ice.Lib.Framework.EpiTextBox();
          this.lblCountry = new Ice.Lib.Framework.EpiLabel();
          this.cboCountry = new Erp.UI.Controls.Combos.CountryCombo();
          this.lblState = new Ice.Lib.Framework.EpiLabel();
          this.lblCity = new Ice.Lib.Framework.EpiLabel();
          this.lblZip = new Ice.Lib.Framework.EpiLabel();
          this.lblAddress = new Ice.Lib.Framework.EpiLabel();
          this.edtPayBTZip = new Ice.Lib.Framework.EpiTextBox();
          this.edtState = new Ice.Lib.Framework.EpiTextBox();
          this.edtPayBTCity = new Ice.Lib.Framework.EpiTextBox();
          this.edtPayBTAddress2 = new Ice.Lib.Framework.EpiTextBox();
          this.edtBTAddr1 = new Ice.Lib.Framework.EpiTextBox();
          this.cmbPayFlag = new Ice.Lib.Framework.EpiCombo();
          this.txt3PBAcct = new Ice.Lib.Framework.EpiTextBox();
          this.lbl3PBAcct = new Ice.Lib.Framework.EpiLabel();
          this.lblUse3PB = new Ice.Lib.Framework.EpiLabel();
          ((System.ComponentModel.ISupportInitialize)(this.grpBilling)).BeginInit();
          this.grpBilling.SuspendLayout();
          ((System.ComponentModel.ISupportInitialize)(this.edtPayPhone)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.edtPayAddress3)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.cboCountry)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.edtPayBTZip)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.edtState)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.edtPayBTCity)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.edtPayBTAddress2)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.edtBTAddr1)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.cmbPayFlag)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.txt3PBAcct)).BeginInit();
          this.SuspendLayout();
          // 
          // grpBilling
          // 
          this.grpBilling.Controls.Add(this.edtPayPhone);
          this.grpBilling.Controls.Add(this.lblPayPhone);
          this.grpBilling.Controls.Add(this.edtPayAddress3);
          this.grpBilling.Controls.Add(this.lblCountry);
          this.grpBilling.Controls.Add(this.cboCountry);
          this.grpBilling.Controls.Add(this.lblState);
          this.grpBilling.Controls.Add(this.lblCity);
          this.grpBilling.Controls.Add(this.lblZip);
          this.grpBilling.Controls.Add(this.lblAddress);
          this.grpBilling.Controls.Add(this.edtPayBTZip);
          this.grpBilling.Controls.Add(this.edtState);
          this.grpBilling.Controls.Add(this.edtPayBTCity);
          this.grpBilling.Controls.Add(this.edtPayBTAddress2);
          this.grpBilling.Controls.Add(this.edtBTAddr1);
          this.grpBilling.Controls.Add(this.cmbPayFlag);
          this.grpBilling.Controls.Add(this.txt3PBAcct);
          this.grpBilling.Controls.Add(this.lbl3PBAcct);
          this.grpBilling.Controls.Add(this.lblUse3PB);
          this.grpBilling.EpiGuid = "6790ad78-a855-4dce-88b9-0ed1d5a88adb";
          this.grpBilling.Location = new System.Drawing.Point(6, 6);
          this.grpBilling.Name = "grpBilling";
          this.grpBilling.Size = new System.Drawing.Size(384, 260);
          this.grpBilling.TabIndex = 220;
          // 
          // edtPayPhone
          // 
          resources.ApplyResources(appearance1, "appearance1");
          this.edtPayPhone.Appearance = appearance1;
          this.edtPayPhone.AutoSize = false;
          this.edtPayPhone.DBColumn = "PayBTPhone";
          this.edtPayPhone.EpiBinding = "SubShipH.PayBTPhone";
          this.edtPayPhone.EpiGuid = "5176e8f3-455c-451d-9934-05283536f40b";
          this.edtPayPhone.EpiLabel = "lblPayPhone";
          this.edtPayPhone.Location = new System.Drawing.Point(120, 230);
          this.edtPayPhone.Name = "edtPayPhone";
          this.edtPayPhone.Size = new System.Drawing.Size(228, 20);
          this.edtPayPhone.TabIndex = 114;
          // 
          // lblPayPhone
          // 
          resources.ApplyResources(appearance2, "appearance2");
          this.lblPayPhone.Appearance = appearance2;
          this.lblPayPhone.EpiGuid = "2ffa0e08-36cd-4c5d-a2d1-b291678e23bd";
          this.lblPayPhone.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
          this.lblPayPhone.Location = new System.Drawing.Point(6, 230);
          this.lblPayPhone.Name = "lblPayPhone";
          this.lblPayPhone.Size = new System.Drawing.Size(108, 20);
          this.lblPayPhone.TabIndex = 113;
          resources.ApplyResources(this.lblPayPhone, "lblPayPhone");
          // 
          // edtPayAddress3
          // 
          resources.ApplyResources(appearance3, "appearance3");
          this.edtPayAddress3.Appearance = appearance3;
          this.edtPayAddress3.AutoSize = false;
          this.edtPayAddress3.DBColumn = "PayBTAddress3";
          this.edtPayAddress3.EpiBinding = "SubShipH.PayBTAddress3";
          this.edtPayAddress3.EpiGuid = "562af95a-3c1e-4b73-ae88-a1fa1d45f47d";
          this.edtPayAddress3.Location = new System.Drawing.Point(120, 108);
          this.edtPayAddress3.Name = "edtPayAddress3";
          this.edtPayAddress3.Size = new System.Drawing.Size(228, 20);
          this.edtPayAddress3.TabIndex = 45;
          // 
          // lblCountry
          // 
          resources.ApplyResources(appearance4, "appearance4");
          this.lblCountry.Appearance = appearance4;
          this.lblCountry.EpiGuid = "a64640d5-c47f-4e84-8e5c-ef23e3e6eac9";
          this.lblCountry.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
          this.lblCountry.Location = new System.Drawing.Point(6, 206);
          this.lblCountry.Name = "lblCountry";
          this.lblCountry.Size = new System.Drawing.Size(108, 20);
          this.lblCountry.TabIndex = 102;
          resources.ApplyResources(this.lblCountry, "lblCountry");
          // 
          // cboCountry
          // 
          this.cboCountry.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
          this.cboCountry.DBColumn = "PayBTCountryNum";
          this.cboCountry.DescColumnName = "PayBTCountry";
          ultraGridBand1.ColHeadersVisible = false;
          ultraGridBand1.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Solid;
          ultraGridBand1.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Solid;
          this.cboCountry.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
          this.cboCountry.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
          this.cboCountry.EpiAltSearchMethod = null;
          this.cboCountry.EpiBinding = "SubShipH.PayBTCountryNum";
          this.cboCountry.EpiGuid = "8825cbac-e883-461f-9559-cfd18dcbeab5";
          this.cboCountry.EpiLabel = "lblCountry";
          this.cboCountry.Location = new System.Drawing.Point(120, 204);
          this.cboCountry.Name = "cboCountry";
          this.cboCountry.Size = new System.Drawing.Size(228, 22);
          this.cboCountry.TabIndex = 101;
          // 
          // lblState
          // 
          resources.ApplyResources(appearance5, "appearance5");
          this.lblState.Appearance = appearance5;
          this.lblState.EpiGuid = "ef2e14a0-af4a-4936-83f8-442c29e6754e";
          this.lblState.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
          this.lblState.Location = new System.Drawing.Point(6, 156);
          this.lblState.Name = "lblState";
          this.lblState.Size = new System.Drawing.Size(108, 20);
          this.lblState.TabIndex = 23;
          resources.ApplyResources(this.lblState, "lblState");
          // 
          // lblCity
          // 
          resources.ApplyResources(appearance6, "appearance6");
          this.lblCity.Appearance = appearance6;
          this.lblCity.EpiGuid = "a536f4d8-2863-46b5-bccc-c3890607a83c";
          this.lblCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
          this.lblCity.Location = new System.Drawing.Point(6, 132);
          this.lblCity.Name = "lblCity";
          this.lblCity.Size = new System.Drawing.Size(108, 20);
          this.lblCity.TabIndex = 22;
          resources.ApplyResources(this.lblCity, "lblCity");
          // 
          // lblZip
          // 
          resources.ApplyResources(appearance7, "appearance7");
          this.lblZip.Appearance = appearance7;
          this.lblZip.EpiGuid = "9aaa33dd-2077-44d5-bf5d-5663226310cc";
          this.lblZip.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
          this.lblZip.Location = new System.Drawing.Point(6, 180);
          this.lblZip.Name = "lblZip";
          this.lblZip.Size = new System.Drawing.Size(108, 20);
          this.lblZip.TabIndex = 21;
          resources.ApplyResources(this.lblZip, "lblZip");
          // 
          // lblAddress
          // 
          resources.ApplyResources(appearance8, "appearance8");
          this.lblAddress.Appearance = appearance8;
          this.lblAddress.EpiGuid = "f37993e7-4bd1-469d-b316-16a86e577423";
          this.lblAddress.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
          this.lblAddress.Location = new System.Drawing.Point(6, 60);
          this.lblAddress.Name = "lblAddress";
          this.lblAddress.Size = new System.Drawing.Size(108, 20);
          this.lblAddress.TabIndex = 20;
          resources.ApplyResources(this.lblAddress, "lblAddress");
          // 
          // edtPayBTZip
          // 
          resources.ApplyResources(appearance9, "appearance9");
          this.edtPayBTZip.Appearance = appearance9;
          this.edtPayBTZip.AutoSize = false;
          this.edtPayBTZip.DBColumn = "PayBTZip";
          this.edtPayBTZip.EpiBinding = "SubShipH.PayBTZip";
          this.edtPayBTZip.EpiGuid = "e61f209f-041a-42dc-a90c-f355bd692fb2";
          this.edtPayBTZip.EpiLabel = "lblZip";
          this.edtPayBTZip.Location = new System.Drawing.Point(120, 180);
          this.edtPayBTZip.Name = "edtPayBTZip";
          this.edtPayBTZip.Size = new System.Drawing.Size(228, 20);
          this.edtPayBTZip.TabIndex = 70;
          // 
          // edtState
          // 
          resources.ApplyResources(appearance10, "appearance10");
          this.edtState.Appearance = appearance10;
          this.edtState.AutoSize = false;
          this.edtState.DBColumn = "PayBTState";
          this.edtState.EpiBinding = "SubShipH.PayBTState";
          this.edtState.EpiGuid = "ca4ce82e-6e5d-43ae-98f4-2f7bba10722a";
          this.edtState.EpiLabel = "lblState";
          this.edtState.Location = new System.Drawing.Point(120, 156);
          this.edtState.Name = "edtState";
          this.edtState.Size = new System.Drawing.Size(228, 20);
          this.edtState.TabIndex = 60;
          // 
          // edtPayBTCity
          // 
          resources.ApplyResources(appearance11, "appearance11");
          this.edtPayBTCity.Appearance = appearance11;
          this.edtPayBTCity.AutoSize = false;
          this.edtPayBTCity.DBColumn = "PayBTCity";
          this.edtPayBTCity.EpiBinding = "SubShipH.PayBTCity";
          this.edtPayBTCity.EpiGuid = "84713ff9-021c-4d8c-b09a-3186f064737c";
          this.edtPayBTCity.EpiLabel = "lblCity";
          this.edtPayBTCity.Location = new System.Drawing.Point(120, 132);
          this.edtPayBTCity.Name = "edtPayBTCity";
          this.edtPayBTCity.Size = new System.Drawing.Size(228, 20);
          this.edtPayBTCity.TabIndex = 50;
          // 
          // edtPayBTAddress2
          // 
          resources.ApplyResources(appearance12, "appearance12");
          this.edtPayBTAddress2.Appearance = appearance12;
          this.edtPayBTAddress2.AutoSize = false;
          this.edtPayBTAddress2.DBColumn = "PayBTAddress2";
          this.edtPayBTAddress2.EpiBinding = "SubShipH.PayBTAddress2";
          this.edtPayBTAddress2.EpiGuid = "ceae6a83-b9d6-437c-8707-9bd0c3a0edbe";
          this.edtPayBTAddress2.Location = new System.Drawing.Point(120, 84);
          this.edtPayBTAddress2.Name = "edtPayBTAddress2";
          this.edtPayBTAddress2.Size = new System.Drawing.Size(228, 20);
          this.edtPayBTAddress2.TabIndex = 40;
          // 
          // edtBTAddr1
          // 
          resources.ApplyResources(appearance13, "appearance13");
          this.edtBTAddr1.Appearance = appearance13;
          this.edtBTAddr1.AutoSize = false;
          this.edtBTAddr1.DBColumn = "PayBTAddress1";
          this.edtBTAddr1.EpiBinding = "SubShipH.PayBTAddress1";
          this.edtBTAddr1.EpiGuid = "8d507c74-d81e-4c97-aa67-ac90b466c591";
          this.edtBTAddr1.EpiLabel = "lblAddress";
          this.edtBTAddr1.Location = new System.Drawing.Point(120, 60);
          this.edtBTAddr1.Name = "edtBTAddr1";
          this.edtBTAddr1.Size = new System.Drawing.Size(228, 20);
          this.edtBTAddr1.TabIndex = 30;
          // 
          // cmbPayFlag
          // 
          this.cmbPayFlag.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
          this.cmbPayFlag.DBColumn = "PayFlag";
          this.cmbPayFlag.DescColumnName = "PayFlag";
          ultraGridBand2.ColHeadersVisible = false;
          ultraGridBand2.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Solid;
          ultraGridBand2.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Solid;
          this.cmbPayFlag.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
          this.cmbPayFlag.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
          this.cmbPayFlag.DisplayMember = "PayFlag";
          this.cmbPayFlag.EpiAltSearchMethod = null;
          this.cmbPayFlag.EpiBinding = "SubShipH.PayFlag";
          this.cmbPayFlag.EpiBOName = "Erp:BO:SubConShipEntry";
          this.cmbPayFlag.EpiColumns = new string[] {
        "PayFlag"};
          this.cmbPayFlag.EpiFieldName = "PayFlag";
          this.cmbPayFlag.EpiGuid = "fa8ed723-8174-43ba-8a7c-049f3fa57df0";
          this.cmbPayFlag.EpiLabel = "lblUse3PB";
          this.cmbPayFlag.EpiTableName = "SubShipH";
          this.cmbPayFlag.Location = new System.Drawing.Point(120, 10);
          this.cmbPayFlag.Name = "cmbPayFlag";
          this.cmbPayFlag.RetrieveOnActivate = false;
          this.cmbPayFlag.Size = new System.Drawing.Size(228, 22);
          this.cmbPayFlag.TabIndex = 5;
          // 
          // txt3PBAcct
          // 
          resources.ApplyResources(appearance14, "appearance14");
          this.txt3PBAcct.Appearance = appearance14;
          this.txt3PBAcct.AutoSize = false;
          this.txt3PBAcct.DBColumn = "PayAccount";
          this.txt3PBAcct.EpiBinding = "SubShipH.PayAccount";
          this.txt3PBAcct.EpiGuid = "76680837-5702-4995-bdd5-dc109d076a26";
          this.txt3PBAcct.EpiLabel = "lbl3PBAcct";
          this.txt3PBAcct.Location = new System.Drawing.Point(120, 36);
          this.txt3PBAcct.Name = "txt3PBAcct";
          this.txt3PBAcct.Size = new System.Drawing.Size(126, 20);
          this.txt3PBAcct.TabIndex = 10;
          // 
          // lbl3PBAcct
          // 
          resources.ApplyResources(appearance15, "appearance15");
          this.lbl3PBAcct.Appearance = appearance15;
          this.lbl3PBAcct.EpiGuid = "7513f76c-d358-4af1-9e89-bb0555c50fdf";
          this.lbl3PBAcct.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
          this.lbl3PBAcct.Location = new System.Drawing.Point(6, 36);
          this.lbl3PBAcct.Name = "lbl3PBAcct";
          this.lbl3PBAcct.Size = new System.Drawing.Size(108, 20);
          this.lbl3PBAcct.TabIndex = 12;
          resources.ApplyResources(this.lbl3PBAcct, "lbl3PBAcct");
          // 
          // lblUse3PB
          // 
          resources.ApplyResources(appearance16, "appearance16");
          this.lblUse3PB.Appearance = appearance16;
          this.lblUse3PB.EpiGuid = "7ddddc9e-908d-4f45-b2cf-c4b91f2145bd";
          this.lblUse3PB.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
          this.lblUse3PB.Location = new System.Drawing.Point(6, 12);
          this.lblUse3PB.Name = "lblUse3PB";
          this.lblUse3PB.Size = new System.Drawing.Size(108, 20);
          this.lblUse3PB.TabIndex = 11;
          resources.ApplyResources(this.lblUse3PB, "lblUse3PB");
          // 
          // ManifestBillingInfoPanel
          // 
          this.Controls.Add(this.grpBilling);
          this.Name = "ManifestBillingInfoPanel";
          this.Size = new System.Drawing.Size(396, 274);
          this.Controls.SetChildIndex(this.grpBilling, 0);
          ((System.ComponentModel.ISupportInitialize)(this.grpBilling)).EndInit();
          this.grpBilling.ResumeLayout(false);
          this.grpBilling.PerformLayout();
          ((System.ComponentModel.ISupportInitialize)(this.edtPayPhone)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.edtPayAddress3)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.cboCountry)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.edtPayBTZip)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.edtState)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.edtPayBTCity)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.edtPayBTAddress2)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.edtBTAddr1)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.cmbPayFlag)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.txt3PBAcct)).EndInit();
          this.ResumeLayout(false);
          this.PerformLayout();

      }

      #endregion

      private Ice.Lib.Framework.EpiGroupBox grpBilling;
      private Ice.Lib.Framework.EpiLabel lblUse3PB;
      private Ice.Lib.Framework.EpiTextBox txt3PBAcct;
      private Ice.Lib.Framework.EpiLabel lbl3PBAcct;
      private Ice.Lib.Framework.EpiCombo cmbPayFlag;
      private Ice.Lib.Framework.EpiLabel lblAddress;
      private Ice.Lib.Framework.EpiLabel lblZip;
      private Ice.Lib.Framework.EpiLabel lblCity;
      private Ice.Lib.Framework.EpiLabel lblState;
      private Ice.Lib.Framework.EpiTextBox edtBTAddr1;
      private Ice.Lib.Framework.EpiTextBox edtPayBTAddress2;
      private Ice.Lib.Framework.EpiTextBox edtPayBTCity;
      private Ice.Lib.Framework.EpiTextBox edtState;
      private Ice.Lib.Framework.EpiTextBox edtPayBTZip;
      public Erp.UI.Controls.Combos.CountryCombo cboCountry;
      private Ice.Lib.Framework.EpiLabel lblCountry;
      private Ice.Lib.Framework.EpiTextBox edtPayAddress3;
      private Ice.Lib.Framework.EpiTextBox edtPayPhone;
      private Ice.Lib.Framework.EpiLabel lblPayPhone;
   }
}
