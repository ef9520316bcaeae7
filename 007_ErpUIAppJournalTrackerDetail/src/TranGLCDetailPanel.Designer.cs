namespace Erp.UI.App.JournalTrackerDetail
{
    public partial class TranGLCDetailPanel : Ice.Lib.Framework.EpiBasePanel
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        public Ice.Lib.Framework.EpiGroupBox grpTranGLCDetail;
        public Ice.Lib.Framework.EpiTextBox txtKey6;
        public Ice.Lib.Framework.EpiTextBox txtKey5;
        public Ice.Lib.Framework.EpiTextBox txtKey4;
        public Ice.Lib.Framework.EpiTextBox txtKey3;
        public Ice.Lib.Framework.EpiTextBox txtKey6Label;
        public Ice.Lib.Framework.EpiTextBox txtKey5Label;
        public Ice.Lib.Framework.EpiTextBox txtKey2;
        public Ice.Lib.Framework.EpiTextBox txtKey1;
        public Ice.Lib.Framework.EpiTextBox txtKey4Label;
        public Ice.Lib.Framework.EpiTextBox txtKey2Label;
        public Ice.Lib.Framework.EpiTextBox txtKey3Label;
        public Ice.Lib.Framework.EpiTextBox txtKey1Label;
        public Ice.Lib.Framework.EpiTextBox txtAccountContext;
        public Erp.UI.Controls.Combos.FiscalCalCombo cmbFiscalCalendar;
        public Erp.UI.Controls.Combos.CurrencyCombo cmbCurrency;
        public Erp.UI.Controls.Combos.JrnlCodeCombo cmbJournalCode;
        public Erp.UI.Controls.Combos.GLBookCombo cmbBook;
        private Ice.Lib.Framework.EpiLabel lblAccountContext;
        private Ice.Lib.Framework.EpiLabel lblGLAccount;
        private Ice.Lib.Framework.EpiLabel lblBookDebit;
        private Ice.Lib.Framework.EpiGroupBox grpTransactionDetails;
        private Ice.Lib.Framework.EpiLabel lblLaborDetailSequence;
        private Ice.Lib.Framework.EpiLabel lblLaborHeadSequence;
        private Ice.Lib.Framework.EpiLabel lblTranGLCNumber;
        private Ice.Lib.Framework.EpiLabel lblCurrencyCode;
        private Ice.Lib.Framework.EpiLabel lblFiscalYearSuffix;
        private Ice.Lib.Framework.EpiLabel lblFiscalYear;
        private Ice.Lib.Framework.EpiLabel lblFiscalCalendar;
        private Ice.Lib.Framework.EpiLabel lblBookID;
        private Ice.Lib.Framework.EpiLabel lblSequenceNumber;
        private Ice.Lib.Framework.EpiLabel lblJournalLine;
        private Ice.Lib.Framework.EpiLabel lblJournalNumber;
        private Ice.Lib.Framework.EpiLabel lblJournalCode;
        private Ice.Lib.Framework.EpiLabel lblBookCredit;
        private Ice.Lib.Framework.EpiNumericEditor numBookDebit;
        private Ice.Lib.Framework.EpiNumericEditor numBookCredit;
        public Ice.Lib.Framework.EpiGLAccountEditor gleGLAccount;
        private Ice.Lib.Framework.EpiNumericEditor numLaborDetailSequence;
        private Ice.Lib.Framework.EpiNumericEditor numLaborHeadSequence;
        public Ice.Lib.Framework.EpiTextBox txtFiscalYearSuffix;
        private Ice.Lib.Framework.EpiNumericEditor numFiscalYear;
        private Ice.Lib.Framework.EpiNumericEditor numTranGLCNumber;
        private Ice.Lib.Framework.EpiNumericEditor numSequenceNumber;
        private Ice.Lib.Framework.EpiNumericEditor numJournalLine;
        private Ice.Lib.Framework.EpiNumericEditor numJournalNum;
        private Ice.Lib.Framework.EpiLabel lblGLDescription;
        private Ice.Lib.Framework.EpiTextBox txtGLAcctDesc;
        private Ice.Lib.Framework.EpiGroupBox grpStatData;
        public Ice.Lib.Framework.EpiUltraCombo cmbStatistical;
        private Ice.Lib.Framework.EpiLabel lblStatistical;
        private Ice.Lib.Framework.EpiTextBox txtStatUOMDesc;
        private Ice.Lib.Framework.EpiTextBox txtStatUOMCode;
        internal Ice.Lib.Framework.EpiNumericEditor numStatAmount;
        private Ice.Lib.Framework.EpiLabel lblStatUOMDesc;
        private Ice.Lib.Framework.EpiLabel lblStatAmount;
        private Ice.Lib.Framework.EpiLabel lblStatUOMCode;

        public TranGLCDetailPanel()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null) components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(global::Erp.UI.App.JournalTrackerDetail.TranGLCDetailPanel));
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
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
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            this.grpTranGLCDetail = new Ice.Lib.Framework.EpiGroupBox();
            this.txtKey6 = new Ice.Lib.Framework.EpiTextBox();
            this.txtKey5 = new Ice.Lib.Framework.EpiTextBox();
            this.txtKey4 = new Ice.Lib.Framework.EpiTextBox();
            this.txtKey3 = new Ice.Lib.Framework.EpiTextBox();
            this.txtKey6Label = new Ice.Lib.Framework.EpiTextBox();
            this.txtKey5Label = new Ice.Lib.Framework.EpiTextBox();
            this.txtKey2 = new Ice.Lib.Framework.EpiTextBox();
            this.txtKey1 = new Ice.Lib.Framework.EpiTextBox();
            this.txtKey4Label = new Ice.Lib.Framework.EpiTextBox();
            this.txtKey2Label = new Ice.Lib.Framework.EpiTextBox();
            this.txtKey3Label = new Ice.Lib.Framework.EpiTextBox();
            this.txtKey1Label = new Ice.Lib.Framework.EpiTextBox();
            this.lblAccountContext = new Ice.Lib.Framework.EpiLabel();
            this.lblGLAccount = new Ice.Lib.Framework.EpiLabel();
            this.lblBookDebit = new Ice.Lib.Framework.EpiLabel();
            this.grpTransactionDetails = new Ice.Lib.Framework.EpiGroupBox();
            this.lblGLDescription = new Ice.Lib.Framework.EpiLabel();
            this.txtGLAcctDesc = new Ice.Lib.Framework.EpiTextBox();
            this.numLaborDetailSequence = new Ice.Lib.Framework.EpiNumericEditor();
            this.numLaborHeadSequence = new Ice.Lib.Framework.EpiNumericEditor();
            this.txtFiscalYearSuffix = new Ice.Lib.Framework.EpiTextBox();
            this.numFiscalYear = new Ice.Lib.Framework.EpiNumericEditor();
            this.numTranGLCNumber = new Ice.Lib.Framework.EpiNumericEditor();
            this.numSequenceNumber = new Ice.Lib.Framework.EpiNumericEditor();
            this.numJournalLine = new Ice.Lib.Framework.EpiNumericEditor();
            this.numJournalNum = new Ice.Lib.Framework.EpiNumericEditor();
            this.numBookDebit = new Ice.Lib.Framework.EpiNumericEditor();
            this.numBookCredit = new Ice.Lib.Framework.EpiNumericEditor();
            this.gleGLAccount = new Ice.Lib.Framework.EpiGLAccountEditor();
            this.cmbJournalCode = new Erp.UI.Controls.Combos.JrnlCodeCombo();
            this.cmbCurrency = new Erp.UI.Controls.Combos.CurrencyCombo();
            this.cmbFiscalCalendar = new Erp.UI.Controls.Combos.FiscalCalCombo();
            this.txtAccountContext = new Ice.Lib.Framework.EpiTextBox();
            this.lblLaborDetailSequence = new Ice.Lib.Framework.EpiLabel();
            this.lblLaborHeadSequence = new Ice.Lib.Framework.EpiLabel();
            this.lblTranGLCNumber = new Ice.Lib.Framework.EpiLabel();
            this.lblCurrencyCode = new Ice.Lib.Framework.EpiLabel();
            this.lblFiscalYearSuffix = new Ice.Lib.Framework.EpiLabel();
            this.lblFiscalYear = new Ice.Lib.Framework.EpiLabel();
            this.lblFiscalCalendar = new Ice.Lib.Framework.EpiLabel();
            this.lblBookID = new Ice.Lib.Framework.EpiLabel();
            this.lblSequenceNumber = new Ice.Lib.Framework.EpiLabel();
            this.lblJournalLine = new Ice.Lib.Framework.EpiLabel();
            this.lblJournalNumber = new Ice.Lib.Framework.EpiLabel();
            this.lblJournalCode = new Ice.Lib.Framework.EpiLabel();
            this.lblBookCredit = new Ice.Lib.Framework.EpiLabel();
            this.grpStatData = new Ice.Lib.Framework.EpiGroupBox();
            this.cmbStatistical = new Ice.Lib.Framework.EpiUltraCombo();
            this.lblStatistical = new Ice.Lib.Framework.EpiLabel();
            this.txtStatUOMDesc = new Ice.Lib.Framework.EpiTextBox();
            this.txtStatUOMCode = new Ice.Lib.Framework.EpiTextBox();
            this.numStatAmount = new Ice.Lib.Framework.EpiNumericEditor();
            this.lblStatUOMDesc = new Ice.Lib.Framework.EpiLabel();
            this.lblStatAmount = new Ice.Lib.Framework.EpiLabel();
            this.lblStatUOMCode = new Ice.Lib.Framework.EpiLabel();
            this.cmbBook = new Erp.UI.Controls.Combos.GLBookCombo();
            ((System.ComponentModel.ISupportInitialize)(this.grpTranGLCDetail)).BeginInit();
            this.grpTranGLCDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtKey6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKey5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKey4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKey3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKey6Label)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKey5Label)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKey2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKey1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKey4Label)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKey2Label)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKey3Label)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKey1Label)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbBook)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpTransactionDetails)).BeginInit();
            this.grpTransactionDetails.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtGLAcctDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numLaborDetailSequence)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numLaborHeadSequence)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFiscalYearSuffix)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numFiscalYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numTranGLCNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numSequenceNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numJournalLine)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numJournalNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numBookDebit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numBookCredit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbJournalCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCurrency)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbFiscalCalendar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountContext)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpStatData)).BeginInit();
            this.grpStatData.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbStatistical)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStatUOMDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStatUOMCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numStatAmount)).BeginInit();
            this.SuspendLayout();
            // 
            // grpTranGLCDetail
            // 
            this.grpTranGLCDetail.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpTranGLCDetail.Controls.Add(this.txtKey6);
            this.grpTranGLCDetail.Controls.Add(this.txtKey5);
            this.grpTranGLCDetail.Controls.Add(this.txtKey4);
            this.grpTranGLCDetail.Controls.Add(this.txtKey3);
            this.grpTranGLCDetail.Controls.Add(this.txtKey6Label);
            this.grpTranGLCDetail.Controls.Add(this.txtKey5Label);
            this.grpTranGLCDetail.Controls.Add(this.txtKey2);
            this.grpTranGLCDetail.Controls.Add(this.txtKey1);
            this.grpTranGLCDetail.Controls.Add(this.txtKey4Label);
            this.grpTranGLCDetail.Controls.Add(this.txtKey2Label);
            this.grpTranGLCDetail.Controls.Add(this.txtKey3Label);
            this.grpTranGLCDetail.Controls.Add(this.txtKey1Label);
            this.grpTranGLCDetail.EpiGuid = "1cc1d4d5-0a12-4c23-b0f6-08f69ce43db6";
            this.grpTranGLCDetail.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.grpTranGLCDetail.Location = new System.Drawing.Point(6, 6);
            this.grpTranGLCDetail.Name = "grpTranGLCDetail";
            this.grpTranGLCDetail.Size = new System.Drawing.Size(763, 90);
            this.grpTranGLCDetail.TabIndex = 0;
            resources.ApplyResources(this.grpTranGLCDetail, "grpTranGLCDetail");
            // 
            // txtKey6
            // 
            resources.ApplyResources(appearance1, "appearance1");
            this.txtKey6.Appearance = appearance1;
            this.txtKey6.AutoSize = false;
            this.txtKey6.DBColumn = "Key6";
            this.txtKey6.EpiBinding = "TranGLCView.Key6";
            this.txtKey6.EpiGuid = "911503c3-667f-4d9d-a538-9ce01c0f4378";
            this.txtKey6.EpiLabel = "txtKey6Label";
            this.txtKey6.Location = new System.Drawing.Point(557, 60);
            this.txtKey6.Name = "txtKey6";
            this.txtKey6.Size = new System.Drawing.Size(168, 21);
            this.txtKey6.TabIndex = 45;
            // 
            // txtKey5
            // 
            resources.ApplyResources(appearance2, "appearance2");
            this.txtKey5.Appearance = appearance2;
            this.txtKey5.AutoSize = false;
            this.txtKey5.DBColumn = "Key5";
            this.txtKey5.EpiBinding = "TranGLCView.Key5";
            this.txtKey5.EpiGuid = "5146c8e0-877c-4746-944c-110896a3e42e";
            this.txtKey5.EpiLabel = "txtKey5Label";
            this.txtKey5.Location = new System.Drawing.Point(557, 38);
            this.txtKey5.Name = "txtKey5";
            this.txtKey5.Size = new System.Drawing.Size(168, 21);
            this.txtKey5.TabIndex = 44;
            // 
            // txtKey4
            // 
            resources.ApplyResources(appearance3, "appearance3");
            this.txtKey4.Appearance = appearance3;
            this.txtKey4.AutoSize = false;
            this.txtKey4.DBColumn = "Key4";
            this.txtKey4.EpiBinding = "TranGLCView.Key4";
            this.txtKey4.EpiGuid = "0d16d455-3210-4ffd-9668-e7f1bd262532";
            this.txtKey4.EpiLabel = "txtKey4Label";
            this.txtKey4.Location = new System.Drawing.Point(557, 16);
            this.txtKey4.Name = "txtKey4";
            this.txtKey4.Size = new System.Drawing.Size(168, 21);
            this.txtKey4.TabIndex = 43;
            // 
            // txtKey3
            // 
            resources.ApplyResources(appearance4, "appearance4");
            this.txtKey3.Appearance = appearance4;
            this.txtKey3.AutoSize = false;
            this.txtKey3.DBColumn = "Key3";
            this.txtKey3.EpiBinding = "TranGLCView.Key3";
            this.txtKey3.EpiGuid = "ad352075-85f2-4597-9a86-ec10292639d9";
            this.txtKey3.EpiLabel = "txtKey3Label";
            this.txtKey3.Location = new System.Drawing.Point(159, 60);
            this.txtKey3.Name = "txtKey3";
            this.txtKey3.Size = new System.Drawing.Size(168, 21);
            this.txtKey3.TabIndex = 42;
            // 
            // txtKey6Label
            // 
            appearance5.BackColor = System.Drawing.Color.Transparent;
            appearance5.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            appearance5.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            resources.ApplyResources(appearance5, "appearance5");
            this.txtKey6Label.Appearance = appearance5;
            this.txtKey6Label.AutoSize = false;
            this.txtKey6Label.BackColor = System.Drawing.Color.Transparent;
            this.txtKey6Label.DBColumn = "Key6Label";
            this.txtKey6Label.EpiBinding = "TranGLCView.Key6Label";
            this.txtKey6Label.EpiGuid = "035f2689-341f-4261-9c27-af293a5d342c";
            this.txtKey6Label.Location = new System.Drawing.Point(333, 60);
            this.txtKey6Label.Name = "txtKey6Label";
            this.txtKey6Label.Size = new System.Drawing.Size(219, 21);
            this.txtKey6Label.TabIndex = 41;
            resources.ApplyResources(this.txtKey6Label, "txtKey6Label");
            // 
            // txtKey5Label
            // 
            appearance6.BackColor = System.Drawing.Color.Transparent;
            appearance6.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            appearance6.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            resources.ApplyResources(appearance6, "appearance6");
            this.txtKey5Label.Appearance = appearance6;
            this.txtKey5Label.AutoSize = false;
            this.txtKey5Label.BackColor = System.Drawing.Color.Transparent;
            this.txtKey5Label.DBColumn = "Key5Label";
            this.txtKey5Label.EpiBinding = "TranGLCView.Key5Label";
            this.txtKey5Label.EpiGuid = "84e227f2-6d3e-47a6-92b1-7c09047cd054";
            this.txtKey5Label.Location = new System.Drawing.Point(333, 38);
            this.txtKey5Label.Name = "txtKey5Label";
            this.txtKey5Label.Size = new System.Drawing.Size(219, 21);
            this.txtKey5Label.TabIndex = 40;
            resources.ApplyResources(this.txtKey5Label, "txtKey5Label");
            // 
            // txtKey2
            // 
            resources.ApplyResources(appearance7, "appearance7");
            this.txtKey2.Appearance = appearance7;
            this.txtKey2.AutoSize = false;
            this.txtKey2.DBColumn = "Key2";
            this.txtKey2.EpiBinding = "TranGLCView.Key2";
            this.txtKey2.EpiGuid = "171754f4-7ee8-4d33-9bd2-858f0b577381";
            this.txtKey2.EpiLabel = "txtKey2Label";
            this.txtKey2.Location = new System.Drawing.Point(159, 38);
            this.txtKey2.Name = "txtKey2";
            this.txtKey2.Size = new System.Drawing.Size(168, 21);
            this.txtKey2.TabIndex = 39;
            // 
            // txtKey1
            // 
            resources.ApplyResources(appearance8, "appearance8");
            this.txtKey1.Appearance = appearance8;
            this.txtKey1.AutoSize = false;
            this.txtKey1.DBColumn = "Key1";
            this.txtKey1.EpiBinding = "TranGLCView.Key1";
            this.txtKey1.EpiGuid = "45a0f105-f873-4268-b464-eb120a570757";
            this.txtKey1.EpiLabel = "txtKey1Label";
            this.txtKey1.Location = new System.Drawing.Point(159, 16);
            this.txtKey1.Name = "txtKey1";
            this.txtKey1.Size = new System.Drawing.Size(168, 21);
            this.txtKey1.TabIndex = 38;
            // 
            // txtKey4Label
            // 
            appearance9.BackColor = System.Drawing.Color.Transparent;
            appearance9.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            appearance9.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            resources.ApplyResources(appearance9, "appearance9");
            this.txtKey4Label.Appearance = appearance9;
            this.txtKey4Label.AutoSize = false;
            this.txtKey4Label.BackColor = System.Drawing.Color.Transparent;
            this.txtKey4Label.DBColumn = "Key4Label";
            this.txtKey4Label.EpiBinding = "TranGLCView.Key4Label";
            this.txtKey4Label.EpiGuid = "87c02532-1ec5-4b94-a7a9-bb62a054da94";
            this.txtKey4Label.Location = new System.Drawing.Point(333, 16);
            this.txtKey4Label.Name = "txtKey4Label";
            this.txtKey4Label.Size = new System.Drawing.Size(219, 21);
            this.txtKey4Label.TabIndex = 37;
            resources.ApplyResources(this.txtKey4Label, "txtKey4Label");
            // 
            // txtKey2Label
            // 
            appearance10.BackColor = System.Drawing.Color.Transparent;
            appearance10.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            appearance10.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            resources.ApplyResources(appearance10, "appearance10");
            this.txtKey2Label.Appearance = appearance10;
            this.txtKey2Label.AutoSize = false;
            this.txtKey2Label.BackColor = System.Drawing.Color.Transparent;
            this.txtKey2Label.DBColumn = "Key2Label";
            this.txtKey2Label.EpiBinding = "TranGLCView.Key2Label";
            this.txtKey2Label.EpiGuid = "74423fe3-3b1f-4a05-a558-58b1459f3f3b";
            this.txtKey2Label.Location = new System.Drawing.Point(6, 38);
            this.txtKey2Label.Name = "txtKey2Label";
            this.txtKey2Label.Size = new System.Drawing.Size(147, 21);
            this.txtKey2Label.TabIndex = 36;
            resources.ApplyResources(this.txtKey2Label, "txtKey2Label");
            // 
            // txtKey3Label
            // 
            appearance11.BackColor = System.Drawing.Color.Transparent;
            appearance11.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            appearance11.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            resources.ApplyResources(appearance11, "appearance11");
            this.txtKey3Label.Appearance = appearance11;
            this.txtKey3Label.AutoSize = false;
            this.txtKey3Label.BackColor = System.Drawing.Color.Transparent;
            this.txtKey3Label.DBColumn = "Key3Label";
            this.txtKey3Label.EpiBinding = "TranGLCView.Key3Label";
            this.txtKey3Label.EpiGuid = "0645255b-a50d-475d-9f15-89a7e01ec14b";
            this.txtKey3Label.Location = new System.Drawing.Point(6, 60);
            this.txtKey3Label.Name = "txtKey3Label";
            this.txtKey3Label.Size = new System.Drawing.Size(147, 21);
            this.txtKey3Label.TabIndex = 35;
            resources.ApplyResources(this.txtKey3Label, "txtKey3Label");
            // 
            // txtKey1Label
            // 
            appearance12.BackColor = System.Drawing.Color.Transparent;
            appearance12.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            appearance12.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            resources.ApplyResources(appearance12, "appearance12");
            this.txtKey1Label.Appearance = appearance12;
            this.txtKey1Label.AutoSize = false;
            this.txtKey1Label.BackColor = System.Drawing.Color.Transparent;
            this.txtKey1Label.DBColumn = "Key1Label";
            this.txtKey1Label.EpiBinding = "TranGLCView.Key1Label";
            this.txtKey1Label.EpiGuid = "da5cca6f-894a-45e3-9b31-5f5bb81f796f";
            this.txtKey1Label.Location = new System.Drawing.Point(6, 16);
            this.txtKey1Label.Name = "txtKey1Label";
            this.txtKey1Label.Size = new System.Drawing.Size(147, 21);
            this.txtKey1Label.TabIndex = 34;
            resources.ApplyResources(this.txtKey1Label, "txtKey1Label");
            // 
            // cmbBook
            // 
            this.cmbBook.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cmbBook.DBColumn = "BookID";
            this.cmbBook.DescColumnName = "GLBookDescription";
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridBand1.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            ultraGridBand1.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
            this.cmbBook.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.cmbBook.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.cmbBook.EpiAltSearchMethod = null;
            this.cmbBook.EpiBinding = "TranGLCView.BookID";
            this.cmbBook.EpiGuid = "964257eb-5993-47fb-b8a7-4c959ae49050";
            this.cmbBook.EpiLabel = "lblBookID";
            this.cmbBook.Location = new System.Drawing.Point(159, 82);
            this.cmbBook.Name = "cmbBook";
            this.cmbBook.Size = new System.Drawing.Size(140, 22);
            this.cmbBook.TabIndex = 33;
            // 
            // lblAccountContext
            // 
            resources.ApplyResources(appearance13, "appearance13");
            this.lblAccountContext.Appearance = appearance13;
            this.lblAccountContext.EpiGuid = "439343b9-ffec-47f2-8e54-3125525e9135";
            this.lblAccountContext.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblAccountContext.Location = new System.Drawing.Point(6, 60);
            this.lblAccountContext.Name = "lblAccountContext";
            this.lblAccountContext.Size = new System.Drawing.Size(147, 20);
            this.lblAccountContext.TabIndex = 33;
            resources.ApplyResources(this.lblAccountContext, "lblAccountContext");
            // 
            // lblGLAccount
            // 
            resources.ApplyResources(appearance14, "appearance14");
            this.lblGLAccount.Appearance = appearance14;
            this.lblGLAccount.EpiGuid = "3890b6cc-a899-4e3d-908b-6ca1b8377c05";
            this.lblGLAccount.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblGLAccount.Location = new System.Drawing.Point(6, 16);
            this.lblGLAccount.Name = "lblGLAccount";
            this.lblGLAccount.Size = new System.Drawing.Size(147, 20);
            this.lblGLAccount.TabIndex = 34;
            resources.ApplyResources(this.lblGLAccount, "lblGLAccount");
            // 
            // lblBookDebit
            // 
            resources.ApplyResources(appearance15, "appearance15");
            this.lblBookDebit.Appearance = appearance15;
            this.lblBookDebit.EpiGuid = "d2d65ec4-1338-4165-abbc-6bb64bb3c4f5";
            this.lblBookDebit.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblBookDebit.Location = new System.Drawing.Point(6, 104);
            this.lblBookDebit.Name = "lblBookDebit";
            this.lblBookDebit.Size = new System.Drawing.Size(147, 20);
            this.lblBookDebit.TabIndex = 35;
            resources.ApplyResources(this.lblBookDebit, "lblBookDebit");
            // 
            // grpTransactionDetails
            // 
            this.grpTransactionDetails.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpTransactionDetails.Controls.Add(this.lblGLDescription);
            this.grpTransactionDetails.Controls.Add(this.txtGLAcctDesc);
            this.grpTransactionDetails.Controls.Add(this.numLaborDetailSequence);
            this.grpTransactionDetails.Controls.Add(this.numLaborHeadSequence);
            this.grpTransactionDetails.Controls.Add(this.txtFiscalYearSuffix);
            this.grpTransactionDetails.Controls.Add(this.numFiscalYear);
            this.grpTransactionDetails.Controls.Add(this.numTranGLCNumber);
            this.grpTransactionDetails.Controls.Add(this.numSequenceNumber);
            this.grpTransactionDetails.Controls.Add(this.numJournalLine);
            this.grpTransactionDetails.Controls.Add(this.numJournalNum);
            this.grpTransactionDetails.Controls.Add(this.numBookDebit);
            this.grpTransactionDetails.Controls.Add(this.numBookCredit);
            this.grpTransactionDetails.Controls.Add(this.gleGLAccount);
            this.grpTransactionDetails.Controls.Add(this.cmbJournalCode);
            this.grpTransactionDetails.Controls.Add(this.cmbCurrency);
            this.grpTransactionDetails.Controls.Add(this.cmbFiscalCalendar);
            this.grpTransactionDetails.Controls.Add(this.txtAccountContext);
            this.grpTransactionDetails.Controls.Add(this.lblLaborDetailSequence);
            this.grpTransactionDetails.Controls.Add(this.lblLaborHeadSequence);
            this.grpTransactionDetails.Controls.Add(this.lblTranGLCNumber);
            this.grpTransactionDetails.Controls.Add(this.lblCurrencyCode);
            this.grpTransactionDetails.Controls.Add(this.lblFiscalYearSuffix);
            this.grpTransactionDetails.Controls.Add(this.lblFiscalYear);
            this.grpTransactionDetails.Controls.Add(this.lblFiscalCalendar);
            this.grpTransactionDetails.Controls.Add(this.lblBookID);
            this.grpTransactionDetails.Controls.Add(this.lblSequenceNumber);
            this.grpTransactionDetails.Controls.Add(this.lblJournalLine);
            this.grpTransactionDetails.Controls.Add(this.lblJournalNumber);
            this.grpTransactionDetails.Controls.Add(this.lblJournalCode);
            this.grpTransactionDetails.Controls.Add(this.cmbBook);
            this.grpTransactionDetails.Controls.Add(this.lblBookCredit);
            this.grpTransactionDetails.Controls.Add(this.lblBookDebit);
            this.grpTransactionDetails.Controls.Add(this.lblGLAccount);
            this.grpTransactionDetails.Controls.Add(this.lblAccountContext);
            this.grpTransactionDetails.EpiGuid = "88103860-0333-43ec-a662-8b998fb1c8d3";
            this.grpTransactionDetails.Location = new System.Drawing.Point(6, 100);
            this.grpTransactionDetails.Name = "grpTransactionDetails";
            this.grpTransactionDetails.Size = new System.Drawing.Size(763, 228);
            this.grpTransactionDetails.TabIndex = 16;
            resources.ApplyResources(this.grpTransactionDetails, "grpTransactionDetails");
            // 
            // lblGLDescription
            // 
            resources.ApplyResources(appearance16, "appearance16");
            this.lblGLDescription.Appearance = appearance16;
            this.lblGLDescription.EpiGuid = "287d17dd-8c64-45da-959f-dceaa38dc058";
            this.lblGLDescription.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblGLDescription.Location = new System.Drawing.Point(10, 38);
            this.lblGLDescription.Name = "lblGLDescription";
            this.lblGLDescription.Size = new System.Drawing.Size(143, 20);
            this.lblGLDescription.TabIndex = 126;
            resources.ApplyResources(this.lblGLDescription, "lblGLDescription");
            // 
            // txtGLAcctDesc
            // 
            resources.ApplyResources(appearance17, "appearance17");
            this.txtGLAcctDesc.Appearance = appearance17;
            this.txtGLAcctDesc.AutoSize = false;
            this.txtGLAcctDesc.DBColumn = "GLAccountAccountDesc";
            this.txtGLAcctDesc.EpiBinding = "TranGLCView.GLAccountAccountDesc";
            this.txtGLAcctDesc.EpiGuid = "b7804dc1-ebfb-423e-8290-712fee290c45";
            this.txtGLAcctDesc.EpiLabel = "lblGLDescription";
            this.txtGLAcctDesc.Location = new System.Drawing.Point(159, 38);
            this.txtGLAcctDesc.Name = "txtGLAcctDesc";
            this.txtGLAcctDesc.Size = new System.Drawing.Size(264, 20);
            this.txtGLAcctDesc.TabIndex = 125;
            // 
            // numLaborDetailSequence
            // 
            this.numLaborDetailSequence.AlwaysInEditMode = true;
            appearance18.ForeColorDisabled = System.Drawing.SystemColors.WindowText;
            this.numLaborDetailSequence.Appearance = appearance18;
            this.numLaborDetailSequence.DBColumn = "LaborDtlSeq";
            this.numLaborDetailSequence.EpiBinding = "TranGLCView.LaborDtlSeq";
            this.numLaborDetailSequence.EpiGuid = "14683821-969e-47dc-997e-3d9419746689";
            this.numLaborDetailSequence.EpiLabel = "lblLaborDetailSequence";
            this.numLaborDetailSequence.Location = new System.Drawing.Point(582, 192);
            this.numLaborDetailSequence.MaskInput = "-nnnnnnnnnnnnnnn";
            this.numLaborDetailSequence.Name = "numLaborDetailSequence";
            this.numLaborDetailSequence.Nullable = true;
            this.numLaborDetailSequence.PromptChar = ' ';
            this.numLaborDetailSequence.Size = new System.Drawing.Size(64, 21);
            this.numLaborDetailSequence.TabIndex = 124;
            // 
            // numLaborHeadSequence
            // 
            this.numLaborHeadSequence.AlwaysInEditMode = true;
            appearance19.ForeColorDisabled = System.Drawing.SystemColors.WindowText;
            this.numLaborHeadSequence.Appearance = appearance19;
            this.numLaborHeadSequence.DBColumn = "LaborHedSeq";
            this.numLaborHeadSequence.EpiBinding = "TranGLCView.LaborHedSeq";
            this.numLaborHeadSequence.EpiGuid = "f95659a1-8c2e-46c3-9531-0d21b8ba0b27";
            this.numLaborHeadSequence.EpiLabel = "lblLaborHeadSequence";
            this.numLaborHeadSequence.Location = new System.Drawing.Point(582, 170);
            this.numLaborHeadSequence.MaskInput = "-nnnnnnnnnnnnnnn";
            this.numLaborHeadSequence.Name = "numLaborHeadSequence";
            this.numLaborHeadSequence.Nullable = true;
            this.numLaborHeadSequence.PromptChar = ' ';
            this.numLaborHeadSequence.Size = new System.Drawing.Size(64, 21);
            this.numLaborHeadSequence.TabIndex = 123;
            // 
            // txtFiscalYearSuffix
            // 
            resources.ApplyResources(appearance20, "appearance20");
            this.txtFiscalYearSuffix.Appearance = appearance20;
            this.txtFiscalYearSuffix.AutoSize = false;
            this.txtFiscalYearSuffix.DBColumn = "FiscalYearSuffix";
            this.txtFiscalYearSuffix.EpiBinding = "TranGLCView.FiscalYearSuffix";
            this.txtFiscalYearSuffix.EpiGuid = "2c0fdd16-48b5-4f99-8d9f-05ada818415b";
            this.txtFiscalYearSuffix.EpiLabel = "lblFiscalYearSuffix";
            this.txtFiscalYearSuffix.Location = new System.Drawing.Point(582, 104);
            this.txtFiscalYearSuffix.Name = "txtFiscalYearSuffix";
            this.txtFiscalYearSuffix.Size = new System.Drawing.Size(64, 21);
            this.txtFiscalYearSuffix.TabIndex = 122;
            // 
            // numFiscalYear
            // 
            this.numFiscalYear.AlwaysInEditMode = true;
            appearance21.ForeColorDisabled = System.Drawing.SystemColors.WindowText;
            this.numFiscalYear.Appearance = appearance21;
            this.numFiscalYear.DBColumn = "FiscalYear";
            this.numFiscalYear.EpiBinding = "TranGLCView.FiscalYear";
            this.numFiscalYear.EpiGuid = "81784cd0-9b80-4d35-ab21-23e7774e2dd1";
            this.numFiscalYear.EpiLabel = "lblFiscalYear";
            this.numFiscalYear.Location = new System.Drawing.Point(582, 82);
            this.numFiscalYear.MaskInput = "-nnnnnnnnnnnnnnn";
            this.numFiscalYear.Name = "numFiscalYear";
            this.numFiscalYear.Nullable = true;
            this.numFiscalYear.PromptChar = ' ';
            this.numFiscalYear.Size = new System.Drawing.Size(64, 21);
            this.numFiscalYear.TabIndex = 121;
            // 
            // numTranGLCNumber
            // 
            this.numTranGLCNumber.AlwaysInEditMode = true;
            appearance22.ForeColorDisabled = System.Drawing.SystemColors.WindowText;
            this.numTranGLCNumber.Appearance = appearance22;
            this.numTranGLCNumber.DBColumn = "TGLCTranNum";
            this.numTranGLCNumber.EpiBinding = "TranGLCView.TGLCTranNum";
            this.numTranGLCNumber.EpiGuid = "ad79a7d7-c8c5-4697-aa74-1a72ed12e2a3";
            this.numTranGLCNumber.EpiLabel = "lblTranGLCNumber";
            this.numTranGLCNumber.Location = new System.Drawing.Point(582, 148);
            this.numTranGLCNumber.MaskInput = "-nnnnnnnnnnnnnnn";
            this.numTranGLCNumber.Name = "numTranGLCNumber";
            this.numTranGLCNumber.Nullable = true;
            this.numTranGLCNumber.PromptChar = ' ';
            this.numTranGLCNumber.Size = new System.Drawing.Size(64, 21);
            this.numTranGLCNumber.TabIndex = 120;
            // 
            // numSequenceNumber
            // 
            this.numSequenceNumber.AlwaysInEditMode = true;
            appearance23.ForeColorDisabled = System.Drawing.SystemColors.WindowText;
            this.numSequenceNumber.Appearance = appearance23;
            this.numSequenceNumber.DBColumn = "SeqNum";
            this.numSequenceNumber.EpiBinding = "TranGLCView.SeqNum";
            this.numSequenceNumber.EpiGuid = "b751a557-9ea2-4215-9e1a-e5b0ea35038a";
            this.numSequenceNumber.EpiLabel = "lblSequenceNumber";
            this.numSequenceNumber.Location = new System.Drawing.Point(582, 126);
            this.numSequenceNumber.MaskInput = "-nnnnnnnnnnnnnnn";
            this.numSequenceNumber.Name = "numSequenceNumber";
            this.numSequenceNumber.Nullable = true;
            this.numSequenceNumber.PromptChar = ' ';
            this.numSequenceNumber.Size = new System.Drawing.Size(64, 21);
            this.numSequenceNumber.TabIndex = 119;
            // 
            // numJournalLine
            // 
            this.numJournalLine.AlwaysInEditMode = true;
            appearance24.ForeColorDisabled = System.Drawing.SystemColors.WindowText;
            this.numJournalLine.Appearance = appearance24;
            this.numJournalLine.DBColumn = "JournalLine";
            this.numJournalLine.EpiBinding = "TranGLCView.JournalLine";
            this.numJournalLine.EpiGuid = "5f05a9de-5f21-4b3f-a45e-c5b3f4ed61ca";
            this.numJournalLine.EpiLabel = "lblJournalLine";
            this.numJournalLine.Location = new System.Drawing.Point(159, 192);
            this.numJournalLine.MaskInput = "-nnnnnnnnnnnnnnn";
            this.numJournalLine.Name = "numJournalLine";
            this.numJournalLine.Nullable = true;
            this.numJournalLine.PromptChar = ' ';
            this.numJournalLine.Size = new System.Drawing.Size(85, 21);
            this.numJournalLine.TabIndex = 118;
            // 
            // numJournalNum
            // 
            this.numJournalNum.AlwaysInEditMode = true;
            appearance25.ForeColorDisabled = System.Drawing.SystemColors.WindowText;
            this.numJournalNum.Appearance = appearance25;
            this.numJournalNum.DBColumn = "JournalNum";
            this.numJournalNum.EpiBinding = "TranGLCView.JournalNum";
            this.numJournalNum.EpiGuid = "4efd65fd-85c0-4cf1-ae9b-3ca18128d55f";
            this.numJournalNum.EpiLabel = "lblJournalNumber";
            this.numJournalNum.Location = new System.Drawing.Point(159, 170);
            this.numJournalNum.MaskInput = "-nnnnnnnnnnnnnnn";
            this.numJournalNum.Name = "numJournalNum";
            this.numJournalNum.Nullable = true;
            this.numJournalNum.PromptChar = ' ';
            this.numJournalNum.Size = new System.Drawing.Size(85, 21);
            this.numJournalNum.TabIndex = 117;
            // 
            // numBookDebit
            // 
            this.numBookDebit.AlwaysInEditMode = true;
            appearance26.ForeColorDisabled = System.Drawing.SystemColors.WindowText;
            this.numBookDebit.Appearance = appearance26;
            this.numBookDebit.DBColumn = "BookDebitAmount";
            this.numBookDebit.EpiBinding = "TranGLCView.BookDebitAmount";
            this.numBookDebit.EpiGuid = "770cf84d-a5e0-4565-9ebf-0eb37b586fa3";
            this.numBookDebit.EpiLabel = "lblBookDebit";
            this.numBookDebit.Location = new System.Drawing.Point(159, 104);
            this.numBookDebit.MaskInput = "-nnnnnnnnnnnnnnn";
            this.numBookDebit.Name = "numBookDebit";
            this.numBookDebit.Nullable = true;
            this.numBookDebit.PromptChar = ' ';
            this.numBookDebit.Size = new System.Drawing.Size(140, 21);
            this.numBookDebit.TabIndex = 115;
            // 
            // numBookCredit
            // 
            this.numBookCredit.AlwaysInEditMode = true;
            appearance27.ForeColorDisabled = System.Drawing.SystemColors.WindowText;
            this.numBookCredit.Appearance = appearance27;
            this.numBookCredit.DBColumn = "BookCreditAmount";
            this.numBookCredit.EpiBinding = "TranGLCView.BookCreditAmount";
            this.numBookCredit.EpiGuid = "0c2436e2-ce62-4772-b9b9-f66d5e49cf37";
            this.numBookCredit.EpiLabel = "lblBookCredit";
            this.numBookCredit.Location = new System.Drawing.Point(159, 126);
            this.numBookCredit.MaskInput = "-nnnnnnnnnnnnnnn";
            this.numBookCredit.Name = "numBookCredit";
            this.numBookCredit.Nullable = true;
            this.numBookCredit.PromptChar = ' ';
            this.numBookCredit.Size = new System.Drawing.Size(140, 21);
            this.numBookCredit.TabIndex = 116;
            // 
            // gleGLAccount
            // 
            this.gleGLAccount.DBColumn = "GLAccount";
            this.gleGLAccount.EpiBinding = "TranGLCView.GLAccount";
            this.gleGLAccount.EpiBindingDescription = "TranGLCView.GLAccountAccountDesc";
            this.gleGLAccount.EpiBindingSegments = "TranGLCView.SegValue";
            this.gleGLAccount.EpiCOACodeColumn = "TranGLCView.COACode";
            this.gleGLAccount.EpiGuid = "fd9f405f-0384-4982-a756-63ebcf9f987d";
            this.gleGLAccount.EpiLabel = "lblGLAccount";
            this.gleGLAccount.Location = new System.Drawing.Point(159, 16);
            this.gleGLAccount.Name = "gleGLAccount";
            this.gleGLAccount.PromptChar = ' ';
            this.gleGLAccount.Size = new System.Drawing.Size(264, 20);
            this.gleGLAccount.TabIndex = 114;
            // 
            // cmbJournalCode
            // 
            this.cmbJournalCode.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cmbJournalCode.DBColumn = "JournalCode";
            this.cmbJournalCode.DescColumnName = "JournalCodeJrnlDescription";
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridBand2.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            ultraGridBand2.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
            this.cmbJournalCode.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.cmbJournalCode.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.cmbJournalCode.EpiAltSearchMethod = null;
            this.cmbJournalCode.EpiBinding = "TranGLCView.JournalCode";
            this.cmbJournalCode.EpiGuid = "adb4aef3-6949-4e07-9b9e-ce7f8d96ab72";
            this.cmbJournalCode.EpiLabel = "lblJournalCode";
            this.cmbJournalCode.Location = new System.Drawing.Point(159, 148);
            this.cmbJournalCode.Name = "cmbJournalCode";
            this.cmbJournalCode.Size = new System.Drawing.Size(140, 22);
            this.cmbJournalCode.TabIndex = 52;
            // 
            // cmbCurrency
            // 
            this.cmbCurrency.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cmbCurrency.DBColumn = "CurrencyCode";
            this.cmbCurrency.DescColumnName = "CurrencyCurrDesc";
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridBand3.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            ultraGridBand3.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
            this.cmbCurrency.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.cmbCurrency.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.cmbCurrency.EpiAltSearchMethod = null;
            this.cmbCurrency.EpiBinding = "TranGLCView.CurrencyCode";
            this.cmbCurrency.EpiGuid = "6577163d-ace9-451b-835d-ae7f069d1040";
            this.cmbCurrency.EpiLabel = "lblCurrencyCode";
            this.cmbCurrency.Location = new System.Drawing.Point(582, 38);
            this.cmbCurrency.Name = "cmbCurrency";
            this.cmbCurrency.Size = new System.Drawing.Size(163, 22);
            this.cmbCurrency.TabIndex = 51;
            // 
            // cmbFiscalCalendar
            // 
            this.cmbFiscalCalendar.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cmbFiscalCalendar.DBColumn = "FiscalCalendarID";
            this.cmbFiscalCalendar.DescColumnName = "FiscalCalendarDescription";
            ultraGridBand4.ColHeadersVisible = false;
            ultraGridBand4.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            ultraGridBand4.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
            this.cmbFiscalCalendar.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.cmbFiscalCalendar.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
            this.cmbFiscalCalendar.EpiAltSearchMethod = null;
            this.cmbFiscalCalendar.EpiBinding = "TranGLCView.FiscalCalendarID";
            this.cmbFiscalCalendar.EpiGuid = "eecc8d22-c40e-4ca1-91ab-2196d416f881";
            this.cmbFiscalCalendar.EpiLabel = "lblFiscalCalendar";
            this.cmbFiscalCalendar.Location = new System.Drawing.Point(582, 60);
            this.cmbFiscalCalendar.Name = "cmbFiscalCalendar";
            this.cmbFiscalCalendar.Size = new System.Drawing.Size(163, 22);
            this.cmbFiscalCalendar.TabIndex = 50;
            // 
            // txtAccountContext
            // 
            resources.ApplyResources(appearance28, "appearance28");
            this.txtAccountContext.Appearance = appearance28;
            this.txtAccountContext.AutoSize = false;
            this.txtAccountContext.DBColumn = "GLAcctContext";
            this.txtAccountContext.EpiBinding = "TranGLCView.GLAcctContext";
            this.txtAccountContext.EpiGuid = "39243737-8715-40c8-90e9-0fa4c7d50f5e";
            this.txtAccountContext.EpiLabel = "lblAccountContext";
            this.txtAccountContext.Location = new System.Drawing.Point(159, 60);
            this.txtAccountContext.Name = "txtAccountContext";
            this.txtAccountContext.Size = new System.Drawing.Size(140, 21);
            this.txtAccountContext.TabIndex = 49;
            // 
            // lblLaborDetailSequence
            // 
            resources.ApplyResources(appearance29, "appearance29");
            this.lblLaborDetailSequence.Appearance = appearance29;
            this.lblLaborDetailSequence.EpiGuid = "9c75cbcb-9852-48fd-838a-3cfe418e3ea2";
            this.lblLaborDetailSequence.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblLaborDetailSequence.Location = new System.Drawing.Point(390, 192);
            this.lblLaborDetailSequence.Name = "lblLaborDetailSequence";
            this.lblLaborDetailSequence.Size = new System.Drawing.Size(186, 20);
            this.lblLaborDetailSequence.TabIndex = 48;
            resources.ApplyResources(this.lblLaborDetailSequence, "lblLaborDetailSequence");
            // 
            // lblLaborHeadSequence
            // 
            resources.ApplyResources(appearance30, "appearance30");
            this.lblLaborHeadSequence.Appearance = appearance30;
            this.lblLaborHeadSequence.EpiGuid = "582f1e24-f633-44fc-832c-dac22c603db1";
            this.lblLaborHeadSequence.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblLaborHeadSequence.Location = new System.Drawing.Point(390, 170);
            this.lblLaborHeadSequence.Name = "lblLaborHeadSequence";
            this.lblLaborHeadSequence.Size = new System.Drawing.Size(186, 20);
            this.lblLaborHeadSequence.TabIndex = 47;
            resources.ApplyResources(this.lblLaborHeadSequence, "lblLaborHeadSequence");
            // 
            // lblTranGLCNumber
            // 
            resources.ApplyResources(appearance31, "appearance31");
            this.lblTranGLCNumber.Appearance = appearance31;
            this.lblTranGLCNumber.EpiGuid = "a33a5064-8381-4f8a-aabe-ae32c66c19bc";
            this.lblTranGLCNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblTranGLCNumber.Location = new System.Drawing.Point(429, 148);
            this.lblTranGLCNumber.Name = "lblTranGLCNumber";
            this.lblTranGLCNumber.Size = new System.Drawing.Size(147, 20);
            this.lblTranGLCNumber.TabIndex = 46;
            resources.ApplyResources(this.lblTranGLCNumber, "lblTranGLCNumber");
            // 
            // lblCurrencyCode
            // 
            resources.ApplyResources(appearance32, "appearance32");
            this.lblCurrencyCode.Appearance = appearance32;
            this.lblCurrencyCode.EpiGuid = "9b78690d-6847-46c2-8326-d42329aeee58";
            this.lblCurrencyCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblCurrencyCode.Location = new System.Drawing.Point(429, 38);
            this.lblCurrencyCode.Name = "lblCurrencyCode";
            this.lblCurrencyCode.Size = new System.Drawing.Size(147, 20);
            this.lblCurrencyCode.TabIndex = 45;
            resources.ApplyResources(this.lblCurrencyCode, "lblCurrencyCode");
            // 
            // lblFiscalYearSuffix
            // 
            resources.ApplyResources(appearance33, "appearance33");
            this.lblFiscalYearSuffix.Appearance = appearance33;
            this.lblFiscalYearSuffix.EpiGuid = "f887d393-fe54-4964-889b-2eecf5cb8b5c";
            this.lblFiscalYearSuffix.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblFiscalYearSuffix.Location = new System.Drawing.Point(429, 104);
            this.lblFiscalYearSuffix.Name = "lblFiscalYearSuffix";
            this.lblFiscalYearSuffix.Size = new System.Drawing.Size(147, 20);
            this.lblFiscalYearSuffix.TabIndex = 44;
            resources.ApplyResources(this.lblFiscalYearSuffix, "lblFiscalYearSuffix");
            // 
            // lblFiscalYear
            // 
            resources.ApplyResources(appearance34, "appearance34");
            this.lblFiscalYear.Appearance = appearance34;
            this.lblFiscalYear.EpiGuid = "81d61f57-f8b0-4068-9d9d-833eb9bddd5c";
            this.lblFiscalYear.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblFiscalYear.Location = new System.Drawing.Point(429, 82);
            this.lblFiscalYear.Name = "lblFiscalYear";
            this.lblFiscalYear.Size = new System.Drawing.Size(147, 20);
            this.lblFiscalYear.TabIndex = 43;
            resources.ApplyResources(this.lblFiscalYear, "lblFiscalYear");
            // 
            // lblFiscalCalendar
            // 
            resources.ApplyResources(appearance35, "appearance35");
            this.lblFiscalCalendar.Appearance = appearance35;
            this.lblFiscalCalendar.EpiGuid = "a1f61b4c-8fa4-428e-9b1a-7d4e1d6094f5";
            this.lblFiscalCalendar.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblFiscalCalendar.Location = new System.Drawing.Point(429, 60);
            this.lblFiscalCalendar.Name = "lblFiscalCalendar";
            this.lblFiscalCalendar.Size = new System.Drawing.Size(147, 20);
            this.lblFiscalCalendar.TabIndex = 42;
            resources.ApplyResources(this.lblFiscalCalendar, "lblFiscalCalendar");
            // 
            // lblBookID
            // 
            resources.ApplyResources(appearance36, "appearance36");
            this.lblBookID.Appearance = appearance36;
            this.lblBookID.EpiGuid = "37209cd5-2fbf-4abe-9097-f06b999551a0";
            this.lblBookID.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblBookID.Location = new System.Drawing.Point(6, 82);
            this.lblBookID.Name = "lblBookID";
            this.lblBookID.Size = new System.Drawing.Size(147, 20);
            this.lblBookID.TabIndex = 41;
            resources.ApplyResources(this.lblBookID, "lblBookID");
            // 
            // lblSequenceNumber
            // 
            resources.ApplyResources(appearance37, "appearance37");
            this.lblSequenceNumber.Appearance = appearance37;
            this.lblSequenceNumber.EpiGuid = "c89878cd-9edb-4349-ae6a-ed64c0826ada";
            this.lblSequenceNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblSequenceNumber.Location = new System.Drawing.Point(429, 126);
            this.lblSequenceNumber.Name = "lblSequenceNumber";
            this.lblSequenceNumber.Size = new System.Drawing.Size(147, 20);
            this.lblSequenceNumber.TabIndex = 40;
            resources.ApplyResources(this.lblSequenceNumber, "lblSequenceNumber");
            // 
            // lblJournalLine
            // 
            resources.ApplyResources(appearance38, "appearance38");
            this.lblJournalLine.Appearance = appearance38;
            this.lblJournalLine.EpiGuid = "5a083346-c3f6-4fe9-ad24-b018bc717ca3";
            this.lblJournalLine.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblJournalLine.Location = new System.Drawing.Point(6, 192);
            this.lblJournalLine.Name = "lblJournalLine";
            this.lblJournalLine.Size = new System.Drawing.Size(147, 20);
            this.lblJournalLine.TabIndex = 39;
            resources.ApplyResources(this.lblJournalLine, "lblJournalLine");
            // 
            // lblJournalNumber
            // 
            resources.ApplyResources(appearance39, "appearance39");
            this.lblJournalNumber.Appearance = appearance39;
            this.lblJournalNumber.EpiGuid = "28fbc629-8f83-4563-ada1-d64450a335b8";
            this.lblJournalNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblJournalNumber.Location = new System.Drawing.Point(6, 170);
            this.lblJournalNumber.Name = "lblJournalNumber";
            this.lblJournalNumber.Size = new System.Drawing.Size(147, 20);
            this.lblJournalNumber.TabIndex = 38;
            resources.ApplyResources(this.lblJournalNumber, "lblJournalNumber");
            // 
            // lblJournalCode
            // 
            resources.ApplyResources(appearance40, "appearance40");
            this.lblJournalCode.Appearance = appearance40;
            this.lblJournalCode.EpiGuid = "c677c256-adcf-4c84-8136-4fb7f4b44d1d";
            this.lblJournalCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblJournalCode.Location = new System.Drawing.Point(6, 148);
            this.lblJournalCode.Name = "lblJournalCode";
            this.lblJournalCode.Size = new System.Drawing.Size(147, 20);
            this.lblJournalCode.TabIndex = 37;
            resources.ApplyResources(this.lblJournalCode, "lblJournalCode");
            // 
            // lblBookCredit
            // 
            resources.ApplyResources(appearance41, "appearance41");
            this.lblBookCredit.Appearance = appearance41;
            this.lblBookCredit.EpiGuid = "c74d99a8-64ee-4ddb-a2ec-67774a7d5025";
            this.lblBookCredit.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblBookCredit.Location = new System.Drawing.Point(6, 126);
            this.lblBookCredit.Name = "lblBookCredit";
            this.lblBookCredit.Size = new System.Drawing.Size(147, 20);
            this.lblBookCredit.TabIndex = 36;
            resources.ApplyResources(this.lblBookCredit, "lblBookCredit");
            // 
            // grpStatData
            // 
            this.grpStatData.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grpStatData.Controls.Add(this.cmbStatistical);
            this.grpStatData.Controls.Add(this.lblStatistical);
            this.grpStatData.Controls.Add(this.txtStatUOMDesc);
            this.grpStatData.Controls.Add(this.txtStatUOMCode);
            this.grpStatData.Controls.Add(this.numStatAmount);
            this.grpStatData.Controls.Add(this.lblStatUOMDesc);
            this.grpStatData.Controls.Add(this.lblStatAmount);
            this.grpStatData.Controls.Add(this.lblStatUOMCode);
            this.grpStatData.EpiGuid = "50032abc-147f-442c-9484-71989fe6cd25";
            this.grpStatData.Location = new System.Drawing.Point(6, 334);
            this.grpStatData.Name = "grpStatData";
            this.grpStatData.Size = new System.Drawing.Size(763, 117);
            this.grpStatData.TabIndex = 17;
            resources.ApplyResources(this.grpStatData, "grpStatData");
            // 
            // cmbStatistical
            // 
            this.cmbStatistical.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cmbStatistical.DBColumn = "Statistical";
            appearance42.BackColor = System.Drawing.SystemColors.Window;
            appearance42.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbStatistical.DisplayLayout.Appearance = appearance42;
            ultraGridBand5.ColHeadersVisible = false;
            ultraGridBand5.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            ultraGridBand5.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
            this.cmbStatistical.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.cmbStatistical.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbStatistical.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance43.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance43.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance43.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance43.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbStatistical.DisplayLayout.GroupByBox.Appearance = appearance43;
            appearance44.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbStatistical.DisplayLayout.GroupByBox.BandLabelAppearance = appearance44;
            this.cmbStatistical.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance45.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance45.BackColor2 = System.Drawing.SystemColors.Control;
            appearance45.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance45.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbStatistical.DisplayLayout.GroupByBox.PromptAppearance = appearance45;
            this.cmbStatistical.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbStatistical.DisplayLayout.MaxRowScrollRegions = 1;
            appearance46.BackColor = System.Drawing.SystemColors.Window;
            appearance46.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbStatistical.DisplayLayout.Override.ActiveCellAppearance = appearance46;
            appearance47.BackColor = System.Drawing.SystemColors.Highlight;
            appearance47.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbStatistical.DisplayLayout.Override.ActiveRowAppearance = appearance47;
            this.cmbStatistical.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbStatistical.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance48.BackColor = System.Drawing.SystemColors.Window;
            this.cmbStatistical.DisplayLayout.Override.CardAreaAppearance = appearance48;
            appearance49.BorderColor = System.Drawing.Color.Silver;
            appearance49.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbStatistical.DisplayLayout.Override.CellAppearance = appearance49;
            this.cmbStatistical.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.cmbStatistical.DisplayLayout.Override.CellPadding = 0;
            appearance50.BackColor = System.Drawing.SystemColors.Control;
            appearance50.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance50.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance50.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance50.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbStatistical.DisplayLayout.Override.GroupByRowAppearance = appearance50;
            resources.ApplyResources(appearance51, "appearance51");
            this.cmbStatistical.DisplayLayout.Override.HeaderAppearance = appearance51;
            this.cmbStatistical.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbStatistical.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance52.BackColor = System.Drawing.SystemColors.Window;
            appearance52.BorderColor = System.Drawing.Color.Silver;
            this.cmbStatistical.DisplayLayout.Override.RowAppearance = appearance52;
            this.cmbStatistical.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance53.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbStatistical.DisplayLayout.Override.TemplateAddRowAppearance = appearance53;
            this.cmbStatistical.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbStatistical.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbStatistical.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbStatistical.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cmbStatistical.EpiBinding = "TranGLCView.Statistical";
            this.cmbStatistical.EpiFieldName = "Statistical";
            this.cmbStatistical.EpiGuid = "bfa60b7f-d96d-4352-8520-3087af2c98cf";
            this.cmbStatistical.EpiLabel = "lblStatistical";
            this.cmbStatistical.EpiTableName = "GLJrnDtl";
            this.cmbStatistical.Location = new System.Drawing.Point(189, 85);
            this.cmbStatistical.Name = "cmbStatistical";
            this.cmbStatistical.RetrieveOnActivate = false;
            this.cmbStatistical.Size = new System.Drawing.Size(168, 22);
            this.cmbStatistical.TabIndex = 7;
            // 
            // lblStatistical
            // 
            resources.ApplyResources(appearance54, "appearance54");
            this.lblStatistical.Appearance = appearance54;
            this.lblStatistical.EpiGuid = "04721d29-2c2d-419b-8247-b9caca3d0f12";
            this.lblStatistical.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblStatistical.Location = new System.Drawing.Point(6, 86);
            this.lblStatistical.Name = "lblStatistical";
            this.lblStatistical.Size = new System.Drawing.Size(177, 20);
            this.lblStatistical.TabIndex = 6;
            resources.ApplyResources(this.lblStatistical, "lblStatistical");
            // 
            // txtStatUOMDesc
            // 
            resources.ApplyResources(appearance55, "appearance55");
            this.txtStatUOMDesc.Appearance = appearance55;
            this.txtStatUOMDesc.AutoSize = false;
            this.txtStatUOMDesc.DBColumn = "StatUOMStatUOMDesc";
            this.txtStatUOMDesc.EpiBinding = "TranGLCView.StatUOMStatUOMDesc";
            this.txtStatUOMDesc.EpiGuid = "930cb8c3-75d7-4f28-a9e0-e44c28bc55aa";
            this.txtStatUOMDesc.EpiLabel = "lblStatUOMDesc";
            this.txtStatUOMDesc.Location = new System.Drawing.Point(189, 63);
            this.txtStatUOMDesc.Name = "txtStatUOMDesc";
            this.txtStatUOMDesc.Size = new System.Drawing.Size(239, 20);
            this.txtStatUOMDesc.TabIndex = 5;
            // 
            // txtStatUOMCode
            // 
            resources.ApplyResources(appearance56, "appearance56");
            this.txtStatUOMCode.Appearance = appearance56;
            this.txtStatUOMCode.AutoSize = false;
            this.txtStatUOMCode.DBColumn = "StatUOMCode";
            this.txtStatUOMCode.EpiBinding = "TranGLCView.StatUOMCode";
            this.txtStatUOMCode.EpiGuid = "f9e54e35-648f-4a8b-9e64-25f654f20706";
            this.txtStatUOMCode.EpiLabel = "lblStatUOMCode";
            this.txtStatUOMCode.Location = new System.Drawing.Point(189, 41);
            this.txtStatUOMCode.Name = "txtStatUOMCode";
            this.txtStatUOMCode.Size = new System.Drawing.Size(239, 20);
            this.txtStatUOMCode.TabIndex = 3;
            // 
            // numStatAmount
            // 
            this.numStatAmount.AlwaysInEditMode = true;
            appearance57.ForeColorDisabled = System.Drawing.SystemColors.WindowText;
            this.numStatAmount.Appearance = appearance57;
            this.numStatAmount.DBColumn = "StatAmount";
            this.numStatAmount.EpiBinding = "TranGLCView.StatAmount";
            this.numStatAmount.EpiGuid = "fcdd0ba2-b4f5-4ecb-9da3-1e5591a2ad09";
            this.numStatAmount.EpiLabel = "lblStatAmount";
            this.numStatAmount.Location = new System.Drawing.Point(189, 19);
            this.numStatAmount.MaskInput = "-nnnnnnnnnnnnnnn";
            this.numStatAmount.Name = "numStatAmount";
            this.numStatAmount.Nullable = true;
            this.numStatAmount.PromptChar = ' ';
            this.numStatAmount.Size = new System.Drawing.Size(132, 21);
            this.numStatAmount.TabIndex = 1;
            // 
            // lblStatUOMDesc
            // 
            resources.ApplyResources(appearance58, "appearance58");
            this.lblStatUOMDesc.Appearance = appearance58;
            this.lblStatUOMDesc.EpiGuid = "3587a073-59f4-487e-9a54-766a0d3d1481";
            this.lblStatUOMDesc.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblStatUOMDesc.Location = new System.Drawing.Point(6, 63);
            this.lblStatUOMDesc.Name = "lblStatUOMDesc";
            this.lblStatUOMDesc.Size = new System.Drawing.Size(177, 18);
            this.lblStatUOMDesc.TabIndex = 4;
            resources.ApplyResources(this.lblStatUOMDesc, "lblStatUOMDesc");
            // 
            // lblStatAmount
            // 
            resources.ApplyResources(appearance59, "appearance59");
            this.lblStatAmount.Appearance = appearance59;
            this.lblStatAmount.EpiGuid = "f34b759a-1c20-4ead-ac70-3e6146208bf0";
            this.lblStatAmount.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblStatAmount.Location = new System.Drawing.Point(12, 19);
            this.lblStatAmount.Name = "lblStatAmount";
            this.lblStatAmount.Size = new System.Drawing.Size(171, 20);
            this.lblStatAmount.TabIndex = 0;
            resources.ApplyResources(this.lblStatAmount, "lblStatAmount");
            // 
            // lblStatUOMCode
            // 
            resources.ApplyResources(appearance60, "appearance60");
            this.lblStatUOMCode.Appearance = appearance60;
            this.lblStatUOMCode.EpiGuid = "e1898903-2034-4b40-8cf5-7b3206a0e7d1";
            this.lblStatUOMCode.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblStatUOMCode.Location = new System.Drawing.Point(6, 41);
            this.lblStatUOMCode.Name = "lblStatUOMCode";
            this.lblStatUOMCode.Size = new System.Drawing.Size(177, 20);
            this.lblStatUOMCode.TabIndex = 2;
            resources.ApplyResources(this.lblStatUOMCode, "lblStatUOMCode");
            // 
            // TranGLCDetailPanel
            // 
            this.Controls.Add(this.grpStatData);
            this.Controls.Add(this.grpTransactionDetails);
            this.Controls.Add(this.grpTranGLCDetail);
            this.Name = "TranGLCDetailPanel";
            this.Size = new System.Drawing.Size(782, 459);
            this.Controls.SetChildIndex(this.grpTranGLCDetail, 0);
            this.Controls.SetChildIndex(this.grpTransactionDetails, 0);
            this.Controls.SetChildIndex(this.grpStatData, 0);
            ((System.ComponentModel.ISupportInitialize)(this.grpTranGLCDetail)).EndInit();
            this.grpTranGLCDetail.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtKey6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKey5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKey4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKey3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKey6Label)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKey5Label)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKey2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKey1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKey4Label)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKey2Label)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKey3Label)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtKey1Label)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbBook)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpTransactionDetails)).EndInit();
            this.grpTransactionDetails.ResumeLayout(false);
            this.grpTransactionDetails.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtGLAcctDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numLaborDetailSequence)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numLaborHeadSequence)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFiscalYearSuffix)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numFiscalYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numTranGLCNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numSequenceNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numJournalLine)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numJournalNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numBookDebit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numBookCredit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbJournalCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbCurrency)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbFiscalCalendar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccountContext)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpStatData)).EndInit();
            this.grpStatData.ResumeLayout(false);
            this.grpStatData.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbStatistical)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStatUOMDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStatUOMCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numStatAmount)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
