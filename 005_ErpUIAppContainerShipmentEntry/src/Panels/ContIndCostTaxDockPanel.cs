/*
 * Shows the tax list panel and the tax detail panel as tabs of one bottom-docked group on the
 * inherited baseDockManager. Each panel sits in its own DockableWindow inside a WindowDockingArea
 * that fills this control. Layout and baseDockManager initialization stay suspended until every
 * pane is wired.
 */
namespace Erp.UI.App.ContainerShipmentEntry.Panels
{
    using System.Windows.Forms;

    /// <summary>
    /// Puts the indirect-cost tax list and tax detail panels as two caption-less tabs in one bottom-docked tab group of baseDockManager.
    /// </summary>
    public class ContIndCostTaxDockPanel : Ice.Lib.Framework.EpiDockManagerPanel
    {
        /// <summary>Required designer variable.</summary>
        private System.ComponentModel.IContainer components = null;
        public ContIndCostTaxListPanelcs contIndCostTaxListPanelcs1;
        public ContIndCostTaxDetailPanel contIndCostTaxDetailPanel1;

        private Infragistics.Win.UltraWinDock.WindowDockingArea windowDockingArea1;
        private Infragistics.Win.UltraWinDock.DockableWindow dockableWindow1;
        private Infragistics.Win.UltraWinDock.DockableWindow dockableWindow2;

        public ContIndCostTaxDockPanel()
        {
            InitializeComponent();
        }

