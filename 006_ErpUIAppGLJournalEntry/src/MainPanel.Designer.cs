namespace Erp.UI.App.GLJournalEntry {
    public partial class MainPanel : Ice.Lib.Framework.EpiDockManagerPanel {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        #region Windows Form Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinDock.DockableControlPane dockableControlPane1 = new Infragistics.Win.UltraWinDock.DockableControlPane(new System.Guid("9751dfc2-3cbb-401a-9d4d-b74aba276229"), new System.Guid("00000000-0000-0000-0000-000000000000"), -1, new System.Guid("c026b15e-acc8-4c08-bb90-61fb97ae4fd6"), -1);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainPanel));
            Infragistics.Win.UltraWinDock.DockableControlPane dockableControlPane2 = new Infragistics.Win.UltraWinDock.DockableControlPane(new System.Guid("e35e250e-df5e-4bee-af25-70d585eb14aa"), new System.Guid("00000000-0000-0000-0000-000000000000"), -1, new System.Guid("c026b15e-acc8-4c08-bb90-61fb97ae4fd6"), -1);
            Infragistics.Win.UltraWinDock.DockAreaPane dockAreaPane1 = new Infragistics.Win.UltraWinDock.DockAreaPane(Infragistics.Win.UltraWinDock.DockedLocation.DockedTop, new System.Guid("c026b15e-acc8-4c08-bb90-61fb97ae4fd6"));
            this.groupSummaryDockPanel1 = new Erp.UI.App.GLJournalEntry.GroupSummaryDockPanel();
            this.journalDockPanel1 = new Erp.UI.App.GLJournalEntry.JournalDockPanel();
            this.windowDockingArea1 = new Infragistics.Win.UltraWinDock.WindowDockingArea();
            this.dockableWindow2 = new Infragistics.Win.UltraWinDock.DockableWindow();
            this.dockableWindow1 = new Infragistics.Win.UltraWinDock.DockableWindow();
            ((System.ComponentModel.ISupportInitialize)(this.baseDockManager)).BeginInit();
            this.SuspendLayout();
            // 
            // dockableControlPane1
            // 
            dockableControlPane1.Control = this.groupSummaryDockPanel1;
            dockableControlPane1.Key = "grpSummaryDock";
            dockableControlPane1.OriginalControlBounds = new System.Drawing.Rectangle(366, 162, 618, 318);
            dockableControlPane1.Size = new System.Drawing.Size(690, 594);
            resources.ApplyResources(dockableControlPane1, "dockableControlPane1");
            // 
            // dockableControlPane2
            // 
            dockableControlPane2.Control = this.journalDockPanel1;
            dockableControlPane2.Key = "journalDock";
            dockableControlPane2.OriginalControlBounds = new System.Drawing.Rectangle(372, 78, 618, 318);
            dockableControlPane2.Size = new System.Drawing.Size(690, 594);
            resources.ApplyResources(dockableControlPane2, "dockableControlPane2");
            // 
            // baseDockManager
            // 
            this.baseDockManager.ControlPanes.AddRange(new Infragistics.Win.UltraWinDock.DockableControlPane[] {
            dockableControlPane1,
            dockableControlPane2});
            this.baseDockManager.DefaultGroupSettings.TabLocation = Infragistics.Win.UltraWinDock.Location.Top;
            this.baseDockManager.DefaultGroupSettings.TabStyle = Infragistics.Win.UltraWinTabs.TabStyle.Flat;
            this.baseDockManager.DefaultPaneSettings.ShowCaption = Infragistics.Win.DefaultableBoolean.False;
            dockAreaPane1.ChildPaneStyle = Infragistics.Win.UltraWinDock.ChildPaneStyle.TabGroup;
            dockAreaPane1.Panes.AddRange(new Infragistics.Win.UltraWinDock.DockablePaneBase[] {
            dockableControlPane1,
            dockableControlPane2});
            dockAreaPane1.SelectedTabIndex = 1;
            dockAreaPane1.Size = new System.Drawing.Size(690, 618);
            dockAreaPane1.UnfilledSize = new System.Drawing.Size(690, 618);
            this.baseDockManager.DockAreas.AddRange(new Infragistics.Win.UltraWinDock.DockAreaPane[] {
            dockAreaPane1});
            // 
            // groupSummaryDockPanel1
            // 
            this.groupSummaryDockPanel1.AutoScroll = true;
            this.groupSummaryDockPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupSummaryDockPanel1.EpiGuid = "f2b2dc18-cb18-4d73-884f-6fa7e3d480bf";
            this.groupSummaryDockPanel1.EpiSelectedSheet = null;
            this.groupSummaryDockPanel1.Location = new System.Drawing.Point(0, 2);
            this.groupSummaryDockPanel1.Name = "groupSummaryDockPanel1";
            this.groupSummaryDockPanel1.Size = new System.Drawing.Size(690, 592);
            this.groupSummaryDockPanel1.TabDockManager = this.baseDockManager;
            this.groupSummaryDockPanel1.TabIndex = 0;
            this.groupSummaryDockPanel1.TabStop = false;
            // 
            // journalDockPanel1
            // 
            this.journalDockPanel1.AutoScroll = true;
            this.journalDockPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.journalDockPanel1.EpiGuid = "39d50515-df33-4eb0-ab36-3d1a3856b6ba";
            this.journalDockPanel1.EpiSelectedSheet = null;
            this.journalDockPanel1.EpiTabIndex = 1;
            this.journalDockPanel1.Location = new System.Drawing.Point(0, 2);
            this.journalDockPanel1.Name = "journalDockPanel1";
            this.journalDockPanel1.Size = new System.Drawing.Size(690, 592);
            this.journalDockPanel1.TabDockManager = this.baseDockManager;
            this.journalDockPanel1.TabIndex = 1;
            this.journalDockPanel1.TabStop = false;
            // 
            // windowDockingArea1
            // 
            this.windowDockingArea1.Controls.Add(this.dockableWindow2);
            this.windowDockingArea1.Controls.Add(this.dockableWindow1);
            this.windowDockingArea1.Dock = System.Windows.Forms.DockStyle.Top;
            this.windowDockingArea1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.windowDockingArea1.Location = new System.Drawing.Point(0, 0);
            this.windowDockingArea1.Name = "windowDockingArea1";
            this.windowDockingArea1.Owner = this.baseDockManager;
            this.windowDockingArea1.Size = new System.Drawing.Size(100, 100);
            this.windowDockingArea1.TabIndex = 110;
            // 
            // dockableWindow2
            // 
            this.dockableWindow2.Controls.Add(this.groupSummaryDockPanel1);
            this.dockableWindow2.Location = new System.Drawing.Point(-10000, 24);
            this.dockableWindow2.Name = "dockableWindow2";
            this.dockableWindow2.Owner = this.baseDockManager;
            this.dockableWindow2.Size = new System.Drawing.Size(690, 594);
            this.dockableWindow2.TabIndex = 111;
            // 
            // dockableWindow1
            // 
            this.dockableWindow1.Controls.Add(this.journalDockPanel1);
            this.dockableWindow1.Location = new System.Drawing.Point(0, 24);
            this.dockableWindow1.Name = "dockableWindow1";
            this.dockableWindow1.Owner = this.baseDockManager;
            this.dockableWindow1.Size = new System.Drawing.Size(690, 594);
            this.dockableWindow1.TabIndex = 112;
            // 
            // MainPanel
            // 
            this.Controls.Add(this.windowDockingArea1);
            this.Name = "MainPanel";
            this.Size = new System.Drawing.Size(690, 618);
            this.Controls.SetChildIndex(this.windowDockingArea1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.baseDockManager)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        public GroupSummaryDockPanel groupSummaryDockPanel1;
        public JournalDockPanel journalDockPanel1;
        private Infragistics.Win.UltraWinDock.WindowDockingArea windowDockingArea1;
        private Infragistics.Win.UltraWinDock.DockableWindow dockableWindow1;
        private Infragistics.Win.UltraWinDock.DockableWindow dockableWindow2;
    }
}
