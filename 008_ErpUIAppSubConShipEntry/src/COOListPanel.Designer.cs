namespace Erp.UI.App.SubConShipEntry
{
   partial class COOListPanel
   {
      /// <summary> 
      /// Required designer variable.
      /// </summary>
      private System.ComponentModel.Container components = null;

      /// <summary> 
      /// Clean up any resources being used.
      /// </summary>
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
         Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("ShipCOO", -1);
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Company");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PartNum");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OrigCountry");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("QtyPerc");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValuePerc");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SysRowID");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SysRevID");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Character01");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Character02");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Character03");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Character04");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Character05");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Character06");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Character07");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Character08");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Character09");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Character10");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number01");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number02");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number03");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number04");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number05");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number06");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number07");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number08");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number09");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number10");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date01");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date02");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date03");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date04");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Date05");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox01");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox02");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox03");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox04");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CheckBox05");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortChar01");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortChar02");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortChar03");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortChar04");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortChar05");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortChar06");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortChar07");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortChar08");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortChar09");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShortChar10");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Primary");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RelatedToFile");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PackNum");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PackLine");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BitFlag");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryDescription");
         Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RowMod");
         System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(COOListPanel));
         Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
         Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
         Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
         this.listData = new Erp.BO.SubConShipEntryDataSet();
         this.grdList = new Ice.Lib.Framework.EpiUltraGrid();
         this.cboOrigCountry = new Erp.UI.Controls.Combos.CountryCombo();
         this.numTotalQtyPerc = new Ice.Lib.Framework.EpiNumericEditor();
         this.lblTotalQtyPerc = new Ice.Lib.Framework.EpiLabel();
         this.numTotalValuePerc = new Ice.Lib.Framework.EpiNumericEditor();
         this.lblTotalValuePerc = new Ice.Lib.Framework.EpiLabel();
         ((System.ComponentModel.ISupportInitialize)(this.listData)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.grdList)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.cboOrigCountry)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.numTotalQtyPerc)).BeginInit();
         ((System.ComponentModel.ISupportInitialize)(this.numTotalValuePerc)).BeginInit();
         this.SuspendLayout();
         // 
         // listData
         // 
         this.listData.DataSetName = "SubConShipEntryDataSet";
         this.listData.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
         // 
         // grdList
         // 
         this.grdList.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                     | System.Windows.Forms.AnchorStyles.Left)
                     | System.Windows.Forms.AnchorStyles.Right);
         this.grdList.BaseCurrencyCols = new string[0];
         this.grdList.Cursor = System.Windows.Forms.Cursors.Arrow;
         this.grdList.DataSource = this.listData.ShipCOO;
         this.grdList.DisabledColumns = new string[0];
         ultraGridColumn22.Header.VisiblePosition = 0;
         ultraGridColumn22.Hidden = true;
         ultraGridColumn23.Header.VisiblePosition = 1;
         ultraGridColumn23.Hidden = true;
         ultraGridColumn24.Header.VisiblePosition = 2;
         ultraGridColumn25.Header.VisiblePosition = 3;
         ultraGridColumn26.Header.VisiblePosition = 4;
         ultraGridColumn27.Header.VisiblePosition = 5;
         ultraGridColumn27.Hidden = true;
         ultraGridColumn28.Header.VisiblePosition = 6;
         ultraGridColumn28.Hidden = true;
         ultraGridColumn29.Header.VisiblePosition = 7;
         ultraGridColumn29.Hidden = true;
         ultraGridColumn30.Header.VisiblePosition = 8;
         ultraGridColumn30.Hidden = true;
         ultraGridColumn31.Header.VisiblePosition = 9;
         ultraGridColumn31.Hidden = true;
         ultraGridColumn32.Header.VisiblePosition = 10;
         ultraGridColumn32.Hidden = true;
         ultraGridColumn33.Header.VisiblePosition = 11;
         ultraGridColumn33.Hidden = true;
         ultraGridColumn34.Header.VisiblePosition = 12;
         ultraGridColumn34.Hidden = true;
         ultraGridColumn35.Header.VisiblePosition = 13;
         ultraGridColumn35.Hidden = true;
         ultraGridColumn36.Header.VisiblePosition = 15;
         ultraGridColumn36.Hidden = true;
         ultraGridColumn37.Header.VisiblePosition = 16;
         ultraGridColumn37.Hidden = true;
         ultraGridColumn38.Header.VisiblePosition = 18;
         ultraGridColumn38.Hidden = true;
         ultraGridColumn39.Header.VisiblePosition = 19;
         ultraGridColumn39.Hidden = true;
         ultraGridColumn40.Header.VisiblePosition = 21;
         ultraGridColumn40.Hidden = true;
         ultraGridColumn41.Header.VisiblePosition = 22;
         ultraGridColumn41.Hidden = true;
         ultraGridColumn42.Header.VisiblePosition = 23;
         ultraGridColumn42.Hidden = true;
         ultraGridColumn43.Header.VisiblePosition = 24;
         ultraGridColumn43.Hidden = true;
         ultraGridColumn44.Header.VisiblePosition = 25;
         ultraGridColumn44.Hidden = true;
         ultraGridColumn45.Header.VisiblePosition = 26;
         ultraGridColumn45.Hidden = true;
         ultraGridColumn46.Header.VisiblePosition = 27;
         ultraGridColumn46.Hidden = true;
         ultraGridColumn47.Header.VisiblePosition = 28;
         ultraGridColumn47.Hidden = true;
         ultraGridColumn48.Header.VisiblePosition = 29;
         ultraGridColumn48.Hidden = true;
         ultraGridColumn49.Header.VisiblePosition = 30;
         ultraGridColumn49.Hidden = true;
         ultraGridColumn50.Header.VisiblePosition = 31;
         ultraGridColumn50.Hidden = true;
         ultraGridColumn51.Header.VisiblePosition = 32;
         ultraGridColumn51.Hidden = true;
         ultraGridColumn52.Header.VisiblePosition = 33;
         ultraGridColumn52.Hidden = true;
         ultraGridColumn53.Header.VisiblePosition = 34;
         ultraGridColumn53.Hidden = true;
         ultraGridColumn54.Header.VisiblePosition = 35;
         ultraGridColumn54.Hidden = true;
         ultraGridColumn55.Header.VisiblePosition = 36;
         ultraGridColumn55.Hidden = true;
         ultraGridColumn56.Header.VisiblePosition = 37;
         ultraGridColumn56.Hidden = true;
         ultraGridColumn57.Header.VisiblePosition = 38;
         ultraGridColumn57.Hidden = true;
         ultraGridColumn58.Header.VisiblePosition = 39;
         ultraGridColumn58.Hidden = true;
         ultraGridColumn59.Header.VisiblePosition = 40;
         ultraGridColumn59.Hidden = true;
         ultraGridColumn60.Header.VisiblePosition = 41;
         ultraGridColumn60.Hidden = true;
         ultraGridColumn61.Header.VisiblePosition = 42;
         ultraGridColumn61.Hidden = true;
         ultraGridColumn62.Header.VisiblePosition = 43;
         ultraGridColumn62.Hidden = true;
         ultraGridColumn63.Header.VisiblePosition = 44;
         ultraGridColumn63.Hidden = true;
         ultraGridColumn64.Header.VisiblePosition = 45;
         ultraGridColumn64.Hidden = true;
         ultraGridColumn65.Header.VisiblePosition = 46;
         ultraGridColumn65.Hidden = true;
         ultraGridColumn66.Header.VisiblePosition = 47;
         ultraGridColumn66.Hidden = true;
         ultraGridColumn67.Header.VisiblePosition = 48;
         ultraGridColumn67.Hidden = true;
         ultraGridColumn68.Header.VisiblePosition = 52;
         ultraGridColumn68.Hidden = true;
         ultraGridColumn69.Header.VisiblePosition = 54;
         ultraGridColumn70.Header.VisiblePosition = 49;
         ultraGridColumn70.Hidden = true;
         ultraGridColumn71.Header.VisiblePosition = 50;
         ultraGridColumn71.Hidden = true;
         ultraGridColumn72.Header.VisiblePosition = 53;
         ultraGridColumn72.Hidden = true;
         ultraGridColumn73.Header.VisiblePosition = 51;
         ultraGridColumn73.Hidden = true;
         ultraGridColumn74.Header.VisiblePosition = 55;
         ultraGridColumn74.Hidden = true;
         ultraGridColumn75.Header.VisiblePosition = 17;
         ultraGridColumn75.Hidden = true;
         ultraGridBand2.Columns.AddRange(new object[] {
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
            ultraGridColumn75});
         this.grdList.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
         this.grdList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
         this.grdList.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
         this.grdList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
         this.grdList.DocCurrencyCols = new string[0];
         this.grdList.EpiBinding = "ShipCOO";
         this.grdList.EpiGuid = "e898d88f-daa8-454b-96b9-9a9e13c79ec4";
         this.grdList.EpiLabel = null;
         this.grdList.Location = new System.Drawing.Point(0, 73);
         this.grdList.Name = "grdList";
         this.grdList.PreserveColSettings = new string[0];
         this.grdList.Size = new System.Drawing.Size(581, 220);
         this.grdList.TabIndex = 10000;
         resources.ApplyResources(this.grdList, "grdList");
         this.grdList.UpdateMode = Infragistics.Win.UltraWinGrid.UpdateMode.OnCellChangeOrLostFocus;
         // 
         // cboOrigCountry
         // 
         this.cboOrigCountry.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
         this.cboOrigCountry.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
         this.cboOrigCountry.DBColumn = "OrigCountry";
         this.cboOrigCountry.DescColumnName = "CountryDescription";
         ultraGridBand3.ColHeadersVisible = false;
         ultraGridBand3.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
         ultraGridBand3.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
         this.cboOrigCountry.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
         this.cboOrigCountry.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
         this.cboOrigCountry.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Standard;
         this.cboOrigCountry.EpiBinding = "ShipCOO.OrigCountry";
         this.cboOrigCountry.EpiGuid = "3de73f47-9ae5-448c-b25b-75e1dded0b06";
         this.cboOrigCountry.EpiLabel = "";
         this.cboOrigCountry.Location = new System.Drawing.Point(199, 185);
         this.cboOrigCountry.Name = "cboOrigCountry";
         this.cboOrigCountry.Size = new System.Drawing.Size(232, 22);
         this.cboOrigCountry.TabIndex = 10001;
         // 
         // numTotalQtyPerc
         // 
         this.numTotalQtyPerc.AlwaysInEditMode = true;
         appearance2.ForeColorDisabled = System.Drawing.SystemColors.WindowText;
         this.numTotalQtyPerc.Appearance = appearance2;
         this.numTotalQtyPerc.DBColumn = "QtyPercTotal";
         this.numTotalQtyPerc.EpiBinding = "TotalPerc.QtyPercTotal";
         this.numTotalQtyPerc.EpiGuid = "b593c889-ad31-4372-9cce-92e527552703";
         this.numTotalQtyPerc.EpiLabel = "lblTotalQtyPerc";
         this.numTotalQtyPerc.Location = new System.Drawing.Point(488, 12);
         this.numTotalQtyPerc.MaskInput = "-nnnnnnnnnnnnnnn";
         this.numTotalQtyPerc.Name = "numTotalQtyPerc";
         this.numTotalQtyPerc.Nullable = false;
         this.numTotalQtyPerc.PromptChar = ' ';
         this.numTotalQtyPerc.Size = new System.Drawing.Size(82, 21);
         this.numTotalQtyPerc.TabIndex = 10003;
         // 
         // lblTotalQtyPerc
         // 
         resources.ApplyResources(appearance49, "appearance2");
         this.lblTotalQtyPerc.Appearance = appearance49;
         this.lblTotalQtyPerc.EpiGuid = "0dffd95b-90e0-48c0-97b0-70231a2f137b";
         this.lblTotalQtyPerc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
         this.lblTotalQtyPerc.Location = new System.Drawing.Point(232, 13);
         this.lblTotalQtyPerc.Name = "lblTotalQtyPerc";
         this.lblTotalQtyPerc.Size = new System.Drawing.Size(250, 20);
         this.lblTotalQtyPerc.TabIndex = 10002;
         resources.ApplyResources(this.lblTotalQtyPerc, "lblTotalQtyPerc");
         // 
         // numTotalValuePerc
         // 
         this.numTotalValuePerc.AlwaysInEditMode = true;
         appearance50.ForeColorDisabled = System.Drawing.SystemColors.WindowText;
         this.numTotalValuePerc.Appearance = appearance50;
         this.numTotalValuePerc.DBColumn = "ValuePercTotal";
         this.numTotalValuePerc.EpiBinding = "TotalPerc.ValuePercTotal";
         this.numTotalValuePerc.EpiGuid = "3f0dab6b-6c36-4360-b628-161bac020f29";
         this.numTotalValuePerc.EpiLabel = "lblTotalValuePerc";
         this.numTotalValuePerc.Location = new System.Drawing.Point(488, 38);
         this.numTotalValuePerc.MaskInput = "-nnnnnnnnnnnnnnn";
         this.numTotalValuePerc.Name = "numTotalValuePerc";
         this.numTotalValuePerc.Nullable = false;
         this.numTotalValuePerc.PromptChar = ' ';
         this.numTotalValuePerc.Size = new System.Drawing.Size(82, 21);
         this.numTotalValuePerc.TabIndex = 10005;
         // 
         // lblTotalValuePerc
         // 
         resources.ApplyResources(appearance51, "appearance49");
         this.lblTotalValuePerc.Appearance = appearance51;
         this.lblTotalValuePerc.EpiGuid = "3a97bd29-17ee-4db6-a79c-ab57c354f309";
         this.lblTotalValuePerc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
         this.lblTotalValuePerc.Location = new System.Drawing.Point(232, 39);
         this.lblTotalValuePerc.Name = "lblTotalValuePerc";
         this.lblTotalValuePerc.Size = new System.Drawing.Size(250, 20);
         this.lblTotalValuePerc.TabIndex = 10004;
         resources.ApplyResources(this.lblTotalValuePerc, "lblTotalValuePerc");
         // 
         // COOListPanel
         // 
         this.Controls.Add(this.numTotalValuePerc);
         this.Controls.Add(this.lblTotalValuePerc);
         this.Controls.Add(this.numTotalQtyPerc);
         this.Controls.Add(this.lblTotalQtyPerc);
         this.Controls.Add(this.cboOrigCountry);
         this.Controls.Add(this.grdList);
         this.Name = "COOListPanel";
         this.Size = new System.Drawing.Size(584, 296);
         this.Controls.SetChildIndex(this.grdList, 0);
         this.Controls.SetChildIndex(this.cboOrigCountry, 0);
         this.Controls.SetChildIndex(this.lblTotalQtyPerc, 0);
         this.Controls.SetChildIndex(this.numTotalQtyPerc, 0);
         this.Controls.SetChildIndex(this.lblTotalValuePerc, 0);
         this.Controls.SetChildIndex(this.numTotalValuePerc, 0);
         ((System.ComponentModel.ISupportInitialize)(this.listData)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.grdList)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.cboOrigCountry)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.numTotalQtyPerc)).EndInit();
         ((System.ComponentModel.ISupportInitialize)(this.numTotalValuePerc)).EndInit();
         this.ResumeLayout(false);
         this.PerformLayout();

      }

      #endregion

      private Erp.BO.SubConShipEntryDataSet listData;
      public Ice.Lib.Framework.EpiUltraGrid grdList;
      public Erp.UI.Controls.Combos.CountryCombo cboOrigCountry;
	  public Ice.Lib.Framework.EpiNumericEditor numTotalQtyPerc;
	  private Ice.Lib.Framework.EpiLabel lblTotalQtyPerc;
	  public Ice.Lib.Framework.EpiNumericEditor numTotalValuePerc;
      private Ice.Lib.Framework.EpiLabel lblTotalValuePerc;

   }
}
