/*
 * Hosts the schedule detail panel in a dock-managed container. Its panes show no captions, and its
 * tab groups use flat tabs placed at the top.
 */
using Ice.Lib.Framework;

namespace Erp.UI.Proc.MXPaymentMethodSATUpdate {
   public class MainPanel : EpiDockManagerPanel {
      public DetailPanel detailPanel1;
      private System.ComponentModel.IContainer components;

      public MainPanel() {
         this.InitializeComponent();
      }

      protected override void Dispose(bool disposing) {
         if (disposing && (components != null))
            components.Dispose();
         base.Dispose(disposing);
      }

      private void InitializeComponent() {
         this.components = new System.ComponentModel.Container();
         this.detailPanel1 = new Erp.UI.Proc.MXPaymentMethodSATUpdate.DetailPanel();
         ((System.ComponentModel.ISupportInitialize)(this.baseDockManager)).BeginInit();
         this.SuspendLayout();
         // 
         // baseDockManager
         // 
         this.baseDockManager.DefaultGroupSettings.TabLocation = Infragistics.Win.UltraWinDock.Location.Top;
         this.baseDockManager.DefaultGroupSettings.TabStyle = Infragistics.Win.UltraWinTabs.TabStyle.Flat;
         this.baseDockManager.DefaultPaneSettings.ShowCaption = Infragistics.Win.DefaultableBoolean.False;
         this.baseDockManager.UseDefaultContextMenus = true;
         // 
         // detailPanel1
         // 
         this.detailPanel1.AutoScroll = true;
         this.detailPanel1.EpiGuid = "d3b77819-a648-4cd4-a337-b32c12897c47";
         this.detailPanel1.Location = new System.Drawing.Point(3, 3);
         this.detailPanel1.Name = "detailPanel1";
         this.detailPanel1.Size = new System.Drawing.Size(485, 69);
         this.detailPanel1.TabIndex = 16;
         // 
         // MainPanel
         // 
         this.Controls.Add(this.detailPanel1);
         this.Name = "MainPanel";
         this.Size = new System.Drawing.Size(489, 72);
         this.Controls.SetChildIndex(this.detailPanel1, 0);
         ((System.ComponentModel.ISupportInitialize)(this.baseDockManager)).EndInit();
         this.ResumeLayout(false);
         this.PerformLayout();

      }

   }
}
