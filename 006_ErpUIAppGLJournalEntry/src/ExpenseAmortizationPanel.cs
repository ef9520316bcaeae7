/*
 * Lays out a WinForms panel, derived from EpiBasePanel, with deferred-expense settings for a
 * journal detail line, its totals, and a grid of amortization schedule rows. Controls bind through
 * EpiBinding strings to GLJournalDetail columns, and the grid also binds to a local
 * GLJournalEntryDataSet. No event handlers are attached here.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.Reflection;

using Ice.Lib.ExtendedProps;
using Ice.Lib.Framework;
using Ice.Lib.Searches;

using Erp.BO;

namespace Erp.UI.App.GLJournalEntry
{
    /// <summary>
    /// Expense Amortization Panel child of the GL Journal Entry UI Module.
    /// </summary>
    public class ExpenseAmortizationPanel : EpiBasePanel
    {
        /// <summary>
        /// Holds designer-owned components. Dispose releases it only when disposing is true and it
        /// is not null.
        /// </summary>
        private IContainer components = null;
        
        public ExpenseAmortizationPanel()
        {
            InitializeComponent();
        }
        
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

        private Ice.Lib.Framework.EpiGroupBox grpTotals;
        /// <summary>
        /// Public, so outside code can reach it. Of its 35 columns, only the schedule sequence,
        /// fiscal year, suffix, period, date, percent, displayed amount and reverse-lines flag are
        /// left visible.
        /// </summary>
        public Ice.Lib.Framework.EpiUltraGrid grdSchedule;
        private Ice.Lib.Framework.EpiLabel lblRemaining;
        private Ice.Lib.Framework.EpiLabel lblDistributed;
        private Ice.Lib.Framework.EpiLabel lblUnrecognized;
        private Ice.Lib.Framework.EpiLabel lblRecognized;
        private Ice.Lib.Framework.EpiLabel lblExpense;
        /// <summary>
        /// Serves as the grid's DataSource, with DataMember GLJrnDtlMnlDEASch.
        /// </summary>
        private Erp.BO.GLJournalEntryDataSet glJournalEntrySet1;


        private Ice.Lib.Framework.EpiCurrencyEditor curExpense;
        private Ice.Lib.Framework.EpiCurrencyEditor curRemaining;
        private Ice.Lib.Framework.EpiCurrencyEditor curDistributed;
        private Ice.Lib.Framework.EpiCurrencyEditor curUnrecognized;
        private Ice.Lib.Framework.EpiCurrencyEditor curRecognized;
        private Ice.Lib.Framework.EpiGroupBox grpDeferredExpense;
        private Ice.Lib.Framework.EpiDateTimeEditor dteDEAEndDate;
        private Ice.Lib.Framework.EpiDateTimeEditor dteDEAStartDate;
        private Ice.Lib.Framework.EpiLabel lblDEAEndDate;
        private Ice.Lib.Framework.EpiLabel lblDEAStartDate;
        private Ice.Lib.Framework.EpiCheckBox chkDeferredExpense;
        private Erp.UI.Controls.Combos.GLDEACodeCombo cmbDEACode;
        private Ice.Lib.Framework.EpiLabel lblDEACode;
        private Ice.Lib.Framework.EpiLabel lblDeferredExpense;
        private Ice.Lib.Framework.EpiButton btnDEASchCreate;
        private Ice.Lib.Framework.EpiButton btnDEASchDelete;
        /// <summary>
        /// Its DBColumn and binding read btnDEASchAutocomplete, so renaming this field leaves the
        /// binding unchanged.
        /// </summary>
        private Ice.Lib.Framework.EpiButton btnDEASchAutocomlete;
        private Ice.Lib.Framework.EpiGLControl glcDEAAccts;
        private Ice.Lib.Framework.EpiLabel lblDEAAccts;
        private Ice.Lib.Framework.EpiButton btnGetDefaultDEAAccts;

        /// <summary>
        /// Every control is put in BeginInit/SuspendLayout before its properties are set and ended
        /// afterward, and any control added must follow the same bracket. The ultraGridBand1
        /// variable is reused for the combo's dropdown band.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();

            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ExpenseAmortizationPanel));
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();

            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("GLJrnDtlMnlDEASch", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Company");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FiscalCalendarID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FiscalYear");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FiscalYearSuffix");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BookID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JournalCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JournalNum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JournalLine");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AmortSeq");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SchFiscalCalendarID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SchFiscalYear");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SchFiscalYearSuffix");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SchFiscalPeriod");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AmortDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AmortPercent");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AmortAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DocAmortAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Posted");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PostedDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TranDocTypeID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LegalNumber");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SysRevID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SysRowID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt1AmortAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GroupID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CurrencyCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt2AmortAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rpt3AmortAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GLBookID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GLJournalNum");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DispAmortAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DispDocAmortAmt");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasReverseLines");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BitFlag");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RowMod");
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            this.grpTotals = new Ice.Lib.Framework.EpiGroupBox();
            this.curRemaining = new Ice.Lib.Framework.EpiCurrencyEditor();
            this.curDistributed = new Ice.Lib.Framework.EpiCurrencyEditor();
            this.curUnrecognized = new Ice.Lib.Framework.EpiCurrencyEditor();
            this.curExpense = new Ice.Lib.Framework.EpiCurrencyEditor();
            this.curRecognized = new Ice.Lib.Framework.EpiCurrencyEditor();
            this.lblExpense = new Ice.Lib.Framework.EpiLabel();
            this.lblRemaining = new Ice.Lib.Framework.EpiLabel();
            this.lblDistributed = new Ice.Lib.Framework.EpiLabel();
            this.lblUnrecognized = new Ice.Lib.Framework.EpiLabel();
            this.lblRecognized = new Ice.Lib.Framework.EpiLabel();
            this.grdSchedule = new Ice.Lib.Framework.EpiUltraGrid();
            this.glJournalEntrySet1 = new Erp.BO.GLJournalEntryDataSet();
            this.grpDeferredExpense = new Ice.Lib.Framework.EpiGroupBox();
            this.glcDEAAccts = new Ice.Lib.Framework.EpiGLControl();
            this.lblDEAAccts = new Ice.Lib.Framework.EpiLabel();
            this.btnGetDefaultDEAAccts = new Ice.Lib.Framework.EpiButton();
            this.dteDEAEndDate = new Ice.Lib.Framework.EpiDateTimeEditor();
            this.dteDEAStartDate = new Ice.Lib.Framework.EpiDateTimeEditor();
            this.lblDEAEndDate = new Ice.Lib.Framework.EpiLabel();
            this.lblDEAStartDate = new Ice.Lib.Framework.EpiLabel();
            this.chkDeferredExpense = new Ice.Lib.Framework.EpiCheckBox();
            this.cmbDEACode = new Erp.UI.Controls.Combos.GLDEACodeCombo();
            this.lblDEACode = new Ice.Lib.Framework.EpiLabel();
            this.lblDeferredExpense = new Ice.Lib.Framework.EpiLabel();
            this.btnDEASchCreate = new Ice.Lib.Framework.EpiButton();
            this.btnDEASchDelete = new Ice.Lib.Framework.EpiButton();
            this.btnDEASchAutocomlete = new Ice.Lib.Framework.EpiButton();
            ((System.ComponentModel.ISupportInitialize)(this.grpTotals)).BeginInit();
            this.grpTotals.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.curRemaining)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.curDistributed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.curUnrecognized)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.curExpense)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.curRecognized)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdSchedule)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.glJournalEntrySet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpDeferredExpense)).BeginInit();
            this.grpDeferredExpense.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dteDEAEndDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteDEAStartDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkDeferredExpense)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbDEACode)).BeginInit();
            this.SuspendLayout();
            // 
            // grpTotals
            // 
            this.grpTotals.Controls.Add(this.curRemaining);
            this.grpTotals.Controls.Add(this.curDistributed);
            this.grpTotals.Controls.Add(this.curUnrecognized);
            this.grpTotals.Controls.Add(this.curExpense);
            this.grpTotals.Controls.Add(this.curRecognized);
            this.grpTotals.Controls.Add(this.lblExpense);
            this.grpTotals.Controls.Add(this.lblRemaining);
            this.grpTotals.Controls.Add(this.lblDistributed);
            this.grpTotals.Controls.Add(this.lblUnrecognized);
            this.grpTotals.Controls.Add(this.lblRecognized);
            this.grpTotals.EpiGuid = "ff40ba1a-6ea9-4f22-994c-5ec952528703";
            this.grpTotals.Location = new System.Drawing.Point(6, 129);
            this.grpTotals.Name = "grpTotals";
            this.grpTotals.Size = new System.Drawing.Size(824, 105);
            this.grpTotals.TabIndex = 0;
            resources.ApplyResources(this.grpTotals, "grpTotals");

            // 
            // curRemaining
            // 
            appearance1.ForeColorDisabled = System.Drawing.SystemColors.ControlText;
            this.curRemaining.Appearance = appearance1;
            this.curRemaining.DBColumn = "Remaining";
            this.curRemaining.EpiBinding = "GLJournalDetail.Remaining";
            this.curRemaining.EpiGuid = "4b82619b-a40b-4aab-a635-939eb03c0ec2";
            this.curRemaining.EpiLabel = "lblRemaining";
            this.curRemaining.Location = new System.Drawing.Point(190, 73);
            this.curRemaining.Name = "curRemaining";
            this.curRemaining.PromptChar = ' ';
            this.curRemaining.Size = new System.Drawing.Size(186, 21);
            this.curRemaining.TabIndex = 10;
            this.curRemaining.TabStop = false;
            // 
            // curDistributed
            // 
            appearance2.ForeColorDisabled = System.Drawing.SystemColors.ControlText;
            this.curDistributed.Appearance = appearance2;
            this.curDistributed.DBColumn = "Distributed";
            this.curDistributed.EpiBinding = "GLJournalDetail.Distributed";
            this.curDistributed.EpiGuid = "0b23dd3e-d845-425d-9e3c-560310c9e8b0";
            this.curDistributed.EpiLabel = "lblDistributed";
            this.curDistributed.Location = new System.Drawing.Point(190, 46);
            this.curDistributed.Name = "curDistributed";
            this.curDistributed.PromptChar = ' ';
            this.curDistributed.Size = new System.Drawing.Size(186, 21);
            this.curDistributed.TabIndex = 9;
            this.curDistributed.TabStop = false;
            // 
            // curUnrecognized
            // 
            appearance3.ForeColorDisabled = System.Drawing.SystemColors.ControlText;
            this.curUnrecognized.Appearance = appearance3;
            this.curUnrecognized.DBColumn = "Unrecognized";
            this.curUnrecognized.EpiBinding = "GLJournalDetail.Unrecognized";
            this.curUnrecognized.EpiGuid = "fca1d8a8-93b3-43a9-95b0-c10baead57cb";
            this.curUnrecognized.EpiLabel = "lblUnrecognized";
            this.curUnrecognized.Location = new System.Drawing.Point(557, 46);
            this.curUnrecognized.Name = "curUnrecognized";
            this.curUnrecognized.PromptChar = ' ';
            this.curUnrecognized.Size = new System.Drawing.Size(186, 21);
            this.curUnrecognized.TabIndex = 12;
            this.curUnrecognized.TabStop = false;
            // 
            // curExpense
            // 
            appearance4.ForeColorDisabled = System.Drawing.SystemColors.ControlText;
            this.curExpense.Appearance = appearance4;
            this.curExpense.DBColumn = "Expense";
            this.curExpense.EpiBinding = "GLJournalDetail.Expense";
            this.curExpense.EpiGuid = "0438a21c-5e7a-4016-b8a6-e287c7a0553c";
            this.curExpense.EpiLabel = "lblExpense";
            this.curExpense.Location = new System.Drawing.Point(190, 19);
            this.curExpense.Name = "curExpense";
            this.curExpense.PromptChar = ' ';
            this.curExpense.Size = new System.Drawing.Size(186, 21);
            this.curExpense.TabIndex = 8;
            this.curExpense.TabStop = false;
            // 
            // curRecognized
            // 
            appearance5.ForeColorDisabled = System.Drawing.SystemColors.ControlText;
            this.curRecognized.Appearance = appearance5;
            this.curRecognized.DBColumn = "Recognized";
            this.curRecognized.EpiBinding = "GLJournalDetail.Recognized";
            this.curRecognized.EpiGuid = "7d1097b8-6f2a-45dc-8e83-1505086df8a4";
            this.curRecognized.EpiLabel = "lblRecognized";
            this.curRecognized.Location = new System.Drawing.Point(557, 19);
            this.curRecognized.Name = "curRecognized";
            this.curRecognized.PromptChar = ' ';
            this.curRecognized.Size = new System.Drawing.Size(186, 21);
            this.curRecognized.TabIndex = 11;
            this.curRecognized.TabStop = false;
            // 
            // lblExpense
            // 
            resources.ApplyResources(appearance6, "appearance6");
            this.lblExpense.Appearance = appearance6;
            this.lblExpense.EpiGuid = "d8faa9d9-3c22-4cff-aeca-98ca327ba48f";
            this.lblExpense.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblExpense.Location = new System.Drawing.Point(24, 20);
            this.lblExpense.Name = "lblExpense";
            this.lblExpense.Size = new System.Drawing.Size(160, 20);
            this.lblExpense.TabIndex = 0;
            resources.ApplyResources(this.lblExpense, "lblExpense");
            // 
            // lblRemaining
            // 
            resources.ApplyResources(appearance7, "appearance7");
            this.lblRemaining.Appearance = appearance7;
            this.lblRemaining.EpiGuid = "7f240b05-19f6-4bc4-a828-f8003ff68078";
            this.lblRemaining.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblRemaining.Location = new System.Drawing.Point(13, 74);
            this.lblRemaining.Name = "lblRemaining";
            this.lblRemaining.Size = new System.Drawing.Size(171, 20);
            this.lblRemaining.TabIndex = 8;
            resources.ApplyResources(this.lblRemaining, "lblRemaining");
            // 
            // lblDistributed
            // 
            resources.ApplyResources(appearance8, "appearance8");
            this.lblDistributed.Appearance = appearance8;
            this.lblDistributed.EpiGuid = "ae2aad05-be05-428d-9ede-816354926141";
            this.lblDistributed.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblDistributed.Location = new System.Drawing.Point(13, 47);
            this.lblDistributed.Name = "lblDistributed";
            this.lblDistributed.Size = new System.Drawing.Size(171, 20);
            this.lblDistributed.TabIndex = 6;
            resources.ApplyResources(this.lblDistributed, "lblDistributed");
            // 
            // lblUnrecognized
            // 
            resources.ApplyResources(appearance9, "appearance9");
            this.lblUnrecognized.Appearance = appearance9;
            this.lblUnrecognized.EpiGuid = "6eb81eba-6eea-461a-bf65-f47df68f0fff";
            this.lblUnrecognized.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblUnrecognized.Location = new System.Drawing.Point(391, 47);
            this.lblUnrecognized.Name = "lblUnrecognized";
            this.lblUnrecognized.Size = new System.Drawing.Size(160, 20);
            this.lblUnrecognized.TabIndex = 4;
            resources.ApplyResources(this.lblUnrecognized, "lblUnrecognized");
            // 
            // lblRecognized
            // 
            resources.ApplyResources(appearance10, "appearance10");
            this.lblRecognized.Appearance = appearance10;
            this.lblRecognized.EpiGuid = "8b6323d7-484a-414b-b677-52c8c0aa71c5";
            this.lblRecognized.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblRecognized.Location = new System.Drawing.Point(391, 20);
            this.lblRecognized.Name = "lblRecognized";
            this.lblRecognized.Size = new System.Drawing.Size(160, 20);
            this.lblRecognized.TabIndex = 2;
            resources.ApplyResources(this.lblRecognized, "lblRecognized");
            // 
            // grdSchedule
            // 
            this.grdSchedule.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top 
            | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grdSchedule.BaseCurrencyCols = new string[0];
            this.grdSchedule.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.grdSchedule.DataMember = "GLJrnDtlMnlDEASch";
            this.grdSchedule.DataSource = this.glJournalEntrySet1;
            this.grdSchedule.DisabledColumns = new string[0];
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.VisiblePosition = 2;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.Header.VisiblePosition = 4;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.Header.VisiblePosition = 8;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.Header.VisiblePosition = 1;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.Header.VisiblePosition = 3;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.Header.VisiblePosition = 5;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.Header.VisiblePosition = 22;
            ultraGridColumn10.Header.VisiblePosition = 7;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.Header.VisiblePosition = 9;
            ultraGridColumn12.Header.VisiblePosition = 10;
            ultraGridColumn13.Header.VisiblePosition = 11;
            ultraGridColumn14.Header.VisiblePosition = 12;
            ultraGridColumn15.Header.VisiblePosition = 15;
            ultraGridColumn16.Header.VisiblePosition = 13;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.Header.VisiblePosition = 16;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.Header.VisiblePosition = 18;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.Header.VisiblePosition = 19;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.Header.VisiblePosition = 20;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.Header.VisiblePosition = 21;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.Header.VisiblePosition = 23;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.Header.VisiblePosition = 25;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.Header.VisiblePosition = 24;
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
            ultraGridColumn30.Header.VisiblePosition = 32;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn31.Header.VisiblePosition = 14;
            ultraGridColumn32.Header.VisiblePosition = 17;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn33.Header.VisiblePosition = 34;
            ultraGridColumn34.Header.VisiblePosition = 31;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn35.Header.VisiblePosition = 33;
            ultraGridColumn35.Hidden = true;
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
            ultraGridColumn35});

            this.grdSchedule.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.grdSchedule.DisplayLayout.MaxBandDepth = 1;
            this.grdSchedule.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            this.grdSchedule.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            this.grdSchedule.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.Horizontal;
            this.grdSchedule.DocCurrencyCols = new string[0];
            this.grdSchedule.EpiBinding = "GLJournalDetailDEASch";
            this.grdSchedule.EpiGuid = "f1fbe12e-1546-464e-8d71-c4d22c1eaa9b";
            this.grdSchedule.InsertNewRowAfterLastRow = false;
            this.grdSchedule.Location = new System.Drawing.Point(3, 268);
            this.grdSchedule.Name = "grdSchedule";
            this.grdSchedule.PreserveColSettings = new string[0];
            this.grdSchedule.Size = new System.Drawing.Size(827, 183);
            this.grdSchedule.TabIndex = 16;
            resources.ApplyResources(this.grdSchedule, "grdSchedule");
            // 
            // glJournalEntrySet1
            // 
            this.glJournalEntrySet1.DataSetName = "GLJournalEntryDataSet";
            this.glJournalEntrySet1.Locale = new System.Globalization.CultureInfo("en-US");
            this.glJournalEntrySet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // grpDeferredExpense
            // 
            this.grpDeferredExpense.Controls.Add(this.glcDEAAccts);
            this.grpDeferredExpense.Controls.Add(this.lblDEAAccts);
            this.grpDeferredExpense.Controls.Add(this.btnGetDefaultDEAAccts);
            this.grpDeferredExpense.Controls.Add(this.dteDEAEndDate);
            this.grpDeferredExpense.Controls.Add(this.dteDEAStartDate);
            this.grpDeferredExpense.Controls.Add(this.lblDEAEndDate);
            this.grpDeferredExpense.Controls.Add(this.lblDEAStartDate);
            this.grpDeferredExpense.Controls.Add(this.chkDeferredExpense);
            this.grpDeferredExpense.Controls.Add(this.cmbDEACode);
            this.grpDeferredExpense.Controls.Add(this.lblDEACode);
            this.grpDeferredExpense.Controls.Add(this.lblDeferredExpense);
            this.grpDeferredExpense.EpiGuid = "f0dcf940-27e8-4dd2-82bd-aef822ed8825";
            this.grpDeferredExpense.Location = new System.Drawing.Point(6, 3);
            this.grpDeferredExpense.Name = "grpDeferredExpense";
            this.grpDeferredExpense.Size = new System.Drawing.Size(824, 120);
            this.grpDeferredExpense.TabIndex = 42;
            resources.ApplyResources(this.grpDeferredExpense, "grpDeferredExpense");
            // 
            // glcDEAAccts
            // 
            this.glcDEAAccts.BackColor = System.Drawing.Color.Transparent;
            this.glcDEAAccts.EpiBinding = "DEATranGLC";
            this.glcDEAAccts.EpiGuid = "df57cf0a-9664-4748-ad64-70ae14d0a0f7";
            this.glcDEAAccts.EpiHideContext = true;
            this.glcDEAAccts.EpiLabel = "lblDEAAccts";
            this.glcDEAAccts.IsBackgroundTransparent = true;
            this.glcDEAAccts.Location = new System.Drawing.Point(251, 71);
            this.glcDEAAccts.Name = "glcDEAAccts";
            this.glcDEAAccts.Size = new System.Drawing.Size(461, 37);
            this.glcDEAAccts.TabIndex = 7;
            // 
            // lblDEAAccts
            // 
            resources.ApplyResources(appearance11, "appearance11");
            this.lblDEAAccts.Appearance = appearance11;
            this.lblDEAAccts.EpiGuid = "fcea467a-bf65-4c5d-a6cc-f4c5c30fd102";
            this.lblDEAAccts.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblDEAAccts.Location = new System.Drawing.Point(11, 84);
            this.lblDEAAccts.Name = "lblDEAAccts";
            this.lblDEAAccts.Size = new System.Drawing.Size(234, 20);
            this.lblDEAAccts.TabIndex = 13;
            resources.ApplyResources(this.lblDEAAccts, "lblDEAAccts");
            // 
            // btnGetDefaultDEAAccts
            // 
            this.btnGetDefaultDEAAccts.DBColumn = "btnGetDefaultDEAAccts";
            this.btnGetDefaultDEAAccts.EpiBinding = "GLJournalDetail.btnGetDefaultDEAAccts";
            this.btnGetDefaultDEAAccts.EpiGuid = "5de1d4be-1953-435a-ad7a-b45622ef8352";
            this.btnGetDefaultDEAAccts.Location = new System.Drawing.Point(718, 86);
            this.btnGetDefaultDEAAccts.Name = "btnGetDefaultDEAAccts";
            this.btnGetDefaultDEAAccts.Size = new System.Drawing.Size(99, 22);
            this.btnGetDefaultDEAAccts.TabIndex = 6;
            resources.ApplyResources(this.btnGetDefaultDEAAccts, "btnGetDefaultDEAAccts");
            this.btnGetDefaultDEAAccts.UseOsThemes = Infragistics.Win.DefaultableBoolean.True;
            // 
            // dteDEAEndDate
            // 
            appearance12.ForeColorDisabled = System.Drawing.SystemColors.WindowText;
            this.dteDEAEndDate.Appearance = appearance12;
            this.dteDEAEndDate.AutoFillDate = Infragistics.Win.UltraWinMaskedEdit.AutoFillDate.Month;
            this.dteDEAEndDate.DBColumn = "DEAEndDate";
            this.dteDEAEndDate.EpiBinding = "GLJournalDetail.DEAEndDate";
            this.dteDEAEndDate.EpiGuid = "73ea0e19-1424-4343-b85f-1003f776f33d";
            this.dteDEAEndDate.EpiLabel = "lblDEAEndDate";
            this.dteDEAEndDate.Location = new System.Drawing.Point(566, 48);
            this.dteDEAEndDate.Name = "dteDEAEndDate";
            this.dteDEAEndDate.Size = new System.Drawing.Size(98, 21);
            this.dteDEAEndDate.TabIndex = 5;
            this.dteDEAEndDate.Value = null;
            // 
            // dteDEAStartDate
            // 
            appearance13.ForeColorDisabled = System.Drawing.SystemColors.WindowText;
            this.dteDEAStartDate.Appearance = appearance13;
            this.dteDEAStartDate.AutoFillDate = Infragistics.Win.UltraWinMaskedEdit.AutoFillDate.Month;
            this.dteDEAStartDate.DBColumn = "DEAStartDate";
            this.dteDEAStartDate.EpiBinding = "GLJournalDetail.DEAStartDate";
            this.dteDEAStartDate.EpiGuid = "47718383-c947-4421-9200-d9d2370336fb";
            this.dteDEAStartDate.EpiLabel = "lblDEAStartDate";
            this.dteDEAStartDate.Location = new System.Drawing.Point(566, 20);
            this.dteDEAStartDate.Name = "dteDEAStartDate";
            this.dteDEAStartDate.Size = new System.Drawing.Size(98, 21);
            this.dteDEAStartDate.TabIndex = 4;
            this.dteDEAStartDate.Value = null;
            // 
            // lblDEAEndDate
            // 
            resources.ApplyResources(appearance14, "appearance14");
            this.lblDEAEndDate.Appearance = appearance14;
            this.lblDEAEndDate.EpiGuid = "78bf63ae-13b9-4c97-830a-c3e586d4bc98";
            this.lblDEAEndDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblDEAEndDate.Location = new System.Drawing.Point(467, 48);
            this.lblDEAEndDate.Name = "lblDEAEndDate";
            this.lblDEAEndDate.Size = new System.Drawing.Size(93, 20);
            this.lblDEAEndDate.TabIndex = 8;
            resources.ApplyResources(this.lblDEAEndDate, "lblDEAEndDate");
            // 
            // lblDEAStartDate
            // 
            resources.ApplyResources(appearance15, "appearance15");
            this.lblDEAStartDate.Appearance = appearance15;
            this.lblDEAStartDate.EpiGuid = "f079cbbc-6ba2-41e3-a969-d5fc072cc535";
            this.lblDEAStartDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblDEAStartDate.Location = new System.Drawing.Point(467, 20);
            this.lblDEAStartDate.Name = "lblDEAStartDate";
            this.lblDEAStartDate.Size = new System.Drawing.Size(93, 20);
            this.lblDEAStartDate.TabIndex = 7;
            resources.ApplyResources(this.lblDEAStartDate, "lblDEAStartDate");
            // 
            // chkDeferredExpense
            // 
            this.chkDeferredExpense.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkDeferredExpense.DBColumn = "DeferredExp";
            this.chkDeferredExpense.EpiBinding = "GLJournalDetail.DeferredExp";
            this.chkDeferredExpense.EpiGuid = "1dd4d7cb-8d89-4511-8844-4d7737fc6001";
            this.chkDeferredExpense.EpiLabel = "lblDeferredExpense";
            this.chkDeferredExpense.Location = new System.Drawing.Point(251, 23);
            this.chkDeferredExpense.Name = "chkDeferredExpense";
            this.chkDeferredExpense.Size = new System.Drawing.Size(16, 17);
            this.chkDeferredExpense.TabIndex = 1;
            this.chkDeferredExpense.Text = "";
            // 
            // cmbDEACode
            // 
            this.cmbDEACode.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cmbDEACode.DBColumn = "DEACode";
            this.cmbDEACode.DescColumnName = "DEACodeDescRADesc";
            ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridBand1.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            ultraGridBand1.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
            this.cmbDEACode.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.cmbDEACode.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.cmbDEACode.EpiAltSearchMethod = null;
            this.cmbDEACode.EpiBinding = "GLJournalDetail.DEACode";
            this.cmbDEACode.EpiGuid = "05d913af-11a3-44f4-886b-346838369b6e";
            this.cmbDEACode.EpiLabel = "lblDEACode";
            this.cmbDEACode.Location = new System.Drawing.Point(251, 47);
            this.cmbDEACode.Name = "cmbDEACode";
            this.cmbDEACode.Size = new System.Drawing.Size(160, 22);
            this.cmbDEACode.TabIndex = 3;
            // 
            // lblDEACode
            // 
            resources.ApplyResources(appearance16, "appearance16");
            this.lblDEACode.Appearance = appearance16;
            this.lblDEACode.EpiGuid = "caeae9a1-157b-41a6-b845-92b5f487f6ce";
            this.lblDEACode.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblDEACode.Location = new System.Drawing.Point(69, 48);
            this.lblDEACode.Name = "lblDEACode";
            this.lblDEACode.Size = new System.Drawing.Size(176, 20);
            this.lblDEACode.TabIndex = 2;
            resources.ApplyResources(this.lblDEACode, "lblDEACode");
            // 
            // lblDeferredExpense
            // 
            resources.ApplyResources(appearance17, "appearance17");
            this.lblDeferredExpense.Appearance = appearance17;
            this.lblDeferredExpense.EpiGuid = "7571557d-8c55-4c16-9319-583ab0a793f9";
            this.lblDeferredExpense.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblDeferredExpense.Location = new System.Drawing.Point(69, 20);
            this.lblDeferredExpense.Name = "lblDeferredExpense";
            this.lblDeferredExpense.Size = new System.Drawing.Size(176, 20);
            this.lblDeferredExpense.TabIndex = 0;
            resources.ApplyResources(this.lblDeferredExpense, "lblDeferredExpense");
            // 
            // btnDEASchCreate
            // 
            this.btnDEASchCreate.DBColumn = "btnDEASchCreate";
            this.btnDEASchCreate.EpiBinding = "GLJournalDetail.btnDEASchCreate";
            this.btnDEASchCreate.EpiGuid = "79ee471c-a219-447b-b3ce-3bbb9477dbc2";
            this.btnDEASchCreate.Location = new System.Drawing.Point(6, 240);
            this.btnDEASchCreate.Name = "btnDEASchCreate";
            this.btnDEASchCreate.Size = new System.Drawing.Size(160, 22);
            this.btnDEASchCreate.TabIndex = 13;
            resources.ApplyResources(this.btnDEASchCreate, "btnDEASchCreate");
            // 
            // btnDEASchDelete
            // 
            this.btnDEASchDelete.DBColumn = "btnDEASchDelete";
            this.btnDEASchDelete.EpiBinding = "GLJournalDetail.btnDEASchDelete";
            this.btnDEASchDelete.EpiGuid = "97dcd341-22b2-4d72-b78d-dc41a541f17b";
            this.btnDEASchDelete.Location = new System.Drawing.Point(172, 240);
            this.btnDEASchDelete.Name = "btnDEASchDelete";
            this.btnDEASchDelete.Size = new System.Drawing.Size(160, 22);
            this.btnDEASchDelete.TabIndex = 14;
            resources.ApplyResources(this.btnDEASchDelete, "btnDEASchDelete");
            // 
            // btnDEASchAutocomlete
            // 
            this.btnDEASchAutocomlete.DBColumn = "btnDEASchAutocomplete";
            this.btnDEASchAutocomlete.EpiBinding = "GLJournalDetail.btnDEASchAutocomplete";
            this.btnDEASchAutocomlete.EpiGuid = "994820a7-1799-4dc1-8bc1-8885a3257548";
            this.btnDEASchAutocomlete.Location = new System.Drawing.Point(338, 240);
            this.btnDEASchAutocomlete.Name = "btnDEASchAutocomlete";
            this.btnDEASchAutocomlete.Size = new System.Drawing.Size(160, 22);
            this.btnDEASchAutocomlete.TabIndex = 15;
            resources.ApplyResources(this.btnDEASchAutocomlete, "btnDEASchAutocomlete");
            // 
            // ExpenseAmortizationPanel
            // 
            this.Controls.Add(this.btnDEASchAutocomlete);
            this.Controls.Add(this.btnDEASchDelete);
            this.Controls.Add(this.btnDEASchCreate);
            this.Controls.Add(this.grpDeferredExpense);
            this.Controls.Add(this.grpTotals);
            this.Controls.Add(this.grdSchedule);
            this.Name = "ExpenseAmortizationPanel";
            this.Size = new System.Drawing.Size(833, 453);
            this.Controls.SetChildIndex(this.grdSchedule, 0);
            this.Controls.SetChildIndex(this.grpTotals, 0);
            this.Controls.SetChildIndex(this.grpDeferredExpense, 0);
            this.Controls.SetChildIndex(this.btnDEASchCreate, 0);
            this.Controls.SetChildIndex(this.btnDEASchDelete, 0);
            this.Controls.SetChildIndex(this.btnDEASchAutocomlete, 0);
            ((System.ComponentModel.ISupportInitialize)(this.grpTotals)).EndInit();
            this.grpTotals.ResumeLayout(false);
            this.grpTotals.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.curRemaining)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.curDistributed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.curUnrecognized)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.curExpense)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.curRecognized)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdSchedule)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.glJournalEntrySet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpDeferredExpense)).EndInit();
            this.grpDeferredExpense.ResumeLayout(false);
            this.grpDeferredExpense.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dteDEAEndDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteDEAStartDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkDeferredExpense)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbDEACode)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
