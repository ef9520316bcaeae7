namespace Erp.UI.App.ContainerShipmentEntry {
    public class ChildDockPanel : Ice.Lib.Framework.EpiDockManagerPanel {

        private System.ComponentModel.IContainer components = null;

        public ChildDockPanel() {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing) {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinDock.DockAreaPane dockAreaPane1 = new Infragistics.Win.UltraWinDock.DockAreaPane(Infragistics.Win.UltraWinDock.DockedLocation.DockedRight, new System.Guid("f8cc75d7-60bf-48b0-8b22-101b2e0bfa53"));
            Infragistics.Win.UltraWinDock.DockableControlPane dockableControlPane1 = new Infragistics.Win.UltraWinDock.DockableControlPane(new System.Guid("1224b419-a035-4f65-b1fa-0d5f8de2d839"), new System.Guid("00000000-0000-0000-0000-000000000000"), -1, new System.Guid("f8cc75d7-60bf-48b0-8b22-101b2e0bfa53"), -1);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ChildDockPanel));
            Infragistics.Win.UltraWinDock.DockableControlPane dockableControlPane2 = new Infragistics.Win.UltraWinDock.DockableControlPane(new System.Guid("2e4516af-714b-48e3-be6e-d5a0bb443866"), new System.Guid("00000000-0000-0000-0000-000000000000"), -1, new System.Guid("f8cc75d7-60bf-48b0-8b22-101b2e0bfa53"), -1);
            Infragistics.Win.UltraWinDock.DockableControlPane dockableControlPane3 = new Infragistics.Win.UltraWinDock.DockableControlPane(new System.Guid("5873e7a0-f00d-4be3-a5b4-ad45a57e9c7d"), new System.Guid("00000000-0000-0000-0000-000000000000"), -1, new System.Guid("f8cc75d7-60bf-48b0-8b22-101b2e0bfa53"), -1);
            Infragistics.Win.UltraWinDock.DockableControlPane dockableControlPane4 = new Infragistics.Win.UltraWinDock.DockableControlPane(new System.Guid("79b47b74-414f-45a1-b1ca-33dd7e5c62ae"), new System.Guid("00000000-0000-0000-0000-000000000000"), -1, new System.Guid("f8cc75d7-60bf-48b0-8b22-101b2e0bfa53"), -1);
            Infragistics.Win.UltraWinDock.DockableControlPane dockableControlPane5 = new Infragistics.Win.UltraWinDock.DockableControlPane(new System.Guid("5b30b54b-edeb-4689-90bb-6263961b9ad2"), new System.Guid("00000000-0000-0000-0000-000000000000"), -1, new System.Guid("f8cc75d7-60bf-48b0-8b22-101b2e0bfa53"), -1);
            this.childDetailPanel1 = new Erp.UI.App.ContainerShipmentEntry.ChildDetailPanel();
            this.childListPanel1 = new Erp.UI.App.ContainerShipmentEntry.ChildListPanel();
            this.contDutyDockPanel1 = new ContDutyDockPanel();
            this.lineCommentPanel1 = new Erp.UI.App.ContainerShipmentEntry.LineCommentPanel();
            this.dockableWindow2 = new Infragistics.Win.UltraWinDock.DockableWindow();
            this.dockableWindow1 = new Infragistics.Win.UltraWinDock.DockableWindow();
            this.dockableWindow3 = new Infragistics.Win.UltraWinDock.DockableWindow();
            this.dockableWindow4 = new Infragistics.Win.UltraWinDock.DockableWindow();
            this.containerDetailTaxPanel1 = new Erp.UI.App.ContainerShipmentEntry.ContainerDetailTaxPanel();
            this.dockableWindow5 = new Infragistics.Win.UltraWinDock.DockableWindow();
            this.windowDockingArea3 = new Infragistics.Win.UltraWinDock.WindowDockingArea();
            ((System.ComponentModel.ISupportInitialize)(this.baseDockManager)).BeginInit();
            this.dockableWindow2.SuspendLayout();
            this.dockableWindow1.SuspendLayout();
            this.dockableWindow3.SuspendLayout();
            this.dockableWindow4.SuspendLayout();
            this.dockableWindow5.SuspendLayout();
            this.windowDockingArea3.SuspendLayout();
            this.SuspendLayout();
            // 
            // baseDockManager
            // 
            this.baseDockManager.DefaultGroupSettings.TabLocation = Infragistics.Win.UltraWinDock.Location.Bottom;
            this.baseDockManager.DefaultGroupSettings.TabStyle = Infragistics.Win.UltraWinTabs.TabStyle.Excel;
            this.baseDockManager.DefaultPaneSettings.ShowCaption = Infragistics.Win.DefaultableBoolean.False;
            // 
            // dockAreaPane1
            // 
            dockAreaPane1.ChildPaneStyle = Infragistics.Win.UltraWinDock.ChildPaneStyle.TabGroup;
            dockableControlPane1.Control = this.childDetailPanel1;
            dockableControlPane1.Key = "contentsDetail";
            dockableControlPane1.OriginalControlBounds = new System.Drawing.Rectangle(104, 40, 560, 256);
            dockableControlPane1.Settings.ShowCaption = Infragistics.Win.DefaultableBoolean.False;
            dockableControlPane1.Size = new System.Drawing.Size(624, 496);
            resources.ApplyResources(dockableControlPane1, "dockableControlPane1");
            dockableControlPane2.Control = this.childListPanel1;
            dockableControlPane2.Key = "contentsList";
            dockableControlPane2.OriginalControlBounds = new System.Drawing.Rectangle(376, 96, 584, 296);
            dockableControlPane2.Settings.ShowCaption = Infragistics.Win.DefaultableBoolean.False;
            dockableControlPane2.Size = new System.Drawing.Size(624, 496);
            resources.ApplyResources(dockableControlPane2, "dockableControlPane2");
            dockableControlPane3.Control = this.contDutyDockPanel1;
            dockableControlPane3.Key = "dutyDock";
            dockableControlPane3.OriginalControlBounds = new System.Drawing.Rectangle(339, 15, 708, 389);
            dockableControlPane3.Settings.ShowCaption = Infragistics.Win.DefaultableBoolean.False;
            dockableControlPane3.Size = new System.Drawing.Size(100, 100);
            resources.ApplyResources(dockableControlPane3, "dockableControlPane3");
            dockableControlPane4.Control = this.containerDetailTaxPanel1;
            dockableControlPane4.Key = "taxDock";
            dockableControlPane4.OriginalControlBounds = new System.Drawing.Rectangle(207, 14, 750, 600);
            dockableControlPane4.Size = new System.Drawing.Size(773, 47);
            resources.ApplyResources(dockableControlPane4, "dockableControlPane4");
            dockableControlPane5.Control = this.lineCommentPanel1;
            dockableControlPane5.Key = "lineComment";
            dockableControlPane5.OriginalControlBounds = new System.Drawing.Rectangle(101, 16, 707, 347);
            dockableControlPane5.Settings.ShowCaption = Infragistics.Win.DefaultableBoolean.False;
            dockableControlPane5.Size = new System.Drawing.Size(100, 100);
            resources.ApplyResources(dockableControlPane5, "dockableControlPane5");
            dockAreaPane1.Panes.AddRange(new Infragistics.Win.UltraWinDock.DockablePaneBase[] {
            dockableControlPane1,
            dockableControlPane2,
            dockableControlPane3,
            dockableControlPane4,
            dockableControlPane5});
            dockAreaPane1.Settings.ShowCaption = Infragistics.Win.DefaultableBoolean.False;
            dockAreaPane1.Size = new System.Drawing.Size(773, 627);
            dockAreaPane1.UnfilledSize = new System.Drawing.Size(773, 95);
            this.baseDockManager.DockAreas.AddRange(new Infragistics.Win.UltraWinDock.DockAreaPane[] {
            dockAreaPane1});
            // 
            // childDetailPanel1
            // 
            this.childDetailPanel1.EpiGuid = "7a26152c-0bdb-4816-99b3-1a6e109f941f";
            this.childDetailPanel1.Location = new System.Drawing.Point(0, 2);
            this.childDetailPanel1.Name = "childDetailPanel1";
            this.childDetailPanel1.Size = new System.Drawing.Size(773, 601);
            this.childDetailPanel1.TabDockManager = this.baseDockManager;
            this.childDetailPanel1.TabIndex = 0;
            // 
            // childListPanel1
            // 
            this.childListPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.childListPanel1.EpiGuid = "f6aad0e8-57df-41be-b788-8cfd8ca0f85b";
            this.childListPanel1.EpiTabIndex = 1;
            this.childListPanel1.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.childListPanel1.Location = new System.Drawing.Point(0, 2);
            this.childListPanel1.Name = "childListPanel1";
            this.childListPanel1.Size = new System.Drawing.Size(773, 601);
            this.childListPanel1.TabDockManager = this.baseDockManager;
            this.childListPanel1.TabIndex = 1;            
            // 
            // contDutyDockPanel1
            // 
            this.contDutyDockPanel1.AutoScroll = true;
            this.contDutyDockPanel1.EpiGuid = "a4a76f7d-f195-499a-be7d-71632d042fd9";
            this.contDutyDockPanel1.EpiSelectedSheet = null;
            this.contDutyDockPanel1.Location = new System.Drawing.Point(0, 2);
            this.contDutyDockPanel1.Name = "contDutyDockPanel1";
            this.contDutyDockPanel1.Size = new System.Drawing.Size(773, 601);
            this.contDutyDockPanel1.TabIndex = 10103;
            // 
            // lineCommentPanel1
            // 
            this.lineCommentPanel1.EpiGuid = "7b5628c4-2b55-4076-9759-7601a9ed23cd";
            this.lineCommentPanel1.Location = new System.Drawing.Point(0, 2);
            this.lineCommentPanel1.Name = "lineCommentPanel1";
            this.lineCommentPanel1.Size = new System.Drawing.Size(773, 567);
            this.lineCommentPanel1.TabIndex = 10103;
            // 
            // dockableWindow2
            // 
            this.dockableWindow2.Controls.Add(this.childDetailPanel1);
            this.dockableWindow2.Location = new System.Drawing.Point(0, 24);
            this.dockableWindow2.Name = "dockableWindow2";
            this.dockableWindow2.Owner = this.baseDockManager;
            this.dockableWindow2.Size = new System.Drawing.Size(773, 603);
            this.dockableWindow2.TabIndex = 10106;
            // 
            // dockableWindow1
            // 
            this.dockableWindow1.Controls.Add(this.childListPanel1);
            this.dockableWindow1.Location = new System.Drawing.Point(-10000, 24);
            this.dockableWindow1.Name = "dockableWindow1";
            this.dockableWindow1.Owner = this.baseDockManager;
            this.dockableWindow1.Size = new System.Drawing.Size(773, 603);
            this.dockableWindow1.TabIndex = 10107;
            // 
            // dockableWindow3
            // 
            this.dockableWindow3.Controls.Add(this.contDutyDockPanel1);
            this.dockableWindow3.Location = new System.Drawing.Point(-10000, 24);
            this.dockableWindow3.Name = "dockableWindow3";
            this.dockableWindow3.Owner = this.baseDockManager;
            this.dockableWindow3.Size = new System.Drawing.Size(773, 603);
            this.dockableWindow3.TabIndex = 10108;
            // 
            // dockableWindow4
            // 
            this.dockableWindow4.Controls.Add(this.lineCommentPanel1);
            this.dockableWindow4.Location = new System.Drawing.Point(-10000, 24);
            this.dockableWindow4.Name = "dockableWindow4";
            this.dockableWindow4.Owner = this.baseDockManager;
            this.dockableWindow4.Size = new System.Drawing.Size(773, 569);
            this.dockableWindow4.TabIndex = 10110;
            // 
            // containerDetailTaxPanel1
            // 
            this.containerDetailTaxPanel1.EpiGuid = "4df14def-52a8-4d88-92d6-c807a5d53e0a";
            this.containerDetailTaxPanel1.Location = new System.Drawing.Point(0, 2);
            this.containerDetailTaxPanel1.Name = "containerDetailTaxPanel1";
            this.containerDetailTaxPanel1.Size = new System.Drawing.Size(773, 601);
            this.containerDetailTaxPanel1.TabIndex = 10103;
            // 
            // dockableWindow5
            // 
            this.dockableWindow5.Controls.Add(this.containerDetailTaxPanel1);
            this.dockableWindow5.Location = new System.Drawing.Point(-10000, 24);
            this.dockableWindow5.Name = "dockableWindow5";
            this.dockableWindow5.Owner = this.baseDockManager;
            this.dockableWindow5.Size = new System.Drawing.Size(773, 603);
            this.dockableWindow5.TabIndex = 10109;
            // 
            // windowDockingArea3
            // 
            this.windowDockingArea3.Controls.Add(this.dockableWindow5);
            this.windowDockingArea3.Controls.Add(this.dockableWindow4);
            this.windowDockingArea3.Controls.Add(this.dockableWindow3);
            this.windowDockingArea3.Controls.Add(this.dockableWindow1);
            this.windowDockingArea3.Controls.Add(this.dockableWindow2);
            this.windowDockingArea3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.windowDockingArea3.Location = new System.Drawing.Point(0, 0);
            this.windowDockingArea3.Name = "windowDockingArea3";
            this.windowDockingArea3.Owner = this.baseDockManager;
            this.windowDockingArea3.Size = new System.Drawing.Size(773, 627);
            this.windowDockingArea3.TabIndex = 10105;
            // 
            // ChildDockPanel
            // 
            this.Controls.Add(this.windowDockingArea3);
            this.Name = "ChildDockPanel";
            this.Size = new System.Drawing.Size(773, 627);
            this.Controls.SetChildIndex(this.windowDockingArea3, 0);
            ((System.ComponentModel.ISupportInitialize)(this.baseDockManager)).EndInit();
            this.dockableWindow2.ResumeLayout(false);
            this.dockableWindow1.ResumeLayout(false);
            this.dockableWindow3.ResumeLayout(false);
            this.dockableWindow4.ResumeLayout(false);
            this.dockableWindow5.ResumeLayout(false);
            this.windowDockingArea3.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion


        public global::Erp.UI.App.ContainerShipmentEntry.ChildDetailPanel childDetailPanel1;
        public global::Erp.UI.App.ContainerShipmentEntry.ChildListPanel childListPanel1;
        private Infragistics.Win.UltraWinDock.DockableWindow dockableWindow1;
        private Infragistics.Win.UltraWinDock.DockableWindow dockableWindow2;
        public global::Erp.UI.App.ContainerShipmentEntry.LineCommentPanel lineCommentPanel1;
        private Infragistics.Win.UltraWinDock.DockableWindow dockableWindow3;
        public ContDutyDockPanel contDutyDockPanel1;
        private Infragistics.Win.UltraWinDock.DockableWindow dockableWindow4;
        public ContainerDetailTaxPanel containerDetailTaxPanel1;
        private Infragistics.Win.UltraWinDock.DockableWindow dockableWindow5;
        private Infragistics.Win.UltraWinDock.WindowDockingArea windowDockingArea3;
    }
}
