namespace Erp.UI.App.ContainerShipmentEntry
{
    public class LandedCostDockPanel : Ice.Lib.Framework.EpiDockManagerPanel
    {

        public ChildDetailPanel childDetailPanel1;
        public ChildListPanel childListPanel1;
        public LandedCostDetailPanel landedCostDetailPanel1;
        public LandedCostListPanel landedCostListPanel1;
        public LandedCostCommentPanel landedCostCommentPanel1;
        private Infragistics.Win.UltraWinDock.WindowDockingArea windowDockingArea2;
        private Infragistics.Win.UltraWinDock.DockableWindow dockableWindow4;
        private Infragistics.Win.UltraWinDock.DockableWindow dockableWindow5;
        private Infragistics.Win.UltraWinDock.DockableWindow dockableWindow6;
    

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public LandedCostDockPanel()
        {
            InitializeComponent();
        }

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
            Infragistics.Win.UltraWinDock.DockAreaPane dockAreaPane1 = new Infragistics.Win.UltraWinDock.DockAreaPane(Infragistics.Win.UltraWinDock.DockedLocation.DockedTop, new System.Guid("b0e1317c-6bbb-4489-858a-d8aeff551da3"));
            Infragistics.Win.UltraWinDock.DockableControlPane dockableControlPane1 = new Infragistics.Win.UltraWinDock.DockableControlPane(new System.Guid("4287677c-6705-4241-9583-ccb2542c6d14"), new System.Guid("00000000-0000-0000-0000-000000000000"), -1, new System.Guid("b0e1317c-6bbb-4489-858a-d8aeff551da3"), -1);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LandedCostDockPanel));
            Infragistics.Win.UltraWinDock.DockableControlPane dockableControlPane2 = new Infragistics.Win.UltraWinDock.DockableControlPane(new System.Guid("97a022cc-6e64-42ab-9233-85ff5820127d"), new System.Guid("00000000-0000-0000-0000-000000000000"), -1, new System.Guid("b0e1317c-6bbb-4489-858a-d8aeff551da3"), -1);
            Infragistics.Win.UltraWinDock.DockableControlPane dockableControlPane3 = new Infragistics.Win.UltraWinDock.DockableControlPane(new System.Guid("fbea199a-ec24-43af-87be-a1843d31a447"), new System.Guid("00000000-0000-0000-0000-000000000000"), -1, new System.Guid("b0e1317c-6bbb-4489-858a-d8aeff551da3"), -1);
            this.landedCostDetailPanel1 = new Erp.UI.App.ContainerShipmentEntry.LandedCostDetailPanel();
            this.landedCostListPanel1 = new Erp.UI.App.ContainerShipmentEntry.LandedCostListPanel();
            this.landedCostCommentPanel1 = new Erp.UI.App.ContainerShipmentEntry.LandedCostCommentPanel();
            this.windowDockingArea2 = new Infragistics.Win.UltraWinDock.WindowDockingArea();
            this.dockableWindow4 = new Infragistics.Win.UltraWinDock.DockableWindow();
            this.dockableWindow5 = new Infragistics.Win.UltraWinDock.DockableWindow();
            this.dockableWindow6 = new Infragistics.Win.UltraWinDock.DockableWindow();
            ((System.ComponentModel.ISupportInitialize)(this.baseDockManager)).BeginInit();
            this.windowDockingArea2.SuspendLayout();
            this.dockableWindow4.SuspendLayout();
            this.dockableWindow5.SuspendLayout();
            this.dockableWindow6.SuspendLayout();
            this.SuspendLayout();
            // 
            // baseDockManager
            // 
            this.baseDockManager.DefaultGroupSettings.TabLocation = Infragistics.Win.UltraWinDock.Location.Top;
            this.baseDockManager.DefaultGroupSettings.TabStyle = Infragistics.Win.UltraWinTabs.TabStyle.HotTrack;
            this.baseDockManager.DefaultPaneSettings.ShowCaption = Infragistics.Win.DefaultableBoolean.False;
            // 
            // dockAreaPane1
            // 
            dockAreaPane1.ChildPaneStyle = Infragistics.Win.UltraWinDock.ChildPaneStyle.TabGroup;
            dockableControlPane1.Control = this.landedCostDetailPanel1;
            dockableControlPane1.Key = "lcDetail";
            dockableControlPane1.OriginalControlBounds = new System.Drawing.Rectangle(19, 35, 776, 416);
            dockableControlPane1.Settings.ShowCaption = Infragistics.Win.DefaultableBoolean.False;
            dockableControlPane1.Size = new System.Drawing.Size(100, 100);
            resources.ApplyResources(dockableControlPane1, "dockableControlPane1");
            dockableControlPane2.Control = this.landedCostListPanel1;
            dockableControlPane2.Key = "lcList";
            dockableControlPane2.OriginalControlBounds = new System.Drawing.Rectangle(275, 22, 584, 296);
            dockableControlPane2.Settings.ShowCaption = Infragistics.Win.DefaultableBoolean.False;
            dockableControlPane2.Size = new System.Drawing.Size(100, 100);
            resources.ApplyResources(dockableControlPane2, "dockableControlPane2");
            dockableControlPane3.Control = this.landedCostCommentPanel1;
            dockableControlPane3.Key = "lcComment";
            dockableControlPane3.OriginalControlBounds = new System.Drawing.Rectangle(276, 19, 707, 347);
            dockableControlPane3.Settings.ShowCaption = Infragistics.Win.DefaultableBoolean.False;
            dockableControlPane3.Size = new System.Drawing.Size(100, 100);
            resources.ApplyResources(dockableControlPane3, "dockableControlPane3");
            dockAreaPane1.Panes.AddRange(new Infragistics.Win.UltraWinDock.DockablePaneBase[] {
            dockableControlPane1,
            dockableControlPane2,
            dockableControlPane3});
            dockAreaPane1.Settings.ShowCaption = Infragistics.Win.DefaultableBoolean.False;
            dockAreaPane1.Size = new System.Drawing.Size(725, 390);
            dockAreaPane1.UnfilledSize = new System.Drawing.Size(100, 511);
            this.baseDockManager.DockAreas.AddRange(new Infragistics.Win.UltraWinDock.DockAreaPane[] {
            dockAreaPane1});
            // 
            // landedCostDetailPanel1
            // 
            this.landedCostDetailPanel1.EpiGuid = "f11c3766-1fc2-49b0-9144-d8e77399a2ff";
            this.landedCostDetailPanel1.Location = new System.Drawing.Point(0, 2);
            this.landedCostDetailPanel1.Name = "landedCostDetailPanel1";
            this.landedCostDetailPanel1.Size = new System.Drawing.Size(725, 364);
            this.landedCostDetailPanel1.TabIndex = 16;
            // 
            // landedCostListPanel1
            // 
            this.landedCostListPanel1.EpiGuid = "59e7007b-5972-4f93-bded-de9bae9ff413";
            this.landedCostListPanel1.Location = new System.Drawing.Point(0, 2);
            this.landedCostListPanel1.Name = "landedCostListPanel1";
            this.landedCostListPanel1.Size = new System.Drawing.Size(749, 376);
            this.landedCostListPanel1.TabIndex = 18;
            // 
            // landedCostCommentPanel1
            // 
            this.landedCostCommentPanel1.EpiGuid = "f7771952-b2a8-41dc-b88c-a64c5d1797ec";
            this.landedCostCommentPanel1.Location = new System.Drawing.Point(0, 2);
            this.landedCostCommentPanel1.Name = "landedCostCommentPanel1";
            this.landedCostCommentPanel1.Size = new System.Drawing.Size(749, 376);
            this.landedCostCommentPanel1.TabIndex = 20;
            // 
            // windowDockingArea2
            // 
            this.windowDockingArea2.Controls.Add(this.dockableWindow4);
            this.windowDockingArea2.Controls.Add(this.dockableWindow5);
            this.windowDockingArea2.Controls.Add(this.dockableWindow6);
            this.windowDockingArea2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.windowDockingArea2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.windowDockingArea2.Location = new System.Drawing.Point(0, 0);
            this.windowDockingArea2.Name = "windowDockingArea2";
            this.windowDockingArea2.Owner = this.baseDockManager;
            this.windowDockingArea2.Size = new System.Drawing.Size(725, 390);
            this.windowDockingArea2.TabIndex = 17;
            // 
            // dockableWindow4
            // 
            this.dockableWindow4.Controls.Add(this.landedCostDetailPanel1);
            this.dockableWindow4.Location = new System.Drawing.Point(0, 24);
            this.dockableWindow4.Name = "dockableWindow4";
            this.dockableWindow4.Owner = this.baseDockManager;
            this.dockableWindow4.Size = new System.Drawing.Size(725, 366);
            this.dockableWindow4.TabIndex = 18;
            // 
            // dockableWindow5
            // 
            this.dockableWindow5.Controls.Add(this.landedCostListPanel1);
            this.dockableWindow5.Location = new System.Drawing.Point(-10000, 24);
            this.dockableWindow5.Name = "dockableWindow5";
            this.dockableWindow5.Owner = this.baseDockManager;
            this.dockableWindow5.Size = new System.Drawing.Size(749, 378);
            this.dockableWindow5.TabIndex = 19;
            // 
            // dockableWindow6
            // 
            this.dockableWindow6.Controls.Add(this.landedCostCommentPanel1);
            this.dockableWindow6.Location = new System.Drawing.Point(-10000, 24);
            this.dockableWindow6.Name = "dockableWindow6";
            this.dockableWindow6.Owner = this.baseDockManager;
            this.dockableWindow6.Size = new System.Drawing.Size(749, 378);
            this.dockableWindow6.TabIndex = 20;
            // 
            // LandedCostDockPanel
            // 
            this.Controls.Add(this.windowDockingArea2);
            this.Name = "LandedCostDockPanel";
            this.Size = new System.Drawing.Size(725, 390);
            this.Controls.SetChildIndex(this.windowDockingArea2, 0);
            ((System.ComponentModel.ISupportInitialize)(this.baseDockManager)).EndInit();
            this.windowDockingArea2.ResumeLayout(false);
            this.dockableWindow4.ResumeLayout(false);
            this.dockableWindow5.ResumeLayout(false);
            this.dockableWindow6.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
