namespace Erp.UI.App.GLJournalEntry {
    using System;
    using Ice.Lib.Searches;
    using Ice.Lib.Framework;
    using Ice.Lib.ExtendedProperties;
    using Ice.Core;
    using Ice.BO;
    using Ice.Adapters;
    using Ice.UI.FormFunctions;
    using Ice;
    using Ice.Lib;
    using Ice.Bpm;
    using Ice.Diagnostics;
    
    
    public class GroupSummaryPanel : Ice.Lib.Framework.EpiBasePanel {
        
        public Ice.Lib.Framework.EpiButton btnGrpID;
        
        public Ice.Lib.Framework.EpiTextBox txtGrpID;
        
        private Ice.Lib.Framework.EpiLabel lblJournal;
        
        public Erp.UI.Controls.Combos.JrnlCodeCombo cboJournal;
        
        private Ice.Lib.Framework.EpiGroupBox grpJournal;        
        private Ice.Lib.Framework.EpiLabel lblApplyDate;        
        private Ice.Lib.Framework.EpiDateTimeEditor dtpJournalDate;        
        private Ice.Lib.Framework.EpiNumericEditor txtFiscalYear;
        
        private Ice.Lib.Framework.EpiGroupBox grpSummary;
        
        private Ice.Lib.Framework.EpiGroupBox grpJournalCode;
        private Ice.Lib.Framework.EpiGroupBox grpCurrency;
        private Ice.Lib.Framework.EpiLabel lblRateType;
        private Ice.Lib.Framework.EpiLabel lblCurrency;
        private Ice.Lib.Framework.EpiLabel lblCalendar;        
        private Ice.Lib.Framework.EpiGroupBox grpEntryMode;
        private Ice.Lib.Framework.EpiRadioButton rbtnMultiBook;
        private Ice.Lib.Framework.EpiRadioButton rbtnSingleBook;
        private Ice.Lib.Framework.EpiLabel lblMultiBook;
        private Ice.Lib.Framework.EpiLabel lblSingleBook;
        public Erp.UI.Controls.Combos.GLBookCombo cboGLBook;
        private Ice.Lib.Framework.EpiTextBox txtCurrency;
        private Erp.UI.Controls.Combos.RateTypeGrpCombo cboRateType;
        private Ice.Lib.Framework.EpiTextBox txtFiscalYearSuffix;        
        public Ice.Lib.Framework.EpiCombo cmbPeriodType;
        
        private Ice.Lib.Framework.EpiLabel lblPeriodType;
        
        private Ice.Lib.Framework.EpiButton btnYearSearch;
        public Ice.Lib.Framework.EpiLabel lblRvnJrnUID;
        public Ice.Lib.Framework.EpiTextBox txtRvnJrnUID;
        public Ice.Lib.Framework.EpiShape eshLocked;
        public Ice.Lib.Framework.EpiUltraCombo cmbFiscalPeriod;
        private Ice.Lib.Framework.EpiLabel lblFiscalPeriod;
        private Erp.UI.Controls.Combos.FiscalCalCombo cboFiscalCal;
        
        private global::System.ComponentModel.IContainer components;
        
        public GroupSummaryPanel() {
            //Init Windows Form Component
            this.InitializeComponent();
        }
        
        protected override void Dispose(bool disposing) {
            base.Dispose(disposing);
        }
        
