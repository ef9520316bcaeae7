/*
 * Puts a tab group docked on the right of baseDockManager, holding the detail panel as the first
 * tab and the list panel as the second. The tabs are drawn at the bottom in VisualStudio2005 style
 * and show no captions. Each child panel also receives baseDockManager as its TabDockManager.
 */
namespace Erp.UI.App.JournalTrackerDetail
{
    /// <summary>
    /// Dock panel of the GL transactions behind the current journal line: the transaction detail
    /// sheet and the transaction list sheet, as JournalLineDockPanel holds the line sheets.
    /// </summary>
    public class TranGLCDockPanel : Ice.Lib.Framework.EpiDockManagerPanel
    {
        private System.ComponentModel.IContainer components = null;
        public Erp.UI.App.JournalTrackerDetail.TranGLCDetailPanel tranGLCDetailPanel1;
        public Erp.UI.App.JournalTrackerDetail.TranGLCListPanel tranGLCListPanel1;
        private Infragistics.Win.UltraWinDock.WindowDockingArea windowDockingArea1;
        private Infragistics.Win.UltraWinDock.DockableWindow dockableWindow1;
        private Infragistics.Win.UltraWinDock.DockableWindow dockableWindow2;

        public TranGLCDockPanel()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The two panes are added to dockAreaPane1.Panes in this order, which sets the tab order.
        /// The dock layout is applied only at EndInit, after every window is attached.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinDock.DockAreaPane dockAreaPane1 = new Infragistics.Win.UltraWinDock.DockAreaPane(Infragistics.Win.UltraWinDock.DockedLocation.DockedRight, new System.Guid("3f0d8a51-6c2e-4b7a-9d1e-5a4c2b7e8f10"));
            Infragistics.Win.UltraWinDock.DockableControlPane dockableControlPane1 = new Infragistics.Win.UltraWinDock.DockableControlPane(new System.Guid("6b1e2c3d-4f5a-4b6c-8d7e-9f0a1b2c3d4e"), new System.Guid("00000000-0000-0000-0000-000000000000"), -1, new System.Guid("3f0d8a51-6c2e-4b7a-9d1e-5a4c2b7e8f10"), -1);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TranGLCDockPanel));
            Infragistics.Win.UltraWinDock.DockableControlPane dockableControlPane2 = new Infragistics.Win.UltraWinDock.DockableControlPane(new System.Guid("7c2f3d4e-5a6b-4c7d-9e8f-0a1b2c3d4e5f"), new System.Guid("00000000-0000-0000-0000-000000000000"), -1, new System.Guid("3f0d8a51-6c2e-4b7a-9d1e-5a4c2b7e8f10"), -1);
            this.tranGLCDetailPanel1 = new Erp.UI.App.JournalTrackerDetail.TranGLCDetailPanel();
            this.tranGLCListPanel1 = new Erp.UI.App.JournalTrackerDetail.TranGLCListPanel();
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
            this.baseDockManager.DefaultGroupSettings.TabStyle = Infragistics.Win.UltraWinTabs.TabStyle.VisualStudio2005;
            this.baseDockManager.DefaultPaneSettings.ShowCaption = Infragistics.Win.DefaultableBoolean.False;
            // 
            // dockAreaPane1
            // 
            dockAreaPane1.ChildPaneStyle = Infragistics.Win.UltraWinDock.ChildPaneStyle.TabGroup;
            dockableControlPane1.Control = this.tranGLCDetailPanel1;
            dockableControlPane1.Key = "tranGLCDetailPanel1";
            dockableControlPane1.Settings.ShowCaption = Infragistics.Win.DefaultableBoolean.False;
            resources.ApplyResources(dockableControlPane1, "dockableControlPane1");
            dockableControlPane2.Control = this.tranGLCListPanel1;
            dockableControlPane2.Key = "tranGLCListPanel1";
            dockableControlPane2.Settings.ShowCaption = Infragistics.Win.DefaultableBoolean.False;
            resources.ApplyResources(dockableControlPane2, "dockableControlPane2");
            dockAreaPane1.Panes.AddRange(new Infragistics.Win.UltraWinDock.DockablePaneBase[] {
            dockableControlPane1,
            dockableControlPane2});
            this.baseDockManager.DockAreas.AddRange(new Infragistics.Win.UltraWinDock.DockAreaPane[] {
            dockAreaPane1});
            // 
            // tranGLCDetailPanel1
            // 
            this.tranGLCDetailPanel1.Name = "tranGLCDetailPanel1";
            this.tranGLCDetailPanel1.TabIndex = 0;
            this.tranGLCDetailPanel1.TabDockManager = this.baseDockManager;
            // 
            // tranGLCListPanel1
            // 
            this.tranGLCListPanel1.Name = "tranGLCListPanel1";
            this.tranGLCListPanel1.TabIndex = 1;
            this.tranGLCListPanel1.TabDockManager = this.baseDockManager;
            // 
            // windowDockingArea1
            // 
            this.windowDockingArea1.Controls.Add(this.dockableWindow1);
            this.windowDockingArea1.Controls.Add(this.dockableWindow2);
            this.windowDockingArea1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.windowDockingArea1.Name = "windowDockingArea1";
            this.windowDockingArea1.Owner = this.baseDockManager;
            // 
            // dockableWindow1
            // 
            this.dockableWindow1.Controls.Add(this.tranGLCDetailPanel1);
            this.dockableWindow1.Name = "dockableWindow1";
            this.dockableWindow1.Owner = this.baseDockManager;
            // 
            // dockableWindow2
            // 
            this.dockableWindow2.Controls.Add(this.tranGLCListPanel1);
            this.dockableWindow2.Name = "dockableWindow2";
            this.dockableWindow2.Owner = this.baseDockManager;
            // 
            // TranGLCDockPanel
            // 
            this.Controls.Add(this.windowDockingArea1);
            this.Name = "TranGLCDockPanel";
            this.Size = new System.Drawing.Size(728, 518);
            ((System.ComponentModel.ISupportInitialize)(this.baseDockManager)).EndInit();
            this.windowDockingArea1.ResumeLayout(false);
            this.dockableWindow1.ResumeLayout(false);
            this.dockableWindow2.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
