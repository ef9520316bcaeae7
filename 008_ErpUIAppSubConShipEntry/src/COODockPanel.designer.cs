namespace Erp.UI.App.SubConShipEntry {
    using System;
    
    
    public class COODockPanel : Ice.Lib.Framework.EpiDockManagerPanel
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        public COODetailPanel cooDetailPanel1;
        public COOListPanel cooListPanel1;
        private Infragistics.Win.UltraWinDock.WindowDockingArea windowDockingArea1;
        private Infragistics.Win.UltraWinDock.DockableWindow dockableWindow1;
        private Infragistics.Win.UltraWinDock.DockableWindow dockableWindow2;
        
        public COODockPanel()
        {
            InitializeComponent();
        }
        
        private void InitializeComponent()
        {
            Infragistics.Win.UltraWinDock.DockAreaPane dockAreaPane2 = new Infragistics.Win.UltraWinDock.DockAreaPane(Infragistics.Win.UltraWinDock.DockedLocation.DockedBottom, new System.Guid("75ce4b1e-c663-4477-ba87-a322fc718808"));
            Infragistics.Win.UltraWinDock.DockableControlPane dockableControlPane1 = new Infragistics.Win.UltraWinDock.DockableControlPane(new System.Guid("1224b419-a035-4f65-b1fa-0d5f8de2d839"), new System.Guid("00000000-0000-0000-0000-000000000000"), -1, new System.Guid("75ce4b1e-c663-4477-ba87-a322fc718808"), -1);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(COODockPanel));
            Infragistics.Win.UltraWinDock.DockableControlPane dockableControlPane2 = new Infragistics.Win.UltraWinDock.DockableControlPane(new System.Guid("2e4516af-714b-48e3-be6e-d5a0bb443866"), new System.Guid("00000000-0000-0000-0000-000000000000"), -1, new System.Guid("75ce4b1e-c663-4477-ba87-a322fc718808"), -1);
            this.cooDetailPanel1 = new COODetailPanel();
            this.cooListPanel1 = new COOListPanel();
            this.windowDockingArea1 = new Infragistics.Win.UltraWinDock.WindowDockingArea();
            this.dockableWindow2 = new Infragistics.Win.UltraWinDock.DockableWindow();
            this.dockableWindow1 = new Infragistics.Win.UltraWinDock.DockableWindow();
            ((System.ComponentModel.ISupportInitialize)(this.baseDockManager)).BeginInit();
            this.windowDockingArea1.SuspendLayout();
            this.dockableWindow2.SuspendLayout();
            this.dockableWindow1.SuspendLayout();
            this.SuspendLayout();
            // 
            // baseDockManager
            // 
            this.baseDockManager.DefaultGroupSettings.TabLocation = Infragistics.Win.UltraWinDock.Location.Bottom;
            this.baseDockManager.DefaultGroupSettings.TabStyle = Infragistics.Win.UltraWinTabs.TabStyle.VisualStudio;
            this.baseDockManager.DefaultPaneSettings.ShowCaption = Infragistics.Win.DefaultableBoolean.False;
            dockAreaPane2.ChildPaneStyle = Infragistics.Win.UltraWinDock.ChildPaneStyle.TabGroup;
            dockableControlPane1.Control = this.cooDetailPanel1;
            dockableControlPane1.Key = "cooDetail";
            dockableControlPane1.OriginalControlBounds = new System.Drawing.Rectangle(104, 40, 560, 256);
            dockableControlPane1.Settings.ShowCaption = Infragistics.Win.DefaultableBoolean.False;
            dockableControlPane1.Size = new System.Drawing.Size(624, 304);
            resources.ApplyResources(dockableControlPane1, "dockableControlPane1");
            dockableControlPane2.Control = this.cooListPanel1;
            dockableControlPane2.Key = "cooList";
            dockableControlPane2.OriginalControlBounds = new System.Drawing.Rectangle(376, 96, 584, 296);
            dockableControlPane2.Settings.ShowCaption = Infragistics.Win.DefaultableBoolean.False;
            dockableControlPane2.Size = new System.Drawing.Size(624, 304);
            resources.ApplyResources(dockableControlPane2, "dockableControlPane2");
            dockAreaPane2.Panes.AddRange(new Infragistics.Win.UltraWinDock.DockablePaneBase[] {
            dockableControlPane1,
            dockableControlPane2});
            dockAreaPane2.Size = new System.Drawing.Size(624, 328);
            dockAreaPane2.UnfilledSize = new System.Drawing.Size(100, 100);
            this.baseDockManager.DockAreas.AddRange(new Infragistics.Win.UltraWinDock.DockAreaPane[] {
            dockAreaPane2});
            // 
            // cooDetailPanel1
            // 
            this.cooDetailPanel1.EpiGuid = "7a26152c-0bdb-4816-99b3-1a6e109f941f";
            this.cooDetailPanel1.Location = new System.Drawing.Point(0, 2);
            this.cooDetailPanel1.Name = "cooDetailPanel1";
            this.cooDetailPanel1.Size = new System.Drawing.Size(624, 302);
            this.cooDetailPanel1.TabDockManager = this.baseDockManager;
            this.cooDetailPanel1.TabIndex = 0;
            // 
            // cooListPanel1
            // 
            this.cooListPanel1.EpiGuid = "f6aad0e8-57df-41be-b788-8cfd8ca0f85b";
            this.cooListPanel1.EpiTabIndex = 1;
            this.cooListPanel1.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.cooListPanel1.Location = new System.Drawing.Point(0, 2);
            this.cooListPanel1.Name = "cooListPanel1";
            this.cooListPanel1.Size = new System.Drawing.Size(624, 302);
            this.cooListPanel1.TabDockManager = this.baseDockManager;
            this.cooListPanel1.TabIndex = 1;
            // 
            // windowDockingArea1
            // 
            this.windowDockingArea1.Controls.Add(this.dockableWindow2);
            this.windowDockingArea1.Controls.Add(this.dockableWindow1);
            this.windowDockingArea1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.windowDockingArea1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.windowDockingArea1.Location = new System.Drawing.Point(0, 0);
            this.windowDockingArea1.Name = "windowDockingArea1";
            this.windowDockingArea1.Owner = this.baseDockManager;
            this.windowDockingArea1.Size = new System.Drawing.Size(624, 328);
            this.windowDockingArea1.TabIndex = 10022;
            // 
            // dockableWindow2
            // 
            this.dockableWindow2.Controls.Add(this.cooDetailPanel1);
            this.dockableWindow2.Location = new System.Drawing.Point(0, 24);
            this.dockableWindow2.Name = "dockableWindow2";
            this.dockableWindow2.Owner = this.baseDockManager;
            this.dockableWindow2.Size = new System.Drawing.Size(624, 304);
            this.dockableWindow2.TabIndex = 10023;
            // 
            // dockableWindow1
            // 
            this.dockableWindow1.Controls.Add(this.cooListPanel1);
            this.dockableWindow1.Location = new System.Drawing.Point(-10000, 24);
            this.dockableWindow1.Name = "dockableWindow1";
            this.dockableWindow1.Owner = this.baseDockManager;
            this.dockableWindow1.Size = new System.Drawing.Size(624, 304);
            this.dockableWindow1.TabIndex = 10024;
            // 
            // COODockPanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Controls.Add(this.windowDockingArea1);
            this.Name = "COODockPanel";
            this.Controls.SetChildIndex(this.windowDockingArea1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.baseDockManager)).EndInit();
            this.windowDockingArea1.ResumeLayout(false);
            this.dockableWindow2.ResumeLayout(false);
            this.dockableWindow1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