        // NOTE: The following procedure is required by the Windows Form Integration
        // It can be modified using the Windows Form Integration . 
        // Do not modify it using the code editor.
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GroupSummaryPanel));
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
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            this.grpSummary = new Ice.Lib.Framework.EpiGroupBox();
            this.lblRvnJrnUID = new Ice.Lib.Framework.EpiLabel();
            this.txtRvnJrnUID = new Ice.Lib.Framework.EpiTextBox();
            this.eshLocked = new Ice.Lib.Framework.EpiShape();
            this.grpEntryMode = new Ice.Lib.Framework.EpiGroupBox();
            this.cmbPeriodType = new Ice.Lib.Framework.EpiCombo();
            this.lblPeriodType = new Ice.Lib.Framework.EpiLabel();
            this.cboGLBook = new Erp.UI.Controls.Combos.GLBookCombo();
            this.lblMultiBook = new Ice.Lib.Framework.EpiLabel();
            this.lblSingleBook = new Ice.Lib.Framework.EpiLabel();
            this.rbtnMultiBook = new Ice.Lib.Framework.EpiRadioButton();
            this.rbtnSingleBook = new Ice.Lib.Framework.EpiRadioButton();
            this.grpCurrency = new Ice.Lib.Framework.EpiGroupBox();
            this.cboRateType = new Erp.UI.Controls.Combos.RateTypeGrpCombo();
            this.txtCurrency = new Ice.Lib.Framework.EpiTextBox();
            this.lblRateType = new Ice.Lib.Framework.EpiLabel();
            this.lblCurrency = new Ice.Lib.Framework.EpiLabel();
            this.grpJournalCode = new Ice.Lib.Framework.EpiGroupBox();
            this.cboJournal = new Erp.UI.Controls.Combos.JrnlCodeCombo();
            this.lblJournal = new Ice.Lib.Framework.EpiLabel();
            this.txtGrpID = new Ice.Lib.Framework.EpiTextBox();
            this.grpJournal = new Ice.Lib.Framework.EpiGroupBox();
            this.cboFiscalCal = new Erp.UI.Controls.Combos.FiscalCalCombo();
            this.cmbFiscalPeriod = new Ice.Lib.Framework.EpiUltraCombo();
            this.lblFiscalPeriod = new Ice.Lib.Framework.EpiLabel();
            this.btnYearSearch = new Ice.Lib.Framework.EpiButton();
            this.txtFiscalYearSuffix = new Ice.Lib.Framework.EpiTextBox();
            this.lblCalendar = new Ice.Lib.Framework.EpiLabel();
            this.txtFiscalYear = new Ice.Lib.Framework.EpiNumericEditor();
            this.dtpJournalDate = new Ice.Lib.Framework.EpiDateTimeEditor();
            this.lblApplyDate = new Ice.Lib.Framework.EpiLabel();
            this.btnGrpID = new Ice.Lib.Framework.EpiButton();
            ((System.ComponentModel.ISupportInitialize)(this.grpSummary)).BeginInit();
            this.grpSummary.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtRvnJrnUID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpEntryMode)).BeginInit();
            this.grpEntryMode.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPeriodType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGLBook)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpCurrency)).BeginInit();
            this.grpCurrency.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboRateType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCurrency)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpJournalCode)).BeginInit();
            this.grpJournalCode.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboJournal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGrpID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpJournal)).BeginInit();
            this.grpJournal.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboFiscalCal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbFiscalPeriod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFiscalYearSuffix)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFiscalYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpJournalDate)).BeginInit();
            this.SuspendLayout();
            // 
            // grpSummary
            // 
            this.grpSummary.Controls.Add(this.lblRvnJrnUID);
            this.grpSummary.Controls.Add(this.txtRvnJrnUID);
            this.grpSummary.Controls.Add(this.eshLocked);
            this.grpSummary.Controls.Add(this.grpEntryMode);
            this.grpSummary.Controls.Add(this.grpCurrency);
            this.grpSummary.Controls.Add(this.grpJournalCode);
            this.grpSummary.Controls.Add(this.txtGrpID);
            this.grpSummary.Controls.Add(this.grpJournal);
            this.grpSummary.Controls.Add(this.btnGrpID);
            this.grpSummary.EpiGuid = "c497d751-815d-4b6d-91a9-6c889a821871";
            resources.ApplyResources(this.grpSummary, "grpSummary");
            this.grpSummary.Name = "grpSummary";
            // 
            // lblRvnJrnUID
            // 
            resources.ApplyResources(appearance1, "appearance1");
            this.lblRvnJrnUID.Appearance = appearance1;
            this.lblRvnJrnUID.EpiGuid = "565caf0b-2dd7-4630-9dfd-de412df65a80";
            resources.ApplyResources(this.lblRvnJrnUID, "lblRvnJrnUID");
            this.lblRvnJrnUID.Name = "lblRvnJrnUID";
            // 
            // txtRvnJrnUID
            // 
            resources.ApplyResources(appearance2, "appearance2");
            this.txtRvnJrnUID.Appearance = appearance2;
            resources.ApplyResources(this.txtRvnJrnUID, "txtRvnJrnUID");
            this.txtRvnJrnUID.DBColumn = "RvnJrnUID";
            this.txtRvnJrnUID.EpiBinding = "Group.RvnJrnUID";
            this.txtRvnJrnUID.EpiGuid = "e1f209ed-ac53-4265-9673-4711c2d3997e";
            this.txtRvnJrnUID.EpiLabel = "lblRvnJrnUID";
            this.txtRvnJrnUID.Name = "txtRvnJrnUID";
            this.txtRvnJrnUID.ReadOnly = true;
            // 
            // eshLocked
            // 
            this.eshLocked.DBColumn = null;
            resources.ApplyResources(this.eshLocked, "eshLocked");
            this.eshLocked.EpiGuid = "a096f16e-7b68-4058-8811-df6cf95ff5b7";
            this.eshLocked.EpiTransaction = null;
            this.eshLocked.Location = new System.Drawing.Point(564, 233);
            this.eshLocked.Name = "eshLocked";
            this.eshLocked.Size = new System.Drawing.Size(97, 21);
            this.eshLocked.Status = Ice.Lib.Framework.StatusTypes.Error;
            this.eshLocked.TabIndex = 402;
            this.eshLocked.Visible = false;
            // 
            // grpEntryMode
            // 
            this.grpEntryMode.Controls.Add(this.cmbPeriodType);
            this.grpEntryMode.Controls.Add(this.lblPeriodType);
            this.grpEntryMode.Controls.Add(this.cboGLBook);
            this.grpEntryMode.Controls.Add(this.lblMultiBook);
            this.grpEntryMode.Controls.Add(this.lblSingleBook);
            this.grpEntryMode.Controls.Add(this.rbtnMultiBook);
            this.grpEntryMode.Controls.Add(this.rbtnSingleBook);
            this.grpEntryMode.EpiGuid = "3f233e10-b811-4efa-88fa-4bc38d59363d";
            resources.ApplyResources(this.grpEntryMode, "grpEntryMode");
            this.grpEntryMode.Name = "grpEntryMode";
            // 
            // cmbPeriodType
            // 
            this.cmbPeriodType.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cmbPeriodType.DBColumn = "FiscalPeriodType";
            this.cmbPeriodType.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.cmbPeriodType.EpiAltSearchMethod = null;
            this.cmbPeriodType.EpiBinding = "Group.FiscalPeriodType";
            this.cmbPeriodType.EpiFieldName = "FiscalPeriodType";
            this.cmbPeriodType.EpiGuid = "a882d7e7-b66e-4dd1-9496-02e651c14b90";
            this.cmbPeriodType.EpiLabel = "lblPeriodType";
            this.cmbPeriodType.EpiTableName = "GLJrnGrp";
            this.cmbPeriodType.Location = new System.Drawing.Point(148, 65);
            this.cmbPeriodType.Name = "cmbPeriodType";
            this.cmbPeriodType.RetrieveOnActivate = false;
            this.cmbPeriodType.Size = new System.Drawing.Size(182, 22);
            this.cmbPeriodType.TabIndex = 6;
            // 
            // lblPeriodType
            // 
            resources.ApplyResources(appearance3, "appearance3");
            this.lblPeriodType.Appearance = appearance3;
            this.lblPeriodType.EpiGuid = "d40619c0-ed4e-44a0-8e6a-32dc0edf164f";
            resources.ApplyResources(this.lblPeriodType, "lblPeriodType");
            this.lblPeriodType.Name = "lblPeriodType";
            // 
            // cboGLBook
            // 
            this.cboGLBook.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboGLBook.DBColumn = "BookID";
            this.cboGLBook.DescColumnName = "BookIDDescription";
            appearance4.BackColor = System.Drawing.SystemColors.Window;
            appearance4.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cboGLBook.DisplayLayout.Appearance = appearance4;
            this.cboGLBook.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cboGLBook.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance5.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance5.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance5.BorderColor = System.Drawing.SystemColors.Window;
            this.cboGLBook.DisplayLayout.GroupByBox.Appearance = appearance5;
            appearance6.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cboGLBook.DisplayLayout.GroupByBox.BandLabelAppearance = appearance6;
            this.cboGLBook.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance7.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance7.BackColor2 = System.Drawing.SystemColors.Control;
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance7.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cboGLBook.DisplayLayout.GroupByBox.PromptAppearance = appearance7;
            this.cboGLBook.DisplayLayout.MaxColScrollRegions = 1;
            this.cboGLBook.DisplayLayout.MaxRowScrollRegions = 1;
            appearance8.BackColor = System.Drawing.SystemColors.Window;
            appearance8.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cboGLBook.DisplayLayout.Override.ActiveCellAppearance = appearance8;
            appearance9.BackColor = System.Drawing.SystemColors.Highlight;
            appearance9.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cboGLBook.DisplayLayout.Override.ActiveRowAppearance = appearance9;
            this.cboGLBook.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cboGLBook.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance10.BackColor = System.Drawing.SystemColors.Window;
            this.cboGLBook.DisplayLayout.Override.CardAreaAppearance = appearance10;
            appearance11.BorderColor = System.Drawing.Color.Silver;
            appearance11.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cboGLBook.DisplayLayout.Override.CellAppearance = appearance11;
            this.cboGLBook.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cboGLBook.DisplayLayout.Override.CellPadding = 0;
            appearance12.BackColor = System.Drawing.SystemColors.Control;
            appearance12.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance12.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance12.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance12.BorderColor = System.Drawing.SystemColors.Window;
            this.cboGLBook.DisplayLayout.Override.GroupByRowAppearance = appearance12;
            resources.ApplyResources(appearance13, "appearance13");
            this.cboGLBook.DisplayLayout.Override.HeaderAppearance = appearance13;
            this.cboGLBook.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cboGLBook.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance14.BackColor = System.Drawing.SystemColors.Window;
            appearance14.BorderColor = System.Drawing.Color.Silver;
            this.cboGLBook.DisplayLayout.Override.RowAppearance = appearance14;
            this.cboGLBook.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance15.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cboGLBook.DisplayLayout.Override.TemplateAddRowAppearance = appearance15;
            this.cboGLBook.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cboGLBook.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cboGLBook.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cboGLBook.EpiAltSearchMethod = null;
            this.cboGLBook.EpiBinding = "Group.BookID";
            this.cboGLBook.EpiFiltersAppend = new string[] {
        "Inactive = false"};
            this.cboGLBook.EpiGuid = "0cd74fa0-b8a2-4422-8d39-f490a037b948";
            this.cboGLBook.Location = new System.Drawing.Point(148, 18);
            this.cboGLBook.Name = "cboGLBook";
            this.cboGLBook.Size = new System.Drawing.Size(182, 22);
            this.cboGLBook.TabIndex = 2;
            // 
            // lblMultiBook
            // 
            resources.ApplyResources(appearance16, "appearance16");
            this.lblMultiBook.Appearance = appearance16;
            this.lblMultiBook.EpiGuid = "462a20f7-e4e2-401f-9faa-833ce43fa1b5";
            resources.ApplyResources(this.lblMultiBook, "lblMultiBook");
            this.lblMultiBook.Name = "lblMultiBook";
            // 
            // lblSingleBook
            // 
            resources.ApplyResources(appearance17, "appearance17");
            this.lblSingleBook.Appearance = appearance17;
            this.lblSingleBook.EpiGuid = "04f62ffc-46f8-4b3a-bc78-aa6d2e33a6db";
            resources.ApplyResources(this.lblSingleBook, "lblSingleBook");
            this.lblSingleBook.Name = "lblSingleBook";
            // 
            // rbtnMultiBook
            // 
            this.rbtnMultiBook.DBColumn = "BookMode";
            this.rbtnMultiBook.EpiBinding = "Group.BookMode";
            this.rbtnMultiBook.EpiGuid = "0749ee45-beb8-4148-93c2-fe979cfa3c99";
            this.rbtnMultiBook.EpiLabel = "lblMultiBook";
            this.rbtnMultiBook.EpiRadioText = "M";
            this.rbtnMultiBook.Location = new System.Drawing.Point(124, 42);
            this.rbtnMultiBook.Name = "rbtnMultiBook";
            this.rbtnMultiBook.Size = new System.Drawing.Size(16, 16);
            this.rbtnMultiBook.TabIndex = 4;
            this.rbtnMultiBook.Text = "";
            resources.ApplyResources(this.rbtnMultiBook, "rbtnMultiBook");
            this.rbtnMultiBook.UseAppStyling = false;
            // 
            // rbtnSingleBook
            // 
            this.rbtnSingleBook.DBColumn = "BookMode";
            this.rbtnSingleBook.EpiBinding = "Group.BookMode";
            this.rbtnSingleBook.EpiGuid = "50290430-cee9-4fab-95cb-d56d5e9bbcdb";
            this.rbtnSingleBook.EpiLabel = "lblSingleBook";
            this.rbtnSingleBook.EpiRadioText = "S";
            this.rbtnSingleBook.Location = new System.Drawing.Point(124, 18);
            this.rbtnSingleBook.Name = "rbtnSingleBook";
            this.rbtnSingleBook.Size = new System.Drawing.Size(16, 16);
            this.rbtnSingleBook.TabIndex = 1;
            this.rbtnSingleBook.Text = "";
            resources.ApplyResources(this.rbtnSingleBook, "rbtnSingleBook");
            this.rbtnSingleBook.UseAppStyling = false;
            // 
            // grpCurrency
            // 
            this.grpCurrency.Controls.Add(this.cboRateType);
            this.grpCurrency.Controls.Add(this.txtCurrency);
            this.grpCurrency.Controls.Add(this.lblRateType);
            this.grpCurrency.Controls.Add(this.lblCurrency);
            this.grpCurrency.EpiGuid = "53cb633b-eb89-4338-a7ac-b1d4d2434c3c";
            resources.ApplyResources(this.grpCurrency, "grpCurrency");
            this.grpCurrency.Name = "grpCurrency";
            // 
            // cboRateType
            // 
            this.cboRateType.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboRateType.DBColumn = "RateGrpCode";
            this.cboRateType.DescColumnName = "RateGrpCodeDescription";
            appearance18.BackColor = System.Drawing.SystemColors.Window;
            appearance18.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cboRateType.DisplayLayout.Appearance = appearance18;
            this.cboRateType.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cboRateType.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance19.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance19.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance19.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance19.BorderColor = System.Drawing.SystemColors.Window;
            this.cboRateType.DisplayLayout.GroupByBox.Appearance = appearance19;
            appearance20.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cboRateType.DisplayLayout.GroupByBox.BandLabelAppearance = appearance20;
            this.cboRateType.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance21.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance21.BackColor2 = System.Drawing.SystemColors.Control;
            appearance21.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance21.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cboRateType.DisplayLayout.GroupByBox.PromptAppearance = appearance21;
            this.cboRateType.DisplayLayout.MaxColScrollRegions = 1;
            this.cboRateType.DisplayLayout.MaxRowScrollRegions = 1;
            appearance22.BackColor = System.Drawing.SystemColors.Window;
            appearance22.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cboRateType.DisplayLayout.Override.ActiveCellAppearance = appearance22;
            appearance23.BackColor = System.Drawing.SystemColors.Highlight;
            appearance23.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cboRateType.DisplayLayout.Override.ActiveRowAppearance = appearance23;
            this.cboRateType.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cboRateType.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance24.BackColor = System.Drawing.SystemColors.Window;
            this.cboRateType.DisplayLayout.Override.CardAreaAppearance = appearance24;
            appearance25.BorderColor = System.Drawing.Color.Silver;
            appearance25.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cboRateType.DisplayLayout.Override.CellAppearance = appearance25;
            this.cboRateType.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cboRateType.DisplayLayout.Override.CellPadding = 0;
            appearance26.BackColor = System.Drawing.SystemColors.Control;
            appearance26.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance26.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance26.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance26.BorderColor = System.Drawing.SystemColors.Window;
            this.cboRateType.DisplayLayout.Override.GroupByRowAppearance = appearance26;
            resources.ApplyResources(appearance27, "appearance27");
            this.cboRateType.DisplayLayout.Override.HeaderAppearance = appearance27;
            this.cboRateType.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cboRateType.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance28.BackColor = System.Drawing.SystemColors.Window;
            appearance28.BorderColor = System.Drawing.Color.Silver;
            this.cboRateType.DisplayLayout.Override.RowAppearance = appearance28;
            this.cboRateType.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance29.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cboRateType.DisplayLayout.Override.TemplateAddRowAppearance = appearance29;
            this.cboRateType.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cboRateType.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cboRateType.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cboRateType.EpiAltSearchMethod = null;
            this.cboRateType.EpiBinding = "Group.RateGrpCode";
            this.cboRateType.EpiGuid = "285daa87-3d63-4e29-852d-b25a8dbc5e1a";
            this.cboRateType.EpiLabel = "lblRateType";
            this.cboRateType.Location = new System.Drawing.Point(116, 42);
            this.cboRateType.Name = "cboRateType";
            this.cboRateType.Size = new System.Drawing.Size(192, 22);
            this.cboRateType.TabIndex = 3;
            // 
            // txtCurrency
            // 
            resources.ApplyResources(appearance30, "appearance30");
            this.txtCurrency.Appearance = appearance30;
            resources.ApplyResources(this.txtCurrency, "txtCurrency");
            this.txtCurrency.DBColumn = "CurrencyCode";
            this.txtCurrency.EpiBinding = "Group.CurrencyCode";
            this.txtCurrency.EpiGuid = "d472a8d9-08cb-45f1-8b6b-c161d4aeba08";
            this.txtCurrency.EpiLabel = "lblCurrency";
            this.txtCurrency.Name = "txtCurrency";
            // 
            // lblRateType
            // 
            resources.ApplyResources(appearance31, "appearance31");
            this.lblRateType.Appearance = appearance31;
            this.lblRateType.EpiGuid = "dd2980a0-2c49-4946-8fbb-6d8a453d2b35";
            resources.ApplyResources(this.lblRateType, "lblRateType");
            this.lblRateType.Name = "lblRateType";
            // 
            // lblCurrency
            // 
            resources.ApplyResources(appearance32, "appearance32");
            this.lblCurrency.Appearance = appearance32;
            this.lblCurrency.EpiGuid = "6e4d27d7-5914-45e5-a417-50d8a53e9a6a";
            resources.ApplyResources(this.lblCurrency, "lblCurrency");
            this.lblCurrency.Name = "lblCurrency";
            // 
            // grpJournalCode
            // 
            this.grpJournalCode.Controls.Add(this.cboJournal);
            this.grpJournalCode.Controls.Add(this.lblJournal);
            this.grpJournalCode.EpiGuid = "0a62c25b-3164-489f-ab5d-0959d9a9bca3";
            resources.ApplyResources(this.grpJournalCode, "grpJournalCode");
            this.grpJournalCode.Name = "grpJournalCode";
            // 
            // cboJournal
            // 
            this.cboJournal.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            this.cboJournal.DBColumn = "JournalCode";
            this.cboJournal.DescColumnName = "JournalCodeJrnlDescription";
            this.cboJournal.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.cboJournal.EpiAltSearchMethod = null;
            this.cboJournal.EpiBinding = "Group.JournalCode";
            this.cboJournal.EpiGuid = "ec52a854-421b-4a64-ba69-61d84dbd716e";
            this.cboJournal.EpiHiddenColumnsAppend = new string[] {
        "SystemJournal"};
            this.cboJournal.EpiLabel = "lblJournal";
            this.cboJournal.Location = new System.Drawing.Point(115, 18);
            this.cboJournal.Name = "cboJournal";
            this.cboJournal.Size = new System.Drawing.Size(192, 22);
            this.cboJournal.TabIndex = 1;
            // 
            // lblJournal
            // 
            resources.ApplyResources(appearance33, "appearance33");
            this.lblJournal.Appearance = appearance33;
            this.lblJournal.EpiGuid = "f73050ba-a30b-496a-ab9d-e01e66009ed2";
            resources.ApplyResources(this.lblJournal, "lblJournal");
            this.lblJournal.Name = "lblJournal";
            // 
            // txtGrpID
            // 
            resources.ApplyResources(appearance34, "appearance34");
            this.txtGrpID.Appearance = appearance34;
            resources.ApplyResources(this.txtGrpID, "txtGrpID");
            this.txtGrpID.DBColumn = "GroupID";
            this.txtGrpID.EpiBinding = "Group.GroupID";
            this.txtGrpID.EpiGuid = "6ceb68ee-a2e8-47ed-836d-5b2980419c1d";
            this.txtGrpID.EpiKeyField = true;
            this.txtGrpID.EpiLabel = "btnGrpID";
            this.txtGrpID.Name = "txtGrpID";
            // 
            // grpJournal
            // 
            this.grpJournal.Controls.Add(this.cboFiscalCal);
            this.grpJournal.Controls.Add(this.cmbFiscalPeriod);
            this.grpJournal.Controls.Add(this.lblFiscalPeriod);
            this.grpJournal.Controls.Add(this.btnYearSearch);
            this.grpJournal.Controls.Add(this.txtFiscalYearSuffix);
            this.grpJournal.Controls.Add(this.lblCalendar);
            this.grpJournal.Controls.Add(this.txtFiscalYear);
            this.grpJournal.Controls.Add(this.dtpJournalDate);
            this.grpJournal.Controls.Add(this.lblApplyDate);
            this.grpJournal.EpiGuid = "0c1a6538-05a4-43ae-b874-03c18a7e8c6e";
            resources.ApplyResources(this.grpJournal, "grpJournal");
            this.grpJournal.Name = "grpJournal";
            // 
            // cboFiscalCal
            // 
            this.cboFiscalCal.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboFiscalCal.DBColumn = "FiscalCalendarID";
            this.cboFiscalCal.DescColumnName = "FiscalCalDescription";
            this.cboFiscalCal.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.cboFiscalCal.EpiAltSearchMethod = null;
            this.cboFiscalCal.EpiBinding = "Group.FiscalCalendarID";
            this.cboFiscalCal.EpiGuid = "2f37f436-84b5-4b26-85d4-737b10401a17";
            this.cboFiscalCal.EpiLabel = "lblCalendar";
            this.cboFiscalCal.Location = new System.Drawing.Point(143, 16);
            this.cboFiscalCal.Name = "cboFiscalCal";
            this.cboFiscalCal.Size = new System.Drawing.Size(193, 22);
            this.cboFiscalCal.TabIndex = 405;
            // 
            // cmbFiscalPeriod
            // 
            this.cmbFiscalPeriod.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cmbFiscalPeriod.DBColumn = "FiscalPeriod";
            this.cmbFiscalPeriod.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.cmbFiscalPeriod.EpiBinding = "Group.FiscalPeriod";
            this.cmbFiscalPeriod.EpiGuid = "728e5ddb-075a-4298-a561-764665a0eb58";
            this.cmbFiscalPeriod.EpiLabel = "lblFiscalPeriod";
            this.cmbFiscalPeriod.Location = new System.Drawing.Point(143, 93);
            this.cmbFiscalPeriod.Name = "cmbFiscalPeriod";
            this.cmbFiscalPeriod.RetrieveOnActivate = false;
            this.cmbFiscalPeriod.Size = new System.Drawing.Size(72, 22);
            this.cmbFiscalPeriod.TabIndex = 70;
            // 
            // lblFiscalPeriod
            // 
            resources.ApplyResources(appearance35, "appearance35");
            this.lblFiscalPeriod.Appearance = appearance35;
            this.lblFiscalPeriod.EpiGuid = "3ade3b10-04b7-4d34-9bf7-87e9797fc5de";
            resources.ApplyResources(this.lblFiscalPeriod, "lblFiscalPeriod");
            this.lblFiscalPeriod.Name = "lblFiscalPeriod";
            // 
            // btnYearSearch
            // 
            this.btnYearSearch.DBColumn = "FiscalYrSearch";
            this.btnYearSearch.EpiBinding = "Group.FiscalYrSearch";
            this.btnYearSearch.EpiGuid = "a80b1400-407c-47e4-8d30-d0e7e968742c";
            resources.ApplyResources(this.btnYearSearch, "btnYearSearch");
            this.btnYearSearch.Name = "btnYearSearch";
            // 
            // txtFiscalYearSuffix
            // 
            resources.ApplyResources(appearance36, "appearance36");
            this.txtFiscalYearSuffix.Appearance = appearance36;
            resources.ApplyResources(this.txtFiscalYearSuffix, "txtFiscalYearSuffix");
            this.txtFiscalYearSuffix.DBColumn = "FiscalYearSuffix";
            this.txtFiscalYearSuffix.EpiBinding = "Group.FiscalYearSuffix";
            this.txtFiscalYearSuffix.EpiGuid = "0c7fcccf-086e-4506-89a7-de02a8dfcb3e";
            this.txtFiscalYearSuffix.Name = "txtFiscalYearSuffix";
            // 
            // lblCalendar
            // 
            resources.ApplyResources(appearance37, "appearance37");
            this.lblCalendar.Appearance = appearance37;
            this.lblCalendar.EpiGuid = "fc5feef1-128e-4613-ab86-d90e04858c60";
            resources.ApplyResources(this.lblCalendar, "lblCalendar");
            this.lblCalendar.Name = "lblCalendar";
            // 
            // txtFiscalYear
            // 
            this.txtFiscalYear.AlwaysInEditMode = true;
            appearance38.ForeColorDisabled = System.Drawing.SystemColors.WindowText;
            this.txtFiscalYear.Appearance = appearance38;
            this.txtFiscalYear.DBColumn = "FiscalYear";
            this.txtFiscalYear.EpiBinding = "Group.FiscalYear";
            this.txtFiscalYear.EpiGuid = "d05bd2a6-72c3-4c8d-a29a-7f5a6b56ce1b";
            this.txtFiscalYear.EpiLabel = "btnYearSearch";
            resources.ApplyResources(this.txtFiscalYear, "txtFiscalYear");
            this.txtFiscalYear.MaskInput = "-nnnnnnnnnnnnnnn";
            this.txtFiscalYear.Name = "txtFiscalYear";
            this.txtFiscalYear.Nullable = true;
            this.txtFiscalYear.PromptChar = ' ';
            // 
            // dtpJournalDate
            // 
            appearance39.ForeColorDisabled = System.Drawing.SystemColors.WindowText;
            this.dtpJournalDate.Appearance = appearance39;
            this.dtpJournalDate.AutoFillDate = Infragistics.Win.UltraWinMaskedEdit.AutoFillDate.Year;
            this.dtpJournalDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.dtpJournalDate.DBColumn = "JEDate";
            this.dtpJournalDate.EpiBinding = "Group.JEDate";
            this.dtpJournalDate.EpiGuid = "14d29f01-c655-4a25-a3d9-cf0cddb17d46";
            this.dtpJournalDate.EpiLabel = "lblApplyDate";
            resources.ApplyResources(this.dtpJournalDate, "dtpJournalDate");
            this.dtpJournalDate.Name = "dtpJournalDate";
            this.dtpJournalDate.Value = null;
            // 
            // lblApplyDate
            // 
            resources.ApplyResources(appearance40, "appearance40");
            this.lblApplyDate.Appearance = appearance40;
            this.lblApplyDate.EpiGuid = "8eee6fa1-9e6a-48ad-82ff-f475c4ae8d44";
            resources.ApplyResources(this.lblApplyDate, "lblApplyDate");
            this.lblApplyDate.Name = "lblApplyDate";
            // 
            // btnGrpID
            // 
            this.btnGrpID.EpiGuid = "3b96026c-73d9-4951-b0dd-185ee165628f";
            this.btnGrpID.EpiKeyField = true;
            resources.ApplyResources(this.btnGrpID, "btnGrpID");
            this.btnGrpID.Name = "btnGrpID";
            this.btnGrpID.TabStop = false;
            this.btnGrpID.UseOsThemes = Infragistics.Win.DefaultableBoolean.True;
            // 
            // GroupSummaryPanel
            // 
            this.Controls.Add(this.grpSummary);
            this.Name = "GroupSummaryPanel";
            this.Size = new System.Drawing.Size(690, 270);
            this.Controls.SetChildIndex(this.grpSummary, 0);
            ((System.ComponentModel.ISupportInitialize)(this.grpSummary)).EndInit();
            this.grpSummary.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtRvnJrnUID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpEntryMode)).EndInit();
            this.grpEntryMode.ResumeLayout(false);
            this.grpEntryMode.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPeriodType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboGLBook)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpCurrency)).EndInit();
            this.grpCurrency.ResumeLayout(false);
            this.grpCurrency.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboRateType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCurrency)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpJournalCode)).EndInit();
            this.grpJournalCode.ResumeLayout(false);
            this.grpJournalCode.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboJournal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGrpID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpJournal)).EndInit();
            this.grpJournal.ResumeLayout(false);
            this.grpJournal.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboFiscalCal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbFiscalPeriod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFiscalYearSuffix)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFiscalYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dtpJournalDate)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        
        }
    }
}
