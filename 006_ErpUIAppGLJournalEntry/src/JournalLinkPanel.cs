/*
 * A panel of labeled editors that shows the GLJournalHed columns prefixed "Glb" for the current
 * journal header. Each editor is tied to its column through an EpiBinding string, so values come
 * from whatever fills that data view; the panel has no logic beyond layout and disposal. The outer
 * group box stacks two inner boxes: journal link details on top, and the AP invoice and vendor
 * details below.
 */
namespace Erp.UI.App.GLJournalEntry
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Drawing.Text;
    using System.Windows.Forms;
    using Ice.Lib.Framework;
    using Ice.Lib.Searches;
    using Ice.Lib.Customization;
    using Ice.Lib.ExtendedProps;
    using Ice.BL;
	using Ice;
	using Ice.Core;
    using Ice.UI.FormFunctions;
    using Ice.Bpm;
    using Ice.Data;
    using Ice.Adapters;
    using Ice.Contracts;
    using Ice.Proxy.BO;
	using Erp.Adapters.GLJournalEntry;
	using Erp.Proxy.BO;
	using Erp.BO;
	using Infragistics.Win;
	using Infragistics.Win.UltraWinGrid;
	using Infragistics.Win.Misc;
	using Erp.UI.Tools;
	using Erp.Proxy.Adapters;


    /// <summary>
    /// Journal Entry - Link Panel
    /// </summary>
    public class JournalLinkPanel : Ice.Lib.Framework.EpiBasePanel
    {
        /// <summary>
        /// Top inner box at (6, 6), 120 pixels tall. It holds the company, journal, fiscal year,
        /// period, number, posted date, group and entered-by pairs.
        /// </summary>
        private Ice.Lib.Framework.EpiGroupBox grpLink;
        private Ice.Lib.Framework.EpiLabel lblSrcCompany;
        public Ice.Lib.Framework.EpiTextBox txtSrcCompany;
        private Ice.Lib.Framework.EpiLabel lblSrcJournal;
        public Ice.Lib.Framework.EpiTextBox txtSrcJournal;
        private Ice.Lib.Framework.EpiLabel lblSrcFiscalYear;
        /// <summary>
        /// Nullable, so an empty header shows blank instead of zero. The mask allows an optional
        /// leading minus and up to 15 digits.
        /// </summary>
        public Ice.Lib.Framework.EpiNumericEditor nedSrcFiscalYear;
        private Ice.Lib.Framework.EpiLabel lblSrcDate;
        public Ice.Lib.Framework.EpiDateTimeEditor dteSrcDate;
        private Ice.Lib.Framework.EpiLabel lblSrcNumber;
        public Ice.Lib.Framework.EpiNumericEditor nedSrcNumber;
        private Ice.Lib.Framework.EpiLabel lblSrcPeriod;
        public Ice.Lib.Framework.EpiNumericEditor nedSrcPeriod;
        private Ice.Lib.Framework.EpiLabel lblSrcGroup;
        public Ice.Lib.Framework.EpiTextBox txtSrcGroup;
        /// <summary>
        /// Outer box that holds both inner boxes; it is the panel's only direct child.
        /// </summary>
        private Ice.Lib.Framework.EpiGroupBox grpSrcHead;
        /// <summary>
        /// Placed at y = 126, which is 6 + 120, so it sits directly below grpLink.
        /// </summary>
        private Ice.Lib.Framework.EpiGroupBox grpSrcInv;
        private Ice.Lib.Framework.EpiLabel lblSrcAPLegalNum;
        public Ice.Lib.Framework.EpiTextBox txtSrcInvoiceNum;
        private Ice.Lib.Framework.EpiLabel lblAPInvoice;
        /// <summary>
        /// Fills x = 180 to 276 on the first row; txtSrcVendorName starts at x = 282 on the same
        /// row and has no label of its own.
        /// </summary>
        public Ice.Lib.Framework.EpiTextBox txtSrcVendorID;
        private Ice.Lib.Framework.EpiLabel lblSrvVendorID;
        public Ice.Lib.Framework.EpiTextBox txtSrcVendorName;
        private Ice.Lib.Framework.EpiTextBox txtSrcInvDescription;
        public Ice.Lib.Framework.EpiTextBox txtSrcAPLegalNum;
        private Ice.Lib.Framework.EpiTextBox txtGlbEnteredBy;
        private Ice.Lib.Framework.EpiLabel lblGlbEnteredBy;
        private System.ComponentModel.Container components;

        #region Constructors

        /// <summary>
        /// Public Constructor
        /// </summary>
        public JournalLinkPanel()
        {
            // This call is required by the Windows.Forms Designer.
            InitializeComponent();
        }
        #endregion

        #region Private Methods

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // Designer components are released only on an explicit Dispose, not during
            // finalization.
            if (disposing)
            {
                if (this.components != null)
                {
                    // dispose the designer objects
                    this.components.Dispose();
                }
            }
			// Runs whether or not disposing is true, so the base panel's cleanup is never skipped.
			base.Dispose(disposing);
        }

        /// <summary>
        /// Infragistics Designer support - do not modify the content of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(JournalLinkPanel));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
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
            this.grpLink = new Ice.Lib.Framework.EpiGroupBox();
            this.lblGlbEnteredBy = new Ice.Lib.Framework.EpiLabel();
            this.txtGlbEnteredBy = new Ice.Lib.Framework.EpiTextBox();
            this.txtSrcGroup = new Ice.Lib.Framework.EpiTextBox();
            this.lblSrcGroup = new Ice.Lib.Framework.EpiLabel();
            this.nedSrcPeriod = new Ice.Lib.Framework.EpiNumericEditor();
            this.lblSrcPeriod = new Ice.Lib.Framework.EpiLabel();
            this.nedSrcNumber = new Ice.Lib.Framework.EpiNumericEditor();
            this.lblSrcNumber = new Ice.Lib.Framework.EpiLabel();
            this.dteSrcDate = new Ice.Lib.Framework.EpiDateTimeEditor();
            this.lblSrcDate = new Ice.Lib.Framework.EpiLabel();
            this.nedSrcFiscalYear = new Ice.Lib.Framework.EpiNumericEditor();
            this.lblSrcFiscalYear = new Ice.Lib.Framework.EpiLabel();
            this.txtSrcJournal = new Ice.Lib.Framework.EpiTextBox();
            this.lblSrcJournal = new Ice.Lib.Framework.EpiLabel();
            this.txtSrcCompany = new Ice.Lib.Framework.EpiTextBox();
            this.lblSrcCompany = new Ice.Lib.Framework.EpiLabel();
            this.grpSrcHead = new Ice.Lib.Framework.EpiGroupBox();
            this.grpSrcInv = new Ice.Lib.Framework.EpiGroupBox();
            this.txtSrcAPLegalNum = new Ice.Lib.Framework.EpiTextBox();
            this.txtSrcInvDescription = new Ice.Lib.Framework.EpiTextBox();
            this.txtSrcVendorName = new Ice.Lib.Framework.EpiTextBox();
            this.lblSrcAPLegalNum = new Ice.Lib.Framework.EpiLabel();
            this.txtSrcInvoiceNum = new Ice.Lib.Framework.EpiTextBox();
            this.lblAPInvoice = new Ice.Lib.Framework.EpiLabel();
            this.txtSrcVendorID = new Ice.Lib.Framework.EpiTextBox();
            this.lblSrvVendorID = new Ice.Lib.Framework.EpiLabel();
            ((System.ComponentModel.ISupportInitialize)(this.grpLink)).BeginInit();
            this.grpLink.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtGlbEnteredBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSrcGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nedSrcPeriod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nedSrcNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteSrcDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nedSrcFiscalYear)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSrcJournal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSrcCompany)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpSrcHead)).BeginInit();
            this.grpSrcHead.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpSrcInv)).BeginInit();
            this.grpSrcInv.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSrcAPLegalNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSrcInvDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSrcVendorName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSrcInvoiceNum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSrcVendorID)).BeginInit();
            this.SuspendLayout();
            // 
            // grpLink
            // 
            this.grpLink.Controls.Add(this.lblGlbEnteredBy);
            this.grpLink.Controls.Add(this.txtGlbEnteredBy);
            this.grpLink.Controls.Add(this.txtSrcGroup);
            this.grpLink.Controls.Add(this.lblSrcGroup);
            this.grpLink.Controls.Add(this.nedSrcPeriod);
            this.grpLink.Controls.Add(this.lblSrcPeriod);
            this.grpLink.Controls.Add(this.nedSrcNumber);
            this.grpLink.Controls.Add(this.lblSrcNumber);
            this.grpLink.Controls.Add(this.dteSrcDate);
            this.grpLink.Controls.Add(this.lblSrcDate);
            this.grpLink.Controls.Add(this.nedSrcFiscalYear);
            this.grpLink.Controls.Add(this.lblSrcFiscalYear);
            this.grpLink.Controls.Add(this.txtSrcJournal);
            this.grpLink.Controls.Add(this.lblSrcJournal);
            this.grpLink.Controls.Add(this.txtSrcCompany);
            this.grpLink.Controls.Add(this.lblSrcCompany);
            this.grpLink.EpiGuid = "ff22ec5c-f715-48bd-a5f1-0a38598e1221";
            this.grpLink.Location = new System.Drawing.Point(6, 6);
            this.grpLink.Name = "grpLink";
            this.grpLink.Size = new System.Drawing.Size(660, 120);
            this.grpLink.TabIndex = 0;
            resources.ApplyResources(this.grpLink, "grpLink");
            // 
            // lblGlbEnteredBy
            // 
            resources.ApplyResources(appearance1, "appearance1");
            appearance1.ForceApplyResources = "";
            this.lblGlbEnteredBy.Appearance = appearance1;
            this.lblGlbEnteredBy.EpiGuid = "a56e7fda-38ec-4bbb-8bed-51219e42aec4";
            this.lblGlbEnteredBy.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblGlbEnteredBy.Location = new System.Drawing.Point(366, 66);
            this.lblGlbEnteredBy.Name = "lblGlbEnteredBy";
            this.lblGlbEnteredBy.Size = new System.Drawing.Size(154, 20);
            this.lblGlbEnteredBy.TabIndex = 14;
            resources.ApplyResources(this.lblGlbEnteredBy, "lblGlbEnteredBy");
            // 
            // txtGlbEnteredBy
            // 
            resources.ApplyResources(appearance2, "appearance2");
            appearance2.ForceApplyResources = "";
            this.txtGlbEnteredBy.Appearance = appearance2;
            this.txtGlbEnteredBy.AutoSize = false;
            this.txtGlbEnteredBy.DBColumn = "GlbEnteredBy";
            this.txtGlbEnteredBy.EpiBinding = "GLJournalHed.GlbEnteredBy";
            this.txtGlbEnteredBy.EpiGuid = "dadd2e19-63f6-4172-a82e-b08381c904d1";
            this.txtGlbEnteredBy.EpiLabel = "lblGlbEnteredBy";
            this.txtGlbEnteredBy.Location = new System.Drawing.Point(522, 66);
            this.txtGlbEnteredBy.Name = "txtGlbEnteredBy";
            this.txtGlbEnteredBy.Size = new System.Drawing.Size(120, 20);
            this.txtGlbEnteredBy.TabIndex = 15;
            // 
            // txtSrcGroup
            // 
            resources.ApplyResources(appearance3, "appearance3");
            appearance3.ForceApplyResources = "";
            this.txtSrcGroup.Appearance = appearance3;
            this.txtSrcGroup.AutoSize = false;
            this.txtSrcGroup.DBColumn = "GlbGroupID";
            this.txtSrcGroup.EpiBinding = "GLJournalHed.GlbGroupID";
            this.txtSrcGroup.EpiGuid = "8f1ff6c6-8151-4f2b-8418-a87961dc36ec";
            this.txtSrcGroup.EpiLabel = "lblSrcGroup";
            this.txtSrcGroup.Location = new System.Drawing.Point(522, 18);
            this.txtSrcGroup.Name = "txtSrcGroup";
            this.txtSrcGroup.Size = new System.Drawing.Size(120, 20);
            this.txtSrcGroup.TabIndex = 11;
            // 
            // lblSrcGroup
            // 
            resources.ApplyResources(appearance4, "appearance4");
            resources.ApplyResources(appearance4.FontData, "appearance4.FontData");
            appearance4.ForceApplyResources = "FontData|";
            this.lblSrcGroup.Appearance = appearance4;
            this.lblSrcGroup.EpiGuid = "0deb18e0-2467-4cf9-b85e-6ed1980d97e4";
            this.lblSrcGroup.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblSrcGroup.Location = new System.Drawing.Point(366, 18);
            this.lblSrcGroup.Name = "lblSrcGroup";
            this.lblSrcGroup.Size = new System.Drawing.Size(154, 20);
            this.lblSrcGroup.TabIndex = 10;
            resources.ApplyResources(this.lblSrcGroup, "lblSrcGroup");
            // 
            // nedSrcPeriod
            // 
            this.nedSrcPeriod.AlwaysInEditMode = true;
            appearance6.ForeColorDisabled = System.Drawing.SystemColors.WindowText;
            this.nedSrcPeriod.Appearance = appearance6;
            this.nedSrcPeriod.DBColumn = "GlbFiscalPeriod";
            this.nedSrcPeriod.EpiBinding = "GLJournalHed.GlbFiscalPeriod";
            this.nedSrcPeriod.EpiGuid = "253f6da3-e515-4b61-8260-1f9a448be96a";
            this.nedSrcPeriod.EpiLabel = "lblSrcPeriod";
            this.nedSrcPeriod.Location = new System.Drawing.Point(312, 66);
            this.nedSrcPeriod.MaskInput = "-nnnnnnnnnnnnnnn";
            this.nedSrcPeriod.Name = "nedSrcPeriod";
            this.nedSrcPeriod.Nullable = true;
            this.nedSrcPeriod.PromptChar = ' ';
            this.nedSrcPeriod.Size = new System.Drawing.Size(48, 21);
            this.nedSrcPeriod.TabIndex = 7;
            // 
            // lblSrcPeriod
            // 
            resources.ApplyResources(appearance7, "appearance6");
            resources.ApplyResources(appearance7.FontData, "appearance6.FontData");
            appearance7.ForceApplyResources = "FontData|";
            this.lblSrcPeriod.Appearance = appearance7;
            this.lblSrcPeriod.EpiGuid = "30ca32ce-0610-40d3-9980-469a2ea37433";
            this.lblSrcPeriod.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblSrcPeriod.Location = new System.Drawing.Point(234, 66);
            this.lblSrcPeriod.Name = "lblSrcPeriod";
            this.lblSrcPeriod.Size = new System.Drawing.Size(78, 20);
            this.lblSrcPeriod.TabIndex = 6;
            resources.ApplyResources(this.lblSrcPeriod, "lblSrcPeriod");
            // 
            // nedSrcNumber
            // 
            this.nedSrcNumber.AlwaysInEditMode = true;
            appearance8.ForeColorDisabled = System.Drawing.SystemColors.WindowText;
            this.nedSrcNumber.Appearance = appearance8;
            this.nedSrcNumber.DBColumn = "GlbJournalNum";
            this.nedSrcNumber.EpiBinding = "GLJournalHed.GlbJournalNum";
            this.nedSrcNumber.EpiGuid = "3a000bcb-7ac7-4bf7-959d-4499a60461c3";
            this.nedSrcNumber.EpiLabel = "lblSrcNumber";
            this.nedSrcNumber.Location = new System.Drawing.Point(522, 42);
            this.nedSrcNumber.MaskInput = "-nnnnnnnnnnnnnnn";
            this.nedSrcNumber.Name = "nedSrcNumber";
            this.nedSrcNumber.Nullable = true;
            this.nedSrcNumber.PromptChar = ' ';
            this.nedSrcNumber.Size = new System.Drawing.Size(72, 21);
            this.nedSrcNumber.TabIndex = 13;
            // 
            // lblSrcNumber
            // 
            resources.ApplyResources(appearance9, "appearance8");
            resources.ApplyResources(appearance9.FontData, "appearance8.FontData");
            appearance9.ForceApplyResources = "FontData|";
            this.lblSrcNumber.Appearance = appearance9;
            this.lblSrcNumber.EpiGuid = "80776a14-1e77-4f04-b518-a0f6b5a584b1";
            this.lblSrcNumber.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblSrcNumber.Location = new System.Drawing.Point(366, 42);
            this.lblSrcNumber.Name = "lblSrcNumber";
            this.lblSrcNumber.Size = new System.Drawing.Size(154, 20);
            this.lblSrcNumber.TabIndex = 12;
            resources.ApplyResources(this.lblSrcNumber, "lblSrcNumber");
            // 
            // dteSrcDate
            // 
            appearance10.ForeColorDisabled = System.Drawing.SystemColors.WindowText;
            this.dteSrcDate.Appearance = appearance10;
            this.dteSrcDate.AutoFillDate = Infragistics.Win.UltraWinMaskedEdit.AutoFillDate.Year;
            this.dteSrcDate.DBColumn = "GlbPostedDate";
            this.dteSrcDate.EpiBinding = "GLJournalHed.GlbPostedDate";
            this.dteSrcDate.EpiGuid = "5ff3d49b-d715-4e79-b7bf-fefac09babb4";
            this.dteSrcDate.EpiLabel = "lblSrcDate";
            this.dteSrcDate.Location = new System.Drawing.Point(180, 90);
            this.dteSrcDate.Name = "dteSrcDate";
            this.dteSrcDate.Size = new System.Drawing.Size(102, 21);
            this.dteSrcDate.TabIndex = 9;
            this.dteSrcDate.Value = null;
            // 
            // lblSrcDate
            // 
            resources.ApplyResources(appearance11, "appearance10");
            resources.ApplyResources(appearance11.FontData, "appearance10.FontData");
            appearance11.ForceApplyResources = "FontData|";
            this.lblSrcDate.Appearance = appearance11;
            this.lblSrcDate.EpiGuid = "604b88a6-476b-4df0-85e8-010ca09fe675";
            this.lblSrcDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblSrcDate.Location = new System.Drawing.Point(6, 90);
            this.lblSrcDate.Name = "lblSrcDate";
            this.lblSrcDate.Size = new System.Drawing.Size(172, 20);
            this.lblSrcDate.TabIndex = 8;
            resources.ApplyResources(this.lblSrcDate, "lblSrcDate");
            // 
            // nedSrcFiscalYear
            // 
            this.nedSrcFiscalYear.AlwaysInEditMode = true;
            appearance12.ForeColorDisabled = System.Drawing.SystemColors.WindowText;
            this.nedSrcFiscalYear.Appearance = appearance12;
            this.nedSrcFiscalYear.DBColumn = "GlbFiscalYear";
            this.nedSrcFiscalYear.EpiBinding = "GLJournalHed.GlbFiscalYear";
            this.nedSrcFiscalYear.EpiGuid = "d7e276ba-054d-4529-829e-c4ff9c45c327";
            this.nedSrcFiscalYear.EpiLabel = "lblSrcFiscalYear";
            this.nedSrcFiscalYear.Location = new System.Drawing.Point(180, 66);
            this.nedSrcFiscalYear.MaskInput = "-nnnnnnnnnnnnnnn";
            this.nedSrcFiscalYear.Name = "nedSrcFiscalYear";
            this.nedSrcFiscalYear.Nullable = true;
            this.nedSrcFiscalYear.PromptChar = ' ';
            this.nedSrcFiscalYear.Size = new System.Drawing.Size(48, 21);
            this.nedSrcFiscalYear.TabIndex = 5;
            // 
            // lblSrcFiscalYear
            // 
            resources.ApplyResources(appearance13, "appearance12");
            resources.ApplyResources(appearance13.FontData, "appearance12.FontData");
            appearance13.ForceApplyResources = "FontData|";
            this.lblSrcFiscalYear.Appearance = appearance13;
            this.lblSrcFiscalYear.EpiGuid = "32425663-709e-4146-bdae-8fd126a784b6";
            this.lblSrcFiscalYear.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblSrcFiscalYear.Location = new System.Drawing.Point(6, 66);
            this.lblSrcFiscalYear.Name = "lblSrcFiscalYear";
            this.lblSrcFiscalYear.Size = new System.Drawing.Size(172, 20);
            this.lblSrcFiscalYear.TabIndex = 4;
            resources.ApplyResources(this.lblSrcFiscalYear, "lblSrcFiscalYear");
            // 
            // txtSrcJournal
            // 
            resources.ApplyResources(appearance14, "appearance13");
            appearance14.ForceApplyResources = "";
            this.txtSrcJournal.Appearance = appearance14;
            this.txtSrcJournal.AutoSize = false;
            this.txtSrcJournal.DBColumn = "GlbJournalCodeDesc";
            this.txtSrcJournal.EpiBinding = "GLJournalHed.GlbJournalCodeDesc";
            this.txtSrcJournal.EpiGuid = "9d96f567-471d-4ccc-a1ef-50915152a3e7";
            this.txtSrcJournal.EpiLabel = "lblSrcJournal";
            this.txtSrcJournal.Location = new System.Drawing.Point(180, 42);
            this.txtSrcJournal.Name = "txtSrcJournal";
            this.txtSrcJournal.Size = new System.Drawing.Size(180, 20);
            this.txtSrcJournal.TabIndex = 3;
            // 
            // lblSrcJournal
            // 
            resources.ApplyResources(appearance15, "appearance14");
            resources.ApplyResources(appearance15.FontData, "appearance14.FontData");
            appearance15.ForceApplyResources = "FontData|";
            this.lblSrcJournal.Appearance = appearance15;
            this.lblSrcJournal.EpiGuid = "f4f314dd-2da7-4d3c-a17d-51023e11d482";
            this.lblSrcJournal.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblSrcJournal.Location = new System.Drawing.Point(6, 42);
            this.lblSrcJournal.Name = "lblSrcJournal";
            this.lblSrcJournal.Size = new System.Drawing.Size(172, 20);
            this.lblSrcJournal.TabIndex = 2;
            resources.ApplyResources(this.lblSrcJournal, "lblSrcJournal");
            // 
            // txtSrcCompany
            // 
            resources.ApplyResources(appearance16, "appearance15");
            appearance16.ForceApplyResources = "";
            this.txtSrcCompany.Appearance = appearance16;
            this.txtSrcCompany.AutoSize = false;
            this.txtSrcCompany.DBColumn = "GlbCompanyID";
            this.txtSrcCompany.EpiBinding = "GLJournalHed.GlbCompanyID";
            this.txtSrcCompany.EpiGuid = "a1534dfc-252e-4d97-85d1-29704646a536";
            this.txtSrcCompany.EpiLabel = "lblSrcCompany";
            this.txtSrcCompany.Location = new System.Drawing.Point(180, 18);
            this.txtSrcCompany.Name = "txtSrcCompany";
            this.txtSrcCompany.Size = new System.Drawing.Size(180, 20);
            this.txtSrcCompany.TabIndex = 1;
            // 
            // lblSrcCompany
            // 
            resources.ApplyResources(appearance17, "appearance16");
            resources.ApplyResources(appearance17.FontData, "appearance16.FontData");
            appearance17.ForceApplyResources = "FontData|";
            this.lblSrcCompany.Appearance = appearance17;
            this.lblSrcCompany.EpiGuid = "cbc60a35-af7a-4a93-83f1-91232fa23cec";
            this.lblSrcCompany.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblSrcCompany.Location = new System.Drawing.Point(6, 18);
            this.lblSrcCompany.Name = "lblSrcCompany";
            this.lblSrcCompany.Size = new System.Drawing.Size(172, 20);
            this.lblSrcCompany.TabIndex = 0;
            resources.ApplyResources(this.lblSrcCompany, "lblSrcCompany");
            // 
            // grpSrcHead
            // 
            this.grpSrcHead.Controls.Add(this.grpSrcInv);
            this.grpSrcHead.Controls.Add(this.grpLink);
            this.grpSrcHead.EpiGuid = "2310ba4b-06e0-4dfe-99b1-26b2c795929b";
            this.grpSrcHead.Location = new System.Drawing.Point(6, 6);
            this.grpSrcHead.Name = "grpSrcHead";
            this.grpSrcHead.Size = new System.Drawing.Size(672, 228);
            this.grpSrcHead.TabIndex = 20;
            // 
            // grpSrcInv
            // 
            this.grpSrcInv.Controls.Add(this.txtSrcAPLegalNum);
            this.grpSrcInv.Controls.Add(this.txtSrcInvDescription);
            this.grpSrcInv.Controls.Add(this.txtSrcVendorName);
            this.grpSrcInv.Controls.Add(this.lblSrcAPLegalNum);
            this.grpSrcInv.Controls.Add(this.txtSrcInvoiceNum);
            this.grpSrcInv.Controls.Add(this.lblAPInvoice);
            this.grpSrcInv.Controls.Add(this.txtSrcVendorID);
            this.grpSrcInv.Controls.Add(this.lblSrvVendorID);
            this.grpSrcInv.EpiGuid = "6cc6137a-9672-4ce1-98e6-a80990d41357";
            this.grpSrcInv.Location = new System.Drawing.Point(6, 126);
            this.grpSrcInv.Name = "grpSrcInv";
            this.grpSrcInv.Size = new System.Drawing.Size(660, 96);
            this.grpSrcInv.TabIndex = 1;
            resources.ApplyResources(this.grpSrcInv, "grpSrcInv");
            // 
            // txtSrcAPLegalNum
            // 
            resources.ApplyResources(appearance19, "appearance27");
            appearance19.ForceApplyResources = "";
            this.txtSrcAPLegalNum.Appearance = appearance19;
            this.txtSrcAPLegalNum.AutoSize = false;
            this.txtSrcAPLegalNum.DBColumn = "GlbAPLegalNumber";
            this.txtSrcAPLegalNum.EpiBinding = "GLJournalHed.GlbAPLegalNumber";
            this.txtSrcAPLegalNum.EpiGuid = "9f8a41c7-15b7-498f-9187-ad76c7a73717";
            this.txtSrcAPLegalNum.EpiLabel = "lblSrcAPLegalNum";
            this.txtSrcAPLegalNum.Location = new System.Drawing.Point(180, 66);
            this.txtSrcAPLegalNum.Name = "txtSrcAPLegalNum";
            this.txtSrcAPLegalNum.Size = new System.Drawing.Size(166, 20);
            this.txtSrcAPLegalNum.TabIndex = 7;
            // 
            // txtSrcInvDescription
            // 
            resources.ApplyResources(appearance20, "appearance18");
            appearance20.ForceApplyResources = "";
            this.txtSrcInvDescription.Appearance = appearance20;
            this.txtSrcInvDescription.AutoSize = false;
            this.txtSrcInvDescription.DBColumn = "GlbAPInvDesc";
            this.txtSrcInvDescription.EpiBinding = "GLJournalHed.GlbAPInvDesc";
            this.txtSrcInvDescription.EpiGuid = "8d846eb0-d0de-4e6f-ac3f-d4d30dd26525";
            this.txtSrcInvDescription.Location = new System.Drawing.Point(354, 42);
            this.txtSrcInvDescription.Name = "txtSrcInvDescription";
            this.txtSrcInvDescription.Size = new System.Drawing.Size(270, 20);
            this.txtSrcInvDescription.TabIndex = 5;
            // 
            // txtSrcVendorName
            // 
            resources.ApplyResources(appearance21, "appearance19");
            appearance21.ForceApplyResources = "";
            this.txtSrcVendorName.Appearance = appearance21;
            this.txtSrcVendorName.AutoSize = false;
            this.txtSrcVendorName.DBColumn = "GlbVendorName";
            this.txtSrcVendorName.EpiBinding = "GLJournalHed.GlbVendorName";
            this.txtSrcVendorName.EpiGuid = "842e1c5a-7afe-490a-aa34-91f9e21efd6c";
            this.txtSrcVendorName.Location = new System.Drawing.Point(282, 18);
            this.txtSrcVendorName.Name = "txtSrcVendorName";
            this.txtSrcVendorName.Size = new System.Drawing.Size(342, 20);
            this.txtSrcVendorName.TabIndex = 2;
            // 
            // lblSrcAPLegalNum
            // 
            resources.ApplyResources(appearance22, "appearance20");
            appearance22.ForceApplyResources = "";
            this.lblSrcAPLegalNum.Appearance = appearance22;
            this.lblSrcAPLegalNum.EpiGuid = "6ec07296-3cdc-4786-8c6c-d0df0b8b0b13";
            this.lblSrcAPLegalNum.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblSrcAPLegalNum.Location = new System.Drawing.Point(4, 66);
            this.lblSrcAPLegalNum.Name = "lblSrcAPLegalNum";
            this.lblSrcAPLegalNum.Size = new System.Drawing.Size(174, 20);
            this.lblSrcAPLegalNum.TabIndex = 6;
            resources.ApplyResources(this.lblSrcAPLegalNum, "lblSrcAPLegalNum");
            // 
            // txtSrcInvoiceNum
            // 
            resources.ApplyResources(appearance23, "appearance21");
            appearance23.ForceApplyResources = "";
            this.txtSrcInvoiceNum.Appearance = appearance23;
            this.txtSrcInvoiceNum.AutoSize = false;
            this.txtSrcInvoiceNum.DBColumn = "GlbAPInvoiceNum";
            this.txtSrcInvoiceNum.EpiBinding = "GLJournalHed.GlbAPInvoiceNum";
            this.txtSrcInvoiceNum.EpiGuid = "bc4569d7-57b3-4400-881e-b95575db3959";
            this.txtSrcInvoiceNum.EpiLabel = "lblAPInvoice";
            this.txtSrcInvoiceNum.Location = new System.Drawing.Point(180, 42);
            this.txtSrcInvoiceNum.Name = "txtSrcInvoiceNum";
            this.txtSrcInvoiceNum.Size = new System.Drawing.Size(166, 20);
            this.txtSrcInvoiceNum.TabIndex = 4;
            // 
            // lblAPInvoice
            // 
            resources.ApplyResources(appearance24, "appearance22");
            resources.ApplyResources(appearance24.FontData, "appearance22.FontData");
            appearance24.ForceApplyResources = "FontData|";
            this.lblAPInvoice.Appearance = appearance24;
            this.lblAPInvoice.EpiGuid = "208f1e3c-c499-4af5-b66e-821719c7f19e";
            this.lblAPInvoice.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblAPInvoice.Location = new System.Drawing.Point(4, 42);
            this.lblAPInvoice.Name = "lblAPInvoice";
            this.lblAPInvoice.Size = new System.Drawing.Size(174, 20);
            this.lblAPInvoice.TabIndex = 3;
            resources.ApplyResources(this.lblAPInvoice, "lblAPInvoice");
            // 
            // txtSrcVendorID
            // 
            resources.ApplyResources(appearance25, "appearance23");
            appearance25.ForceApplyResources = "";
            this.txtSrcVendorID.Appearance = appearance25;
            this.txtSrcVendorID.AutoSize = false;
            this.txtSrcVendorID.DBColumn = "GlbVendorID";
            this.txtSrcVendorID.EpiBinding = "GLJournalHed.GlbVendorID";
            this.txtSrcVendorID.EpiGuid = "39299d14-3186-46c7-914e-4fc94ed1fa10";
            this.txtSrcVendorID.EpiLabel = "lblSrvVendorID";
            this.txtSrcVendorID.Location = new System.Drawing.Point(180, 18);
            this.txtSrcVendorID.Name = "txtSrcVendorID";
            this.txtSrcVendorID.Size = new System.Drawing.Size(96, 20);
            this.txtSrcVendorID.TabIndex = 1;
            // 
            // lblSrvVendorID
            // 
            resources.ApplyResources(appearance18, "appearance24");
            resources.ApplyResources(appearance18.FontData, "appearance24.FontData");
            appearance18.ForceApplyResources = "FontData|";
            this.lblSrvVendorID.Appearance = appearance18;
            this.lblSrvVendorID.EpiGuid = "d020d23f-c793-4ce0-9656-d51f721f9bf3";
            this.lblSrvVendorID.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblSrvVendorID.Location = new System.Drawing.Point(4, 18);
            this.lblSrvVendorID.Name = "lblSrvVendorID";
            this.lblSrvVendorID.Size = new System.Drawing.Size(174, 20);
            this.lblSrvVendorID.TabIndex = 0;
            resources.ApplyResources(this.lblSrvVendorID, "lblSrvVendorID");
            // 
            // JournalLinkPanel
            // 
            this.Controls.Add(this.grpSrcHead);
            this.Name = "JournalLinkPanel";
            this.Size = new System.Drawing.Size(684, 240);
            this.Controls.SetChildIndex(this.grpSrcHead, 0);
            ((System.ComponentModel.ISupportInitialize)(this.grpLink)).EndInit();
            this.grpLink.ResumeLayout(false);
            this.grpLink.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtGlbEnteredBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSrcGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nedSrcPeriod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nedSrcNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteSrcDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nedSrcFiscalYear)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSrcJournal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSrcCompany)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpSrcHead)).EndInit();
            this.grpSrcHead.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpSrcInv)).EndInit();
            this.grpSrcInv.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtSrcAPLegalNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSrcInvDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSrcVendorName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSrcInvoiceNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSrcVendorID)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

     }
}
