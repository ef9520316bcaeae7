/*
 * Lays out one group box with a labelled drop-down list. The list only accepts listed values, and
 * its choice is bound to AgentSchedNum in the ReportParam view.
 */
using Ice.Lib.Framework;

namespace Erp.UI.Proc.MXPaymentMethodSATUpdate {
   public class DetailPanel : EpiBasePanel {
      private EpiGroupBox grpMain;
      public EpiUltraCombo cboSchedule;
      private EpiLabel lblSchedule;
      private System.ComponentModel.IContainer components;

      public DetailPanel() {
         this.InitializeComponent();
      }

      protected override void Dispose(bool disposing) {
         if (disposing && (components != null))
            components.Dispose();
         base.Dispose(disposing);
      }

      private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DetailPanel));
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            this.grpMain = new EpiGroupBox();
            this.lblSchedule = new EpiLabel();
            this.cboSchedule = new EpiUltraCombo();
            ((System.ComponentModel.ISupportInitialize)(this.grpMain)).BeginInit();
            this.grpMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboSchedule)).BeginInit();
            this.SuspendLayout();
            // 
            // grpMain
            // 
            this.grpMain.Controls.Add(this.lblSchedule);
            this.grpMain.Controls.Add(this.cboSchedule);
            this.grpMain.EpiGuid = "5c107b9c-a16e-4904-bd8b-b8dd1c58bfa6";
            this.grpMain.Location = new System.Drawing.Point(8, 0);
            this.grpMain.Name = "grpMain";
            this.grpMain.Size = new System.Drawing.Size(471, 53);
            this.grpMain.TabIndex = 21;
            // 
            // appearance1
            // 
            resources.ApplyResources(appearance1, "appearance1");
            this.lblSchedule.Appearance = appearance1;
            this.lblSchedule.EpiGuid = "5632f1f3-b16c-4dc1-a25b-86676c2ecc7d";
            this.lblSchedule.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
            this.lblSchedule.Location = new System.Drawing.Point(12, 19);
            this.lblSchedule.Name = "lblSchedule";
            this.lblSchedule.Size = new System.Drawing.Size(147, 20);
            this.lblSchedule.TabIndex = 0;
            resources.ApplyResources(this.lblSchedule, "lblSchedule");
            // 
            // cboSchedule
            // 
            this.cboSchedule.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            this.cboSchedule.DBColumn = "AgentSchedNum";
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridBand1.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
            ultraGridBand1.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
            this.cboSchedule.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.cboSchedule.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.cboSchedule.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cboSchedule.EpiBinding = "ReportParam.AgentSchedNum";
            this.cboSchedule.EpiGuid = "def32c72-7c48-4a9b-8907-522ee72b7015";
            this.cboSchedule.EpiLabel = "lblSchedule";
            this.cboSchedule.Location = new System.Drawing.Point(166, 19);
            this.cboSchedule.Name = "cboSchedule";
            this.cboSchedule.RetrieveOnActivate = false;
            this.cboSchedule.Size = new System.Drawing.Size(208, 22);
            this.cboSchedule.TabIndex = 1;
            // 
            // DetailPanel
            // 
            this.AutoScroll = true;
            this.Controls.Add(this.grpMain);
            this.Name = "DetailPanel";
            this.Size = new System.Drawing.Size(485, 57);
            this.Controls.SetChildIndex(this.grpMain, 0);
            ((System.ComponentModel.ISupportInitialize)(this.grpMain)).EndInit();
            this.grpMain.ResumeLayout(false);
            this.grpMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboSchedule)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

      }
   }
}
