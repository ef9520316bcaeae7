/*
 * Lays out a panel for choosing an allocation and showing the allocation line's GL account,
 * description and amount next to the journal header's fiscal year and period, with OK and Cancel
 * buttons below. Each control's EpiBinding declares its data source. The constructor only runs
 * InitializeComponent, and no event handlers are attached here.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Ice.Lib.Framework;
using Ice.Lib.ExtendedProperties;
using Infragistics.Win;
using Ice.Lib.Searches;
using Ice.Core;
using Ice.Lib;
using Ice.UI.FormFunctions;
					
namespace Erp.UI.App.GLJournalEntry
{
    public class AllocationsPanel : Ice.Lib.Framework.EpiBasePanel
    {
        private Ice.Lib.Framework.EpiLabel lblAllocations;
        private Ice.Lib.Framework.EpiGroupBox grpAllocations;
        /// <summary>
        /// Year and period bind to GLJournalHed rather than Allocations, so they show the journal
        /// header's values.
        /// </summary>
        public Ice.Lib.Framework.EpiNumericEditor nedPeriod;
        public Ice.Lib.Framework.EpiNumericEditor nedFiscalYear;
        private Ice.Lib.Framework.EpiLabel lblPeriod;
        private Ice.Lib.Framework.EpiLabel lblFiscalYear;
        public Ice.Lib.Framework.EpiButton btnAcct;
        public Ice.Lib.Framework.EpiTextBox txtAcctDesc;
        public Ice.Lib.Framework.EpiCurrencyEditor cedAmount;
        private Ice.Lib.Framework.EpiLabel lblAmount;
        public Ice.Lib.Framework.EpiUltraCombo cboAllocations;
        public Ice.Lib.Framework.EpiButton btnOK;
        public Ice.Lib.Framework.EpiButton btnCancel;
        /// <summary>
        /// Bound to four Allocations columns. Its EpiLabel names btnAcct, so that button serves as
        /// its caption.
        /// </summary>
        private Ice.Lib.Framework.EpiGLAccountEditor glaeAllocGLAccount;
        
        private System.ComponentModel.IContainer components;

        #region " Windows Form Designer generated code "
        public AllocationsPanel()
        {
            InitializeComponent();
        }
        //Form overrides dispose to clean up the component list.
        protected override void Dispose(bool disposing)
        {
            if(disposing)
                if(components != null)
                    components.Dispose();
            base.Dispose(disposing);
        }
        
        private void InitializeComponent() {
            components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AllocationsPanel));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            this.lblAllocations = new Ice.Lib.Framework.EpiLabel();
            this.grpAllocations = new Ice.Lib.Framework.EpiGroupBox();
            this.glaeAllocGLAccount = new Ice.Lib.Framework.EpiGLAccountEditor();
            this.cboAllocations = new Ice.Lib.Framework.EpiUltraCombo();
            this.cedAmount = new Ice.Lib.Framework.EpiCurrencyEditor();
            this.lblAmount = new Ice.Lib.Framework.EpiLabel();
            this.btnAcct = new Ice.Lib.Framework.EpiButton();
            this.txtAcctDesc = new Ice.Lib.Framework.EpiTextBox();
            this.nedPeriod = new Ice.Lib.Framework.EpiNumericEditor();
            this.nedFiscalYear = new Ice.Lib.Framework.EpiNumericEditor();
            this.lblPeriod = new Ice.Lib.Framework.EpiLabel();
            this.lblFiscalYear = new Ice.Lib.Framework.EpiLabel();
            this.btnOK = new Ice.Lib.Framework.EpiButton();
            this.btnCancel = new Ice.Lib.Framework.EpiButton();
            ((System.ComponentModel.ISupportInitialize)(this.grpAllocations)).BeginInit();
            this.grpAllocations.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboAllocations)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cedAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAcctDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nedPeriod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nedFiscalYear)).BeginInit();
            this.SuspendLayout();
            //
            // lblAllocations
            //
            resources.ApplyResources(appearance1, "appearance1");
            this.lblAllocations.Appearance = appearance1;
            this.lblAllocations.EpiGuid = "8619cd3f-d4a9-4be2-ba67-ff13bbb83582";
            this.lblAllocations.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblAllocations.Location = new System.Drawing.Point(6, 6);
            this.lblAllocations.Name = "lblAllocations";
            this.lblAllocations.Size = new System.Drawing.Size(123, 20);
            this.lblAllocations.TabIndex = 1;
            resources.ApplyResources(this.lblAllocations, "lblAllocations");
            //
            // grpAllocations
            //
            this.grpAllocations.Controls.Add(this.glaeAllocGLAccount);
            this.grpAllocations.Controls.Add(this.cboAllocations);
            this.grpAllocations.Controls.Add(this.cedAmount);
            this.grpAllocations.Controls.Add(this.lblAmount);
            this.grpAllocations.Controls.Add(this.btnAcct);
            this.grpAllocations.Controls.Add(this.txtAcctDesc);
            this.grpAllocations.Controls.Add(this.nedPeriod);
            this.grpAllocations.Controls.Add(this.nedFiscalYear);
            this.grpAllocations.Controls.Add(this.lblPeriod);
            this.grpAllocations.Controls.Add(this.lblFiscalYear);
            this.grpAllocations.Controls.Add(this.lblAllocations);
            this.grpAllocations.EpiGuid = "c67a33b5-4db7-4838-a815-c5c6141f6231";
            this.grpAllocations.Location = new System.Drawing.Point(6, 0);
            this.grpAllocations.Name = "grpAllocations";
            this.grpAllocations.Size = new System.Drawing.Size(415, 132);
            this.grpAllocations.TabIndex = 40;
            // 
            // glaeAllocGLAccount
            // 
            this.glaeAllocGLAccount.DBColumn = "GLAccount";
            this.glaeAllocGLAccount.EpiBinding = "Allocations.GLAccount";
            this.glaeAllocGLAccount.EpiBindingDescription = "Allocations.AccountDesc";
            this.glaeAllocGLAccount.EpiBindingSegments = "Allocations.SegValue";
            this.glaeAllocGLAccount.EpiCOACodeColumn = "Allocations.COACode";
            this.glaeAllocGLAccount.EpiGuid = "86d06170-545c-4dc3-915e-f5817db852b2";
            this.glaeAllocGLAccount.EpiLabel = "btnAcct";
            this.glaeAllocGLAccount.EpiValidateDynamicSegments = true;
            this.glaeAllocGLAccount.Location = new System.Drawing.Point(135, 55);
            this.glaeAllocGLAccount.Name = "glaeAllocGLAccount";
            this.glaeAllocGLAccount.PromptChar = ' ';
            this.glaeAllocGLAccount.Size = new System.Drawing.Size(258, 20);
            this.glaeAllocGLAccount.TabIndex = 33;
            // 
            // cboAllocations
            // 
            this.cboAllocations.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.cboAllocations.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this.cboAllocations.AutoWidthOption = Ice.Lib.Framework.AutoWidthOptions.HeaderWidth;
            this.cboAllocations.DBColumn = "AllocID";
            this.cboAllocations.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.RaisedSoft;
            this.cboAllocations.EpiBinding = "Alloc.AllocID";
            this.cboAllocations.EpiGuid = "e05a72f7-339b-41b7-9ba9-319dbd51f7a7";
            this.cboAllocations.EpiLabel = "lblAllocations";
            this.cboAllocations.Location = new System.Drawing.Point(135, 7);
            this.cboAllocations.Name = "cboAllocations";
            this.cboAllocations.RetrieveOnActivate = false;
            this.cboAllocations.Size = new System.Drawing.Size(192, 22);
            this.cboAllocations.TabIndex = 0;
            // 
            // cedAmount
            // 
            appearance2.ForeColorDisabled = System.Drawing.SystemColors.ControlText;
            this.cedAmount.Appearance = appearance2;
            this.cedAmount.DBColumn = "Amount";
            this.cedAmount.EpiBinding = "Allocations.Amount";
            this.cedAmount.EpiGuid = "fa164204-771f-42a2-ae36-c3cdeee06630";
            this.cedAmount.EpiLabel = "lblAmount";
            this.cedAmount.Location = new System.Drawing.Point(135, 103);
            this.cedAmount.Name = "cedAmount";
            this.cedAmount.PromptChar = ' ';
            this.cedAmount.Size = new System.Drawing.Size(132, 21);
            this.cedAmount.TabIndex = 6;
            // 
            // lblAmount
            // 
            resources.ApplyResources(appearance3, "appearance3");
            this.lblAmount.Appearance = appearance3;
            this.lblAmount.EpiGuid = "2ccfae38-e037-4d49-b3bc-3d8b939ea7eb";
            this.lblAmount.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblAmount.Location = new System.Drawing.Point(24, 102);
            this.lblAmount.Name = "lblAmount";
            this.lblAmount.Size = new System.Drawing.Size(105, 20);
            this.lblAmount.TabIndex = 32;
            resources.ApplyResources(this.lblAmount, "lblAmount");
            // 
            // btnAcct
            // 
            this.btnAcct.DBColumn = "GlAccount";
            this.btnAcct.EpiBinding = "Allocations.GlAccount";
            this.btnAcct.EpiGuid = "558e1988-2862-4b1b-b5c4-5c21e0ad8541";
            this.btnAcct.Location = new System.Drawing.Point(12, 53);
            this.btnAcct.Name = "btnAcct";
            this.btnAcct.Size = new System.Drawing.Size(117, 22);
            this.btnAcct.TabIndex = 3;
            resources.ApplyResources(this.btnAcct, "btnAcct");
            this.btnAcct.UseOsThemes = Infragistics.Win.DefaultableBoolean.True;
            // 
            // txtAcctDesc
            // 
            resources.ApplyResources(appearance4, "appearance4");
            this.txtAcctDesc.Appearance = appearance4;
            this.txtAcctDesc.AutoSize = false;
            this.txtAcctDesc.DBColumn = "AccountDesc";
            this.txtAcctDesc.EpiBinding = "Allocations.AccountDesc";
            this.txtAcctDesc.EpiGuid = "7a70ffa9-c824-4559-b498-30821bd32b38";
            this.txtAcctDesc.Location = new System.Drawing.Point(135, 79);
            this.txtAcctDesc.Name = "txtAcctDesc";
            this.txtAcctDesc.Size = new System.Drawing.Size(258, 20);
            this.txtAcctDesc.TabIndex = 5;
            // 
            // nedPeriod
            // 
            appearance5.ForeColorDisabled = System.Drawing.SystemColors.WindowText;
            this.nedPeriod.Appearance = appearance5;
            this.nedPeriod.AlwaysInEditMode = true;
            this.nedPeriod.DBColumn = "FiscalPeriod";
            this.nedPeriod.EpiBinding = "GLJournalHed.FiscalPeriod";
            this.nedPeriod.EpiGuid = "6e841af2-554b-49cb-ad97-67ce9afa6947";
            this.nedPeriod.EpiLabel = "lblPeriod";
            this.nedPeriod.Location = new System.Drawing.Point(261, 31);
            this.nedPeriod.MaskInput = "-nnnnnnnnnnnnnnn";
            this.nedPeriod.Name = "nedPeriod";
            this.nedPeriod.Nullable = true;
            this.nedPeriod.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Integer;
            this.nedPeriod.PromptChar = ' ';
            this.nedPeriod.Size = new System.Drawing.Size(36, 21);
            this.nedPeriod.TabIndex = 2;
            // 
            // nedFiscalYear
            // 
            appearance6.ForeColorDisabled = System.Drawing.SystemColors.WindowText;
            this.nedFiscalYear.Appearance = appearance6;
            this.nedFiscalYear.AlwaysInEditMode = true;
            this.nedFiscalYear.DBColumn = "FiscalYear";
            this.nedFiscalYear.EpiBinding = "GLJournalHed.FiscalYear";
            this.nedFiscalYear.EpiGuid = "21f27ea7-2ec3-4799-bbd5-3b082ec79352";
            this.nedFiscalYear.EpiLabel = "lblFiscalYear";
            this.nedFiscalYear.Location = new System.Drawing.Point(135, 31);
            this.nedFiscalYear.MaskInput = "-nnnnnnnnnnnnnnn";
            this.nedFiscalYear.Name = "nedFiscalYear";
            this.nedFiscalYear.Nullable = true;
            this.nedFiscalYear.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Integer;
            this.nedFiscalYear.PromptChar = ' ';
            this.nedFiscalYear.Size = new System.Drawing.Size(48, 21);
            this.nedFiscalYear.TabIndex = 1;
            // 
            // lblPeriod
            // 
            resources.ApplyResources(appearance7, "appearance7");
            this.lblPeriod.Appearance = appearance7;
            this.lblPeriod.EpiGuid = "9bb4ef05-2510-4982-9298-fa0bea065dba";
            this.lblPeriod.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblPeriod.Location = new System.Drawing.Point(195, 31);
            this.lblPeriod.Name = "lblPeriod";
            this.lblPeriod.Size = new System.Drawing.Size(66, 20);
            this.lblPeriod.TabIndex = 24;
            resources.ApplyResources(this.lblPeriod, "lblPeriod");
            // 
            // lblFiscalYear
            // 
            resources.ApplyResources(appearance8, "appearance8");
            this.lblFiscalYear.Appearance = appearance8;
            this.lblFiscalYear.EpiGuid = "80e65bd6-4829-48e8-8024-b97e08918c1a";
            this.lblFiscalYear.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblFiscalYear.Location = new System.Drawing.Point(6, 30);
            this.lblFiscalYear.Name = "lblFiscalYear";
            this.lblFiscalYear.Size = new System.Drawing.Size(123, 20);
            this.lblFiscalYear.TabIndex = 23;
            resources.ApplyResources(this.lblFiscalYear, "lblFiscalYear");
            // 
            // btnOK
            // 
            this.btnOK.EpiGuid = "5ab17a20-7858-46cd-a9f2-4fcbe02be571";
            this.btnOK.Location = new System.Drawing.Point(6, 143);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 22);
            this.btnOK.TabIndex = 41;
            resources.ApplyResources(this.btnOK, "btnOK");
            this.btnOK.UseOsThemes = Infragistics.Win.DefaultableBoolean.True;
            // 
            // btnCancel
            // 
            this.btnCancel.CausesValidation = false;
            this.btnCancel.EpiGuid = "582ab09c-fcb4-4a34-8af9-e9b82c44a819";
            this.btnCancel.Location = new System.Drawing.Point(90, 143);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 22);
            this.btnCancel.TabIndex = 42;
            resources.ApplyResources(this.btnCancel, "btnCancel");
            this.btnCancel.UseOsThemes = Infragistics.Win.DefaultableBoolean.True;
            // 
            // AllocationsPanel
            // 
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.grpAllocations);
            this.Name = "AllocationsPanel";
            this.Size = new System.Drawing.Size(424, 174);
            this.Controls.SetChildIndex(this.grpAllocations, 0);
            this.Controls.SetChildIndex(this.btnOK, 0);
            this.Controls.SetChildIndex(this.btnCancel, 0);
            ((System.ComponentModel.ISupportInitialize)(this.grpAllocations)).EndInit();
            this.grpAllocations.ResumeLayout(false);
            this.grpAllocations.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboAllocations)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cedAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAcctDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nedPeriod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nedFiscalYear)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
