#pragma warning disable 1591

namespace Erp.UI.App.SubConShipEntry {
    partial class ManifestUPSDockPanel {
        #region Designer generated code

        private Infragistics.Win.UltraWinDock.DockableWindow dockableWindow1;
        public Erp.UI.App.SubConShipEntry.ManifestUPSInfoPanel manifestUPSInfoPanel1;
        public Erp.UI.App.SubConShipEntry.ManifestUPSListPanel manifestUPSListPanel1;
        private Infragistics.Win.UltraWinDock.WindowDockingArea windowDockingArea1;
        private Infragistics.Win.UltraWinDock.DockableWindow dockableWindow2;
        private Infragistics.Win.UltraWinDock.DockableWindow dockableWindow3;
        private System.ComponentModel.Container components;

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            Infragistics.Win.UltraWinDock.DockAreaPane dockAreaPane1 = new Infragistics.Win.UltraWinDock.DockAreaPane(Infragistics.Win.UltraWinDock.DockedLocation.DockedRight, new System.Guid("c6dfaf75-cfe5-4ac6-b273-1aa58b09af10"));
            Infragistics.Win.UltraWinDock.DockableControlPane dockableControlPane1 = new Infragistics.Win.UltraWinDock.DockableControlPane(new System.Guid("83869380-7d32-47db-a81a-9012a030d7c0"), new System.Guid("00000000-0000-0000-0000-000000000000"), -1, new System.Guid("c6dfaf75-cfe5-4ac6-b273-1aa58b09af10"), -1);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ManifestUPSDockPanel));
            Infragistics.Win.UltraWinDock.DockableControlPane dockableControlPane2 = new Infragistics.Win.UltraWinDock.DockableControlPane(new System.Guid("f53bfc75-953a-4644-bf5f-0b751d631d5c"), new System.Guid("00000000-0000-0000-0000-000000000000"), -1, new System.Guid("c6dfaf75-cfe5-4ac6-b273-1aa58b09af10"), -1);
            this.manifestUPSInfoPanel1 = new Erp.UI.App.SubConShipEntry.ManifestUPSInfoPanel();
            this.manifestUPSListPanel1 = new Erp.UI.App.SubConShipEntry.ManifestUPSListPanel();
            this.dockableWindow1 = new Infragistics.Win.UltraWinDock.DockableWindow();
            this.windowDockingArea1 = new Infragistics.Win.UltraWinDock.WindowDockingArea();
            this.dockableWindow2 = new Infragistics.Win.UltraWinDock.DockableWindow();
            this.dockableWindow3 = new Infragistics.Win.UltraWinDock.DockableWindow();
            ((System.ComponentModel.ISupportInitialize)(this.baseDockManager)).BeginInit();
            this.windowDockingArea1.SuspendLayout();
            this.dockableWindow2.SuspendLayout();
            this.dockableWindow3.SuspendLayout();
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
            dockAreaPane1.ChildPaneStyle = Infragistics.Win.UltraWinDock.ChildPaneStyle.HorizontalWithXYSplitters;
            dockableControlPane1.Control = this.manifestUPSInfoPanel1;
            dockableControlPane1.Key = "manifestUPSInfoPanel";
            dockableControlPane1.OriginalControlBounds = new System.Drawing.Rectangle(387, 56, 300, 192);
            dockableControlPane1.Size = new System.Drawing.Size(100, 100);
            resources.ApplyResources(dockableControlPane1, "dockableControlPane1");
            dockableControlPane2.Control = this.manifestUPSListPanel1;
            dockableControlPane2.Key = "manifestUPSListPanel";
            dockableControlPane2.OriginalControlBounds = new System.Drawing.Rectangle(329, 297, 340, 194);
            dockableControlPane2.Size = new System.Drawing.Size(100, 100);
            resources.ApplyResources(dockableControlPane2, "dockableControlPane2");
            dockAreaPane1.Panes.AddRange(new Infragistics.Win.UltraWinDock.DockablePaneBase[] {
            dockableControlPane1,
            dockableControlPane2});
            dockAreaPane1.Size = new System.Drawing.Size(804, 492);
            dockAreaPane1.UnfilledSize = new System.Drawing.Size(100, 100);
            this.baseDockManager.DockAreas.AddRange(new Infragistics.Win.UltraWinDock.DockAreaPane[] {
            dockAreaPane1});
            this.baseDockManager.UseDefaultContextMenus = true;
            // 
            // manifestUPSInfoPanel1
            // 
            this.manifestUPSInfoPanel1.EpiGuid = "255b9587-d133-4e7b-8c44-b33d84cd6a18";
            this.manifestUPSInfoPanel1.Location = new System.Drawing.Point( 0,  2);
            this.manifestUPSInfoPanel1.Name = "manifestUPSInfoPanel1";
            this.manifestUPSInfoPanel1.Size = new System.Drawing.Size(804, 466);
            this.manifestUPSInfoPanel1.TabIndex = 16;
            // 
            // manifestUPSListPanel1
            // 
            this.manifestUPSListPanel1.EpiGuid = "af1a9b14-0449-4c0e-843c-d9e91477aed5";
            this.manifestUPSListPanel1.EpiTabIndex = 1;
            this.manifestUPSListPanel1.Location = new System.Drawing.Point(329, 297);
            this.manifestUPSListPanel1.Name = "manifestUPSListPanel1";
            this.manifestUPSListPanel1.Size = new System.Drawing.Size(340, 194);
            this.manifestUPSListPanel1.TabIndex = 17;
            // 
            // dockableWindow1
            // 
            this.dockableWindow1.Location = new System.Drawing.Point( 0,  0);
            this.dockableWindow1.Name = "dockableWindow1";
            this.dockableWindow1.TabIndex = 0;
            // 
            // windowDockingArea1
            // 
            this.windowDockingArea1.Controls.Add(this.dockableWindow2);
            this.windowDockingArea1.Controls.Add(this.dockableWindow3);
            this.windowDockingArea1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.windowDockingArea1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.windowDockingArea1.Location = new System.Drawing.Point( 0,  0);
            this.windowDockingArea1.Name = "windowDockingArea1";
            this.windowDockingArea1.Owner = this.baseDockManager;
            this.windowDockingArea1.Size = new System.Drawing.Size(804, 492);
            this.windowDockingArea1.TabIndex = 18;
            // 
            // dockableWindow2
            // 
            this.dockableWindow2.Controls.Add(this.manifestUPSInfoPanel1);
            this.dockableWindow2.Location = new System.Drawing.Point( 0,  24);
            this.dockableWindow2.Name = "dockableWindow2";
            this.dockableWindow2.Owner = this.baseDockManager;
            this.dockableWindow2.Size = new System.Drawing.Size(804, 468);
            this.dockableWindow2.TabIndex = 19;
            // 
            // dockableWindow3
            // 
            this.dockableWindow3.Controls.Add(this.manifestUPSListPanel1);
            this.dockableWindow3.Location = new System.Drawing.Point(-10000,  0);
            this.dockableWindow3.Name = "dockableWindow3";
            this.dockableWindow3.Owner = this.baseDockManager;
            this.dockableWindow3.TabIndex = 20;
            // 
            // ManifestUPSDockPanel
            // 
            this.Controls.Add(this.dockableWindow1);
            this.Controls.Add(this.windowDockingArea1);
            this.Name = "ManifestUPSDockPanel";
            this.Size = new System.Drawing.Size(804, 492);
            this.Controls.SetChildIndex(this.windowDockingArea1, 0);
            this.Controls.SetChildIndex(this.dockableWindow1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.baseDockManager)).EndInit();
            this.windowDockingArea1.ResumeLayout(false);
            this.dockableWindow2.ResumeLayout(false);
            this.dockableWindow3.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        
        #endregion
    }
}
#pragma warning restore 1591