        /// <summary>Clean up any resources being used.</summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Each pane's Control must be the same panel its DockableWindow holds. The second window
        /// is placed at x = -10000, outside the visible area.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinDock.DockAreaPane dockableAreaPane = new Infragistics.Win.UltraWinDock.DockAreaPane(Infragistics.Win.UltraWinDock.DockedLocation.DockedBottom, new System.Guid("3b774250-4e67-4b9a-832f-30f76dfa8513"));
            Infragistics.Win.UltraWinDock.DockableControlPane dockableControlPane1 = new Infragistics.Win.UltraWinDock.DockableControlPane(new System.Guid("37991639-eddc-45ef-87d8-cd346b8a005a"), new System.Guid("00000000-0000-0000-0000-000000000000"), -1, new System.Guid("3b774250-4e67-4b9a-832f-30f76dfa8513"), -1);
            Infragistics.Win.UltraWinDock.DockableControlPane dockableControlPane2 = new Infragistics.Win.UltraWinDock.DockableControlPane(new System.Guid("bc1a75ca-211b-462a-a39e-2053f13b0a96"), new System.Guid("00000000-0000-0000-0000-000000000000"), -1, new System.Guid("3b774250-4e67-4b9a-832f-30f76dfa8513"), -1);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ContIndCostTaxDockPanel));
            this.contIndCostTaxListPanelcs1 = new ContIndCostTaxListPanelcs();
            this.contIndCostTaxDetailPanel1 = new ContIndCostTaxDetailPanel();
            this.windowDockingArea1 = new Infragistics.Win.UltraWinDock.WindowDockingArea();
            this.dockableWindow1 = new Infragistics.Win.UltraWinDock.DockableWindow();
            this.dockableWindow2 = new Infragistics.Win.UltraWinDock.DockableWindow();
            ((System.ComponentModel.ISupportInitialize)(this.baseDockManager)).BeginInit();
            this.windowDockingArea1.SuspendLayout();
            this.dockableWindow1.SuspendLayout();
            this.dockableWindow2.SuspendLayout();
            this.SuspendLayout();
            // 
            // baseDockManager
            // 
            this.baseDockManager.DefaultGroupSettings.TabLocation = Infragistics.Win.UltraWinDock.Location.Bottom;
            this.baseDockManager.DefaultGroupSettings.TabStyle = Infragistics.Win.UltraWinTabs.TabStyle.Flat;
            this.baseDockManager.DefaultPaneSettings.ShowCaption = Infragistics.Win.DefaultableBoolean.False;
            // 
            // dockableControlPane1
            // 
            dockableAreaPane.ChildPaneStyle = Infragistics.Win.UltraWinDock.ChildPaneStyle.TabGroup;
            dockableControlPane1.Control = this.contIndCostTaxListPanelcs1;
            dockableControlPane1.Key = "contIndCostTaxList";
            dockableControlPane1.OriginalControlBounds = new System.Drawing.Rectangle(0, 0, 742, 392);
            dockableControlPane1.Settings.ShowCaption = Infragistics.Win.DefaultableBoolean.False;
            dockableControlPane1.Size = new System.Drawing.Size(100, 100);
            resources.ApplyResources(dockableControlPane1, "dockableControlPane1");
            // 
            // dockableControlPane2
            // 
            dockableControlPane2.Control = this.contIndCostTaxDetailPanel1;
            dockableControlPane2.Key = "contIndCostTaxDetail";
            dockableControlPane2.OriginalControlBounds = new System.Drawing.Rectangle(0, 0, 742, 392);
            dockableControlPane2.Settings.ShowCaption = Infragistics.Win.DefaultableBoolean.False;
            dockableControlPane2.Size = new System.Drawing.Size(100, 100);
            resources.ApplyResources(dockableControlPane2, "dockableControlPane2");
            // 
            // dockableAreaPane
            // 
            dockableAreaPane.Panes.AddRange(new Infragistics.Win.UltraWinDock.DockablePaneBase[] {
            dockableControlPane1,
            dockableControlPane2});
            dockableAreaPane.Settings.ShowCaption = Infragistics.Win.DefaultableBoolean.False;
            dockableAreaPane.Size = new System.Drawing.Size(742, 416);
            dockableAreaPane.UnfilledSize = new System.Drawing.Size(100, 100);
            this.baseDockManager.DockAreas.AddRange(new Infragistics.Win.UltraWinDock.DockAreaPane[] {
            dockableAreaPane});
            // 
            // contIndCostTaxListPanelcs1
            // 
            this.contIndCostTaxListPanelcs1.EpiGuid = "2bd37a31-09e4-4d37-b228-eef1da95d156";
            this.contIndCostTaxListPanelcs1.Location = new System.Drawing.Point(0, 2);
            this.contIndCostTaxListPanelcs1.Name = "contIndCostTaxListPanelcs1";
            this.contIndCostTaxListPanelcs1.Size = new System.Drawing.Size(742, 392);
            this.contIndCostTaxListPanelcs1.TabIndex = 1;
            // 
            // contIndCostTaxDetailPanel1
            // 
            this.contIndCostTaxDetailPanel1.EpiGuid = "2ff6e9c0-15f9-48e6-9792-40b07db6c424";
            this.contIndCostTaxDetailPanel1.Location = new System.Drawing.Point(0, 2);
            this.contIndCostTaxDetailPanel1.Name = "contIndCostTaxDetailPanel1";
            this.contIndCostTaxDetailPanel1.Size = new System.Drawing.Size(742, 392);
            this.contIndCostTaxDetailPanel1.TabIndex = 2;
            // 
            // windowDockingArea1
            // 
            this.windowDockingArea1.Controls.Add(this.dockableWindow1);
            this.windowDockingArea1.Controls.Add(this.dockableWindow2);
            this.windowDockingArea1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.windowDockingArea1.Location = new System.Drawing.Point(0, 0);
            this.windowDockingArea1.Name = "windowDockingArea1";
            this.windowDockingArea1.Owner = this.baseDockManager;
            this.windowDockingArea1.Size = new System.Drawing.Size(742, 416);
            this.windowDockingArea1.TabIndex = 3;
            // 
            // dockableWindow1
            // 
            this.dockableWindow1.Controls.Add(this.contIndCostTaxListPanelcs1);
            this.dockableWindow1.Location = new System.Drawing.Point(0, 24);
            this.dockableWindow1.Name = "dockableWindow1";
            this.dockableWindow1.Owner = this.baseDockManager;
            this.dockableWindow1.Size = new System.Drawing.Size(742, 416);
            this.dockableWindow1.TabIndex = 4;
            // 
            // dockableWindow2
            // 
            this.dockableWindow2.Controls.Add(this.contIndCostTaxDetailPanel1);
            this.dockableWindow2.Location = new System.Drawing.Point(-10000, 24);
            this.dockableWindow2.Name = "dockableWindow2";
            this.dockableWindow2.Owner = this.baseDockManager;
            this.dockableWindow2.Size = new System.Drawing.Size(742, 416);
            this.dockableWindow2.TabIndex = 5;
            // 
            // ContIndCostTaxDockPanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.windowDockingArea1);
            this.Name = "ContIndCostTaxDockPanel";
            this.Size = new System.Drawing.Size(742, 416);
            this.Controls.SetChildIndex(this.windowDockingArea1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.baseDockManager)).EndInit();
            this.windowDockingArea1.ResumeLayout(false);
            this.dockableWindow1.ResumeLayout(false);
            this.dockableWindow2.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
