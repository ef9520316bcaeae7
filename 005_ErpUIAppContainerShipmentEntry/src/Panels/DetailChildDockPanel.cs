/*
 * Lays the carrier panel and the totals panel side by side as two tabs of one group docked at the
 * bottom of baseDockManager, which comes from EpiDockManagerPanel. The tabs are flat and drawn at
 * the bottom, and no pane shows a caption. InitializeComponent runs once, from the constructor.
 */
namespace Erp.UI.App.ContainerShipmentEntry.Panels
{
    using System.Windows.Forms;

    /// <summary>
    /// Puts the carrier panel (with the carrier search) and the totals panel as two caption-less tabs at the bottom of the header detail panel.
    /// </summary>
    public class DetailChildDockPanel : Ice.Lib.Framework.EpiDockManagerPanel
    {
        /// <summary>Required designer variable.</summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Shown in the first tab, the pane keyed "detailCarrier", inside dockableWindow1.
        /// </summary>
        public DetailCarrierPanel detailCarrierPanel1;
        public DetailTotalsPanel detailTotalsPanel1;

        private Infragistics.Win.UltraWinDock.WindowDockingArea windowDockingArea1;
        private Infragistics.Win.UltraWinDock.DockableWindow dockableWindow1;
        private Infragistics.Win.UltraWinDock.DockableWindow dockableWindow2;

        public DetailChildDockPanel()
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
        /// BeginInit on baseDockManager and SuspendLayout on each window hold off layout until
        /// every pane and control is in place. EndInit and ResumeLayout then run after everything
        /// is added.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinDock.DockAreaPane dockableAreaPane = new Infragistics.Win.UltraWinDock.DockAreaPane(Infragistics.Win.UltraWinDock.DockedLocation.DockedBottom, new System.Guid("e5d40331-e388-485f-a2ee-42ff25f7496a"));
            Infragistics.Win.UltraWinDock.DockableControlPane dockableControlPane1 = new Infragistics.Win.UltraWinDock.DockableControlPane(new System.Guid("798f266c-d0cf-4465-be10-7e48929ee5d8"), new System.Guid("00000000-0000-0000-0000-000000000000"), -1, new System.Guid("e5d40331-e388-485f-a2ee-42ff25f7496a"), -1);
            Infragistics.Win.UltraWinDock.DockableControlPane dockableControlPane2 = new Infragistics.Win.UltraWinDock.DockableControlPane(new System.Guid("206d61e7-6b98-4d20-8907-46ec17afada5"), new System.Guid("00000000-0000-0000-0000-000000000000"), -1, new System.Guid("e5d40331-e388-485f-a2ee-42ff25f7496a"), -1);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DetailChildDockPanel));
            this.detailCarrierPanel1 = new DetailCarrierPanel();
            this.detailTotalsPanel1 = new DetailTotalsPanel();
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
            dockableControlPane1.Control = this.detailCarrierPanel1;
            dockableControlPane1.Key = "detailCarrier";
            dockableControlPane1.OriginalControlBounds = new System.Drawing.Rectangle(0, 0, 756, 113);
            dockableControlPane1.Settings.ShowCaption = Infragistics.Win.DefaultableBoolean.False;
            dockableControlPane1.Size = new System.Drawing.Size(100, 100);
            resources.ApplyResources(dockableControlPane1, "dockableControlPane1");
            // 
            // dockableControlPane2
            // 
            dockableControlPane2.Control = this.detailTotalsPanel1;
            dockableControlPane2.Key = "detailTotals";
            dockableControlPane2.OriginalControlBounds = new System.Drawing.Rectangle(0, 0, 756, 126);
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
            dockableAreaPane.Size = new System.Drawing.Size(760, 159);
            dockableAreaPane.UnfilledSize = new System.Drawing.Size(100, 100);
            this.baseDockManager.DockAreas.AddRange(new Infragistics.Win.UltraWinDock.DockAreaPane[] {
            dockableAreaPane});
            // 
            // detailCarrierPanel1
            // 
            this.detailCarrierPanel1.EpiGuid = "241db030-8452-4ff4-abbd-b435fc946c5a";
            this.detailCarrierPanel1.Location = new System.Drawing.Point(0, 2);
            this.detailCarrierPanel1.Name = "detailCarrierPanel1";
            this.detailCarrierPanel1.Size = new System.Drawing.Size(756, 113);
            this.detailCarrierPanel1.TabIndex = 1;
            // 
            // detailTotalsPanel1
            // 
            this.detailTotalsPanel1.EpiGuid = "a88b9f1b-e246-47e0-8f60-36a76cb57ad7";
            this.detailTotalsPanel1.Location = new System.Drawing.Point(0, 2);
            this.detailTotalsPanel1.Name = "detailTotalsPanel1";
            this.detailTotalsPanel1.Size = new System.Drawing.Size(756, 126);
            this.detailTotalsPanel1.TabIndex = 2;
            // 
            // windowDockingArea1
            // 
            this.windowDockingArea1.Controls.Add(this.dockableWindow1);
            this.windowDockingArea1.Controls.Add(this.dockableWindow2);
            this.windowDockingArea1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.windowDockingArea1.Location = new System.Drawing.Point(0, 0);
            this.windowDockingArea1.Name = "windowDockingArea1";
            this.windowDockingArea1.Owner = this.baseDockManager;
            this.windowDockingArea1.Size = new System.Drawing.Size(760, 159);
            this.windowDockingArea1.TabIndex = 3;
            // 
            // dockableWindow1
            // 
            this.dockableWindow1.Controls.Add(this.detailCarrierPanel1);
            this.dockableWindow1.Location = new System.Drawing.Point(0, 24);
            this.dockableWindow1.Name = "dockableWindow1";
            this.dockableWindow1.Owner = this.baseDockManager;
            this.dockableWindow1.Size = new System.Drawing.Size(760, 159);
            this.dockableWindow1.TabIndex = 4;
            // 
            // dockableWindow2
            // 
            this.dockableWindow2.Controls.Add(this.detailTotalsPanel1);
            this.dockableWindow2.Location = new System.Drawing.Point(-10000, 24);
            this.dockableWindow2.Name = "dockableWindow2";
            this.dockableWindow2.Owner = this.baseDockManager;
            this.dockableWindow2.Size = new System.Drawing.Size(760, 159);
            this.dockableWindow2.TabIndex = 5;
            // 
            // DetailChildDockPanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.windowDockingArea1);
            this.Name = "DetailChildDockPanel";
            this.Size = new System.Drawing.Size(760, 159);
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
