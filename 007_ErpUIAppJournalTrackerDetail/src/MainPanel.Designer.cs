namespace Erp.UI.App.JournalTrackerDetail
{
    public class MainPanel : Ice.Lib.Framework.EpiDockManagerPanel
    {
        private Infragistics.Win.UltraWinDock.WindowDockingArea windowDockingArea1;
        private Infragistics.Win.UltraWinDock.DockableWindow dockableWindow1;
        private Infragistics.Win.UltraWinDock.DockableWindow dockableWindow2;
        private Infragistics.Win.UltraWinDock.DockableWindow dockableWindow3;
        public JournalPanel journalPanel1;
        public JournalLineDockPanel journalLineDockPanel1;
        public TranGLCDockPanel tranGLCDockPanel1;
        private System.ComponentModel.Container components = null;

        public MainPanel()
        {
            this.InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            Infragistics.Win.UltraWinDock.DockAreaPane dockAreaPane1;
            Infragistics.Win.UltraWinDock.DockableControlPane dockPane1;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainPanel));
            Infragistics.Win.UltraWinDock.DockableControlPane dockPane2;
            Infragistics.Win.UltraWinDock.DockableControlPane dockPane3;
            this.journalPanel1 = new Erp.UI.App.JournalTrackerDetail.JournalPanel();
            this.journalLineDockPanel1 = new Erp.UI.App.JournalTrackerDetail.JournalLineDockPanel();
            this.tranGLCDockPanel1 = new Erp.UI.App.JournalTrackerDetail.TranGLCDockPanel();
            this.windowDockingArea1 = new Infragistics.Win.UltraWinDock.WindowDockingArea();
            this.dockableWindow1 = new Infragistics.Win.UltraWinDock.DockableWindow();
            this.dockableWindow2 = new Infragistics.Win.UltraWinDock.DockableWindow();
            this.dockableWindow3 = new Infragistics.Win.UltraWinDock.DockableWindow();
            ((System.ComponentModel.ISupportInitialize)(this.baseDockManager)).BeginInit();
            this.windowDockingArea1.SuspendLayout();
            this.dockableWindow1.SuspendLayout();
            this.dockableWindow2.SuspendLayout();
            this.dockableWindow3.SuspendLayout();
            this.SuspendLayout();
            // 
            // baseDockManager
            // 
            this.baseDockManager.DefaultGroupSettings.TabLocation = Infragistics.Win.UltraWinDock.Location.Top;
            this.baseDockManager.DefaultGroupSettings.TabStyle = Infragistics.Win.UltraWinTabs.TabStyle.Flat;
            this.baseDockManager.DefaultPaneSettings.ShowCaption = Infragistics.Win.DefaultableBoolean.False;

            // 
            // dockAreaPane1
            // 
            dockAreaPane1 = new Infragistics.Win.UltraWinDock.DockAreaPane(Infragistics.Win.UltraWinDock.DockedLocation.DockedLeft, new System.Guid("41b153e0-50f6-4d10-b6fd-94e754d53f68"));
            dockAreaPane1.ChildPaneStyle = Infragistics.Win.UltraWinDock.ChildPaneStyle.TabGroup;
            dockPane1 = new Infragistics.Win.UltraWinDock.DockableControlPane(new System.Guid("6ae41772-ae74-43a8-976a-ec06945c8a2c"), new System.Guid("00000000-0000-0000-0000-000000000000"), -1, new System.Guid("41b153e0-50f6-4d10-b6fd-94e754d53f68"), -1);
            dockPane1.Control = this.journalPanel1;
            dockPane1.Key = "journalPanel1";
            dockPane1.OriginalControlBounds = new System.Drawing.Rectangle(217, 15, 378, 175);
            dockPane1.Size = new System.Drawing.Size(100, 100);
            resources.ApplyResources(dockPane1, "dockableControlPane1");
            dockPane2 = new Infragistics.Win.UltraWinDock.DockableControlPane(new System.Guid("9635c178-1c55-4e59-9f5c-d52ef25b7414"), new System.Guid("00000000-0000-0000-0000-000000000000"), -1, new System.Guid("41b153e0-50f6-4d10-b6fd-94e754d53f68"), -1);
            dockPane2.Control = this.journalLineDockPanel1;
            dockPane2.Key = "journalLineDockPanel1";
            dockPane2.OriginalControlBounds = new System.Drawing.Rectangle(243, 215, 380, 120);
            dockPane2.Size = new System.Drawing.Size(100, 100);
            resources.ApplyResources(dockPane2, "dockableControlPane2");
            dockPane3 = new Infragistics.Win.UltraWinDock.DockableControlPane(new System.Guid("b1d7ab0b-47b0-4f62-bd13-cc6a0909f3c0"), new System.Guid("00000000-0000-0000-0000-000000000000"), -1, new System.Guid("41b153e0-50f6-4d10-b6fd-94e754d53f68"), -1);
            dockPane3.Control = this.tranGLCDockPanel1;
            dockPane3.Key = "tranGLCDockPanel1";
            dockPane3.OriginalControlBounds = new System.Drawing.Rectangle(281, 371, 366, 84);
            dockPane3.Size = new System.Drawing.Size(100, 100);
            resources.ApplyResources(dockPane3, "dockableControlPane3");
            dockAreaPane1.Panes.AddRange(new Infragistics.Win.UltraWinDock.DockablePaneBase[] {
            dockPane1,
            dockPane2,
            dockPane3});
            dockAreaPane1.Size = new System.Drawing.Size(728, 544);
            dockAreaPane1.UnfilledSize = new System.Drawing.Size(100, 100);
            this.baseDockManager.DockAreas.AddRange(new Infragistics.Win.UltraWinDock.DockAreaPane[] {
            dockAreaPane1});
            // 
            // journalPanel1
            // 
            this.journalPanel1.EpiGuid = "cc0a6633-3a1c-4bd5-9788-7584b9d995fe";
            this.journalPanel1.Location = new System.Drawing.Point(0, 2);
            this.journalPanel1.Name = "journalPanel1";
            this.journalPanel1.Size = new System.Drawing.Size(728, 518);
            this.journalPanel1.TabIndex = 16;
            // 
            // journalLineDockPanel1
            // 
            this.journalLineDockPanel1.AutoScroll = true;
            this.journalLineDockPanel1.EpiGuid = "5995728c-7fb6-4cfd-8a1b-c880d8d2a84c";
            this.journalLineDockPanel1.EpiSelectedSheet = null;
            this.journalLineDockPanel1.Location = new System.Drawing.Point(0, 2);
            this.journalLineDockPanel1.Name = "journalLineDockPanel1";
            this.journalLineDockPanel1.Size = new System.Drawing.Size(728, 518);
            this.journalLineDockPanel1.TabIndex = 17;
            // 
            // tranGLCDockPanel1
            // 
            this.tranGLCDockPanel1.AutoScroll = true;
            this.tranGLCDockPanel1.EpiGuid = "b7e2a152-91e2-4d4c-ab91-996aa10c7ce3";
            this.tranGLCDockPanel1.EpiSelectedSheet = null;
            this.tranGLCDockPanel1.Location = new System.Drawing.Point(0, 2);
            this.tranGLCDockPanel1.Name = "tranGLCDockPanel1";
            this.tranGLCDockPanel1.Size = new System.Drawing.Size(728, 518);
            this.tranGLCDockPanel1.TabIndex = 18;
            // 
            // windowDockingArea1
            // 
            this.windowDockingArea1.Controls.Add(this.dockableWindow1);
            this.windowDockingArea1.Controls.Add(this.dockableWindow2);
            this.windowDockingArea1.Controls.Add(this.dockableWindow3);
            this.windowDockingArea1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.windowDockingArea1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.windowDockingArea1.Location = new System.Drawing.Point(0, 0);
            this.windowDockingArea1.Name = "windowDockingArea1";
            this.windowDockingArea1.Owner = this.baseDockManager;
            this.windowDockingArea1.Size = new System.Drawing.Size(728, 544);
            this.windowDockingArea1.TabIndex = 19;
            // 
            // dockableWindow1
            // 
            this.dockableWindow1.Controls.Add(this.journalPanel1);
            this.dockableWindow1.Location = new System.Drawing.Point(0, 24);
            this.dockableWindow1.Name = "dockableWindow1";
            this.dockableWindow1.Owner = this.baseDockManager;
            this.dockableWindow1.Size = new System.Drawing.Size(728, 520);
            this.dockableWindow1.TabIndex = 20;
            // 
            // dockableWindow2
            // 
            this.dockableWindow2.Controls.Add(this.journalLineDockPanel1);
            this.dockableWindow2.Location = new System.Drawing.Point(-10000, 24);
            this.dockableWindow2.Name = "dockableWindow2";
            this.dockableWindow2.Owner = this.baseDockManager;
            this.dockableWindow2.Size = new System.Drawing.Size(728, 520);
            this.dockableWindow2.TabIndex = 21;
            // 
            // dockableWindow3
            // 
            this.dockableWindow3.Controls.Add(this.tranGLCDockPanel1);
            this.dockableWindow3.Location = new System.Drawing.Point(-10000, 24);
            this.dockableWindow3.Name = "dockableWindow3";
            this.dockableWindow3.Owner = this.baseDockManager;
            this.dockableWindow3.Size = new System.Drawing.Size(728, 520);
            this.dockableWindow3.TabIndex = 22;
            // 
            // MainPanel
            // 
            this.Controls.Add(this.windowDockingArea1);
            this.Name = "MainPanel";
            this.Size = new System.Drawing.Size(728, 544);
            this.Controls.SetChildIndex(this.windowDockingArea1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.baseDockManager)).EndInit();
            this.windowDockingArea1.ResumeLayout(false);
            this.dockableWindow1.ResumeLayout(false);
            this.dockableWindow2.ResumeLayout(false);
            this.dockableWindow3.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
