namespace Erp.UI.App.ContainerShipmentEntry.Panels
{
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using Ice.Lib.Framework;
    using Ice.Lib.Controls;
    using Ice.Lib.Common;
    using Ice.Core;
    using Ice.BO;
    using Ice;
    using Ice.UI;
    using Ice.UI.FormFunctions;
    using Ice.Lib.ExtendedProps;
    using Ice.Lib.Customization;
    using Ice.Lib.ProcessFlow;

    public class ContIndCostTaxPanel : Ice.Lib.Framework.EpiBasePanel
    {
        #region Designer Generated Code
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ContIndCostTaxPanel));
			Ice.Lib.Framework.EpiStyleSettings epiStyleSettings1 = new Ice.Lib.Framework.EpiStyleSettings();
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			this.grpNavbar = new Ice.Lib.Framework.EpiGroupBox();
			this.eshTaxInclusive = new Ice.Lib.Framework.EpiShape();
			this.navIndirectCost = new Ice.Lib.Framework.EpiUltraComboPlus();
			this.lblIndirectCost = new Ice.Lib.Framework.EpiLabel();
			this.ckManualTaxUpdate = new Ice.Lib.Framework.EpiCheckBox();
			this.eshManTaxUpdate = new Ice.Lib.Framework.EpiShape();
			this.grpTaxSummary = new Ice.Lib.Framework.EpiGroupBox();
			this.lblDeductableTax = new Ice.Lib.Framework.EpiLabel();
			this.currTotDedAmt = new Ice.Lib.Framework.EpiCurrencyEditor();
			this.lblSelfAsseTax = new Ice.Lib.Framework.EpiLabel();
			this.lbTax = new Ice.Lib.Framework.EpiLabel();
			this.currTotalTax = new Ice.Lib.Framework.EpiCurrencyEditor();
			this.currTotSelfAmt = new Ice.Lib.Framework.EpiCurrencyEditor();
			this.contIndCostTaxDockPanel1 = new Erp.UI.App.ContainerShipmentEntry.Panels.ContIndCostTaxDockPanel();
			((System.ComponentModel.ISupportInitialize)(this.grpNavbar)).BeginInit();
			this.grpNavbar.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ckManualTaxUpdate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grpTaxSummary)).BeginInit();
			this.grpTaxSummary.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.currTotDedAmt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.currTotalTax)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.currTotSelfAmt)).BeginInit();
			this.SuspendLayout();
			// 
			// grpNavbar
			// 
			this.grpNavbar.Controls.Add(this.eshTaxInclusive);
			this.grpNavbar.Controls.Add(this.navIndirectCost);
			this.grpNavbar.Controls.Add(this.lblIndirectCost);
			this.grpNavbar.Controls.Add(this.ckManualTaxUpdate);
			this.grpNavbar.Controls.Add(this.eshManTaxUpdate);
			this.grpNavbar.EpiGuid = "e09dcd9e-fee3-40e4-af17-efc7c3c8820b";
			this.grpNavbar.Location = new System.Drawing.Point(3, 3);
			this.grpNavbar.Name = "grpNavbar";
			this.grpNavbar.Size = new System.Drawing.Size(742, 61);
			this.grpNavbar.TabIndex = 16;
			// 
			// eshTaxInclusive
			// 
			this.eshTaxInclusive.DBColumn = "EshInPrice";
			resources.ApplyResources(this.eshTaxInclusive, "eshTaxInclusive");
			this.eshTaxInclusive.Enabled = false;
			this.eshTaxInclusive.EpiBinding = "ContainerMisc.EshInPrice";
			this.eshTaxInclusive.EpiGuid = "2ada021d-8182-493c-989e-8ceddea55bdd";
			this.eshTaxInclusive.EpiTransaction = null;
			this.eshTaxInclusive.Location = new System.Drawing.Point(516, 34);
			this.eshTaxInclusive.Name = "eshTaxInclusive";
			this.eshTaxInclusive.Size = new System.Drawing.Size(210, 21);
			this.eshTaxInclusive.TabIndex = 4;
			// 
			// navIndirectCost
			// 
			this.navIndirectCost.ChangesRows = true;
			this.navIndirectCost.EpiBinding = "ContainerMisc.MiscSeq";
			this.navIndirectCost.EpiGuid = "9944125e-e5e3-4674-8128-d899be5408d2";
			this.navIndirectCost.EpiLabel = "lblIndirectCost";
			epiStyleSettings1.ApplyToChildren = true;
			epiStyleSettings1.StyleSetCategory = "EpiUltraComboPlus";
			this.navIndirectCost.EpiStyleSettings = epiStyleSettings1;
			this.navIndirectCost.Location = new System.Drawing.Point(141, 6);
			this.navIndirectCost.Name = "navIndirectCost";
			this.navIndirectCost.Size = new System.Drawing.Size(230, 24);
			this.navIndirectCost.TabIndex = 1;
			this.navIndirectCost.TabStop = false;
			// 
			// lblIndirectCost
			// 
			resources.ApplyResources(appearance1, "appearance1");
			this.lblIndirectCost.Appearance = appearance1;
			this.lblIndirectCost.EpiGuid = "18494897-befc-4e84-be05-6519f767936a";
			this.lblIndirectCost.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.lblIndirectCost.Location = new System.Drawing.Point(6, 8);
			this.lblIndirectCost.Name = "lblIndirectCost";
			this.lblIndirectCost.Size = new System.Drawing.Size(133, 20);
			this.lblIndirectCost.TabIndex = 0;
			resources.ApplyResources(this.lblIndirectCost, "lblIndirectCost");
			// 
			// ckManualTaxUpdate
			// 
			this.ckManualTaxUpdate.BackColorInternal = System.Drawing.Color.Transparent;
			this.ckManualTaxUpdate.DBColumn = "NoTaxRecalc";
			this.ckManualTaxUpdate.EpiBinding = "ContainerMisc.NoTaxRecalc";
			this.ckManualTaxUpdate.EpiGuid = "853b83a8-f183-4bad-9868-f69cefbb7832";
			this.ckManualTaxUpdate.EpiLabel = "eshManTaxUpdate";
			this.ckManualTaxUpdate.Location = new System.Drawing.Point(711, 8);
			this.ckManualTaxUpdate.Name = "ckManualTaxUpdate";
			this.ckManualTaxUpdate.Size = new System.Drawing.Size(20, 20);
			this.ckManualTaxUpdate.TabIndex = 3;
			// 
			// eshManTaxUpdate
			// 
			this.eshManTaxUpdate.DBColumn = "EshManTaxUpdate";
			resources.ApplyResources(this.eshManTaxUpdate, "eshManTaxUpdate");
			this.eshManTaxUpdate.EpiBinding = "ContainerMisc.EshManTaxUpdate";
			this.eshManTaxUpdate.EpiGuid = "f20f841c-175c-490c-89aa-ac62f3a30f2b";
			this.eshManTaxUpdate.EpiTransaction = null;
			this.eshManTaxUpdate.Location = new System.Drawing.Point(516, 7);
			this.eshManTaxUpdate.Name = "eshManTaxUpdate";
			this.eshManTaxUpdate.Size = new System.Drawing.Size(189, 21);
			this.eshManTaxUpdate.Status = Ice.Lib.Framework.StatusTypes.Disable;
			this.eshManTaxUpdate.TabIndex = 2;
			// 
			// grpTaxSummary
			// 
			this.grpTaxSummary.Controls.Add(this.lblDeductableTax);
			this.grpTaxSummary.Controls.Add(this.currTotDedAmt);
			this.grpTaxSummary.Controls.Add(this.lblSelfAsseTax);
			this.grpTaxSummary.Controls.Add(this.lbTax);
			this.grpTaxSummary.Controls.Add(this.currTotalTax);
			this.grpTaxSummary.Controls.Add(this.currTotSelfAmt);
			this.grpTaxSummary.EpiGuid = "5d13ae1f-9f76-419e-90f8-fdd1a047a97c";
			this.grpTaxSummary.Location = new System.Drawing.Point(3, 70);
			this.grpTaxSummary.Name = "grpTaxSummary";
			this.grpTaxSummary.Size = new System.Drawing.Size(742, 66);
			this.grpTaxSummary.TabIndex = 17;
			resources.ApplyResources(this.grpTaxSummary, "grpTaxSummary");
			// 
			// lblDeductableTax
			// 
			resources.ApplyResources(appearance2, "appearance2");
			this.lblDeductableTax.Appearance = appearance2;
			this.lblDeductableTax.EpiGuid = "96b4b66a-9cfa-4ecd-8213-1e60b4e8ca36";
			this.lblDeductableTax.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.lblDeductableTax.Location = new System.Drawing.Point(4, 39);
			this.lblDeductableTax.Name = "lblDeductableTax";
			this.lblDeductableTax.Size = new System.Drawing.Size(135, 20);
			this.lblDeductableTax.TabIndex = 2;
			resources.ApplyResources(this.lblDeductableTax, "lblDeductableTax");
			// 
			// currTotDedAmt
			// 
			appearance3.ForeColorDisabled = System.Drawing.SystemColors.ControlText;
			this.currTotDedAmt.Appearance = appearance3;
			this.currTotDedAmt.DBColumn = "TotDedTaxAmt";
			this.currTotDedAmt.EpiBinding = "ContainerMisc.TotDedTaxAmt";
			this.currTotDedAmt.EpiGuid = "166d37ad-e356-4558-89cd-da480f4f45ab";
			this.currTotDedAmt.EpiLabel = "lblDeductableTax";
			this.currTotDedAmt.Location = new System.Drawing.Point(145, 39);
			this.currTotDedAmt.Name = "currTotDedAmt";
			this.currTotDedAmt.PromptChar = ' ';
			this.currTotDedAmt.Size = new System.Drawing.Size(140, 21);
			this.currTotDedAmt.TabIndex = 3;
			this.currTotDedAmt.TabStop = false;
			// 
			// lblSelfAsseTax
			// 
			resources.ApplyResources(appearance4, "appearance4");
			this.lblSelfAsseTax.Appearance = appearance4;
			this.lblSelfAsseTax.EpiGuid = "3cf863c7-cc36-405c-a91e-c417f08c0116";
			this.lblSelfAsseTax.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.lblSelfAsseTax.Location = new System.Drawing.Point(399, 14);
			this.lblSelfAsseTax.Name = "lblSelfAsseTax";
			this.lblSelfAsseTax.Size = new System.Drawing.Size(181, 20);
			this.lblSelfAsseTax.TabIndex = 4;
			resources.ApplyResources(this.lblSelfAsseTax, "lblSelfAsseTax");
			// 
			// lbTax
			// 
			resources.ApplyResources(appearance5, "appearance5");
			this.lbTax.Appearance = appearance5;
			this.lbTax.EpiGuid = "64c7571e-fcc0-4ad5-9608-a3a2f98f3967";
			this.lbTax.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.lbTax.Location = new System.Drawing.Point(4, 14);
			this.lbTax.Name = "lbTax";
			this.lbTax.Size = new System.Drawing.Size(135, 20);
			this.lbTax.TabIndex = 0;
			resources.ApplyResources(this.lbTax, "lbTax");
			// 
			// currTotalTax
			// 
			appearance6.ForeColorDisabled = System.Drawing.SystemColors.ControlText;
			this.currTotalTax.Appearance = appearance6;
			this.currTotalTax.DBColumn = "TotTaxAmt";
			this.currTotalTax.EpiBinding = "ContainerMisc.TotTaxAmt";
			this.currTotalTax.EpiGuid = "5631793a-4b7e-48eb-83c2-0c65be4db9fe";
			this.currTotalTax.EpiLabel = "lbTax";
			this.currTotalTax.Location = new System.Drawing.Point(145, 14);
			this.currTotalTax.Name = "currTotalTax";
			this.currTotalTax.PromptChar = ' ';
			this.currTotalTax.Size = new System.Drawing.Size(140, 21);
			this.currTotalTax.TabIndex = 1;
			this.currTotalTax.TabStop = false;
			// 
			// currTotSelfAmt
			// 
			appearance7.ForeColorDisabled = System.Drawing.SystemColors.ControlText;
			this.currTotSelfAmt.Appearance = appearance7;
			this.currTotSelfAmt.DBColumn = "TotSATaxAmt";
			this.currTotSelfAmt.EpiBinding = "ContainerMisc.TotSATaxAmt";
			this.currTotSelfAmt.EpiGuid = "230416b2-924a-4b0e-95d8-caafd5ae287c";
			this.currTotSelfAmt.EpiLabel = "lblSelfAsseTax";
			this.currTotSelfAmt.Location = new System.Drawing.Point(586, 14);
			this.currTotSelfAmt.Name = "currTotSelfAmt";
			this.currTotSelfAmt.PromptChar = ' ';
			this.currTotSelfAmt.Size = new System.Drawing.Size(140, 21);
			this.currTotSelfAmt.TabIndex = 5;
			// 
			// contIndCostTaxDockPanel1
			// 
			this.contIndCostTaxDockPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.contIndCostTaxDockPanel1.AutoScroll = true;
			this.contIndCostTaxDockPanel1.EpiGuid = "57c28ebc-e26f-4b26-bcf6-d7edc04c6fa7";
			this.contIndCostTaxDockPanel1.EpiSelectedSheet = null;
			this.contIndCostTaxDockPanel1.Location = new System.Drawing.Point(3, 142);
			this.contIndCostTaxDockPanel1.Name = "contIndCostTaxDockPanel1";
			this.contIndCostTaxDockPanel1.Size = new System.Drawing.Size(742, 416);
			this.contIndCostTaxDockPanel1.TabIndex = 18;
			// 
			// ContIndCostTaxPanel
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.contIndCostTaxDockPanel1);
			this.Controls.Add(this.grpNavbar);
			this.Controls.Add(this.grpTaxSummary);
			this.Name = "ContIndCostTaxPanel";
			this.Size = new System.Drawing.Size(754, 561);
			this.Controls.SetChildIndex(this.grpTaxSummary, 0);
			this.Controls.SetChildIndex(this.grpNavbar, 0);
			this.Controls.SetChildIndex(this.contIndCostTaxDockPanel1, 0);
			((System.ComponentModel.ISupportInitialize)(this.grpNavbar)).EndInit();
			this.grpNavbar.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.ckManualTaxUpdate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grpTaxSummary)).EndInit();
			this.grpTaxSummary.ResumeLayout(false);
			this.grpTaxSummary.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.currTotDedAmt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.currTotalTax)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.currTotSelfAmt)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

        }
        #endregion
        #endregion

        #region Constructors
        public ContIndCostTaxPanel()
        {
            InitializeComponent();
            this.navIndirectCost.SetColumnFilter(new string[] {"MiscSeq","PurMiscDescription"});
        }
        #endregion

        private Ice.Lib.Framework.EpiGroupBox grpNavbar;
        private Ice.Lib.Framework.EpiUltraComboPlus navIndirectCost;
        private Ice.Lib.Framework.EpiLabel lblIndirectCost;
        private Ice.Lib.Framework.EpiCheckBox ckManualTaxUpdate;
        private Ice.Lib.Framework.EpiShape eshManTaxUpdate;
        private Ice.Lib.Framework.EpiGroupBox grpTaxSummary;
        private Ice.Lib.Framework.EpiLabel lblDeductableTax;
        private Ice.Lib.Framework.EpiCurrencyEditor currTotDedAmt;
        private Ice.Lib.Framework.EpiLabel lblSelfAsseTax;
        private Ice.Lib.Framework.EpiLabel lbTax;
        private Ice.Lib.Framework.EpiCurrencyEditor currTotalTax;
        private Ice.Lib.Framework.EpiCurrencyEditor currTotSelfAmt;
        public ContIndCostTaxDockPanel contIndCostTaxDockPanel1;
        public Ice.Lib.Framework.EpiShape eshTaxInclusive;
    }
}
