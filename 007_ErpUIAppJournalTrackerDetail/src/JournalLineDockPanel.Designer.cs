namespace Erp.UI.App.JournalTrackerDetail 
{
    public class JournalLineDockPanel : Ice.Lib.Framework.EpiDockManagerPanel
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        internal Erp.UI.App.JournalTrackerDetail.JournalDetailPanel journalDetailPanel1;
        public Erp.UI.App.JournalTrackerDetail.JournalListPanel journalListPanel1;
        internal Erp.UI.App.JournalTrackerDetail.ExpenseAmortizationPanel expenseAmortizationPanel1;
        private Infragistics.Win.UltraWinDock.WindowDockingArea windowDockingArea1;
        private Infragistics.Win.UltraWinDock.DockableWindow dockableWindow1;
        private Infragistics.Win.UltraWinDock.DockableWindow dockableWindow2;
        private Infragistics.Win.UltraWinDock.DockableWindow dockableWindow3;

        public JournalLineDockPanel()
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinDock.DockAreaPane dockAreaPane1 = new Infragistics.Win.UltraWinDock.DockAreaPane(Infragistics.Win.UltraWinDock.DockedLocation.DockedRight, new System.Guid("75ce4b1e-c663-4477-ba87-a322fc718808"));
            Infragistics.Win.UltraWinDock.DockableControlPane dockableControlPane1 = new Infragistics.Win.UltraWinDock.DockableControlPane(new System.Guid("1224b419-a035-4f65-b1fa-0d5f8de2d839"), new System.Guid("00000000-0000-0000-0000-000000000000"), -1, new System.Guid("75ce4b1e-c663-4477-ba87-a322fc718808"), -1);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(JournalLineDockPanel));
            Infragistics.Win.UltraWinDock.DockableControlPane dockableControlPane2 = new Infragistics.Win.UltraWinDock.DockableControlPane(new System.Guid("2e4516af-714b-48e3-be6e-d5a0bb443866"), new System.Guid("00000000-0000-0000-0000-000000000000"), -1, new System.Guid("75ce4b1e-c663-4477-ba87-a322fc718808"), -1);
            Infragistics.Win.UltraWinDock.DockableControlPane dockableControlPane3 = new Infragistics.Win.UltraWinDock.DockableControlPane(new System.Guid("66f289fd-8d42-556a-bda3-15a0a5ced2dc"), new System.Guid("00000000-0000-0000-0000-000000000000"), -1, new System.Guid("75ce4b1e-c663-4477-ba87-a322fc718808"), -1);
            this.journalDetailPanel1 = new Erp.UI.App.JournalTrackerDetail.JournalDetailPanel();
            this.journalListPanel1 = new Erp.UI.App.JournalTrackerDetail.JournalListPanel();
            this.expenseAmortizationPanel1 = new Erp.UI.App.JournalTrackerDetail.ExpenseAmortizationPanel();
            this.windowDockingArea1 = new Infragistics.Win.UltraWinDock.WindowDockingArea();
            this.dockableWindow3 = new Infragistics.Win.UltraWinDock.DockableWindow();
            this.dockableWindow2 = new Infragistics.Win.UltraWinDock.DockableWindow();
            this.dockableWindow1 = new Infragistics.Win.UltraWinDock.DockableWindow();
            ((System.ComponentModel.ISupportInitialize)(this.baseDockManager)).BeginInit();
            this.windowDockingArea1.SuspendLayout();
            this.dockableWindow3.SuspendLayout();
            this.dockableWindow2.SuspendLayout();
            this.dockableWindow1.SuspendLayout();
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
            dockableControlPane1.Control = this.journalDetailPanel1;
            dockableControlPane1.Key = "journalDetailPanel1";
            dockableControlPane1.OriginalControlBounds = new System.Drawing.Rectangle(104, 40, 560, 256);
            dockableControlPane1.Settings.ShowCaption = Infragistics.Win.DefaultableBoolean.False;
            dockableControlPane1.Size = new System.Drawing.Size(624, 304);
            resources.ApplyResources(dockableControlPane1, "dockableControlPane1");
            dockableControlPane2.Control = this.journalListPanel1;
            dockableControlPane2.Key = "journalListPanel1";
            dockableControlPane2.OriginalControlBounds = new System.Drawing.Rectangle(376, 96, 584, 296);
            dockableControlPane2.Settings.ShowCaption = Infragistics.Win.DefaultableBoolean.False;
            dockableControlPane2.Size = new System.Drawing.Size(624, 304);
            resources.ApplyResources(dockableControlPane2, "dockableControlPane2");
            dockableControlPane3.Control = this.expenseAmortizationPanel1;
            dockableControlPane3.Key = "expenseAmortization";
            dockableControlPane3.OriginalControlBounds = new System.Drawing.Rectangle(378, 180, 708, 144);
            dockableControlPane3.Settings.ShowCaption = Infragistics.Win.DefaultableBoolean.False;
            dockableControlPane3.Size = new System.Drawing.Size(684, 258);
            resources.ApplyResources(dockableControlPane3, "dockableControlPane3");
            dockAreaPane1.Panes.AddRange(new Infragistics.Win.UltraWinDock.DockablePaneBase[] {
            dockableControlPane1,
            dockableControlPane2,
            dockableControlPane3});
            dockAreaPane1.Size = new System.Drawing.Size(558, 519);
            dockAreaPane1.UnfilledSize = new System.Drawing.Size(100, 100);
            this.baseDockManager.DockAreas.AddRange(new Infragistics.Win.UltraWinDock.DockAreaPane[] {
            dockAreaPane1});
            // 
            // journalDetailPanel1
            // 
            this.journalDetailPanel1.EpiGuid = "98e6565c-5221-41fc-b89d-aa1cb7a853dd";
            this.journalDetailPanel1.Location = new System.Drawing.Point(0, 2);
            this.journalDetailPanel1.Name = "journalDetailPanel1";
            this.journalDetailPanel1.Size = new System.Drawing.Size(558, 493);
            this.journalDetailPanel1.TabIndex = 0;
            this.journalDetailPanel1.TabDockManager = this.baseDockManager;
            // 
            // journalListPanel1
            // 
            this.journalListPanel1.EpiGuid = "b2fdf12e-e0ed-4e6b-84ce-b3d15c031361";
            this.journalListPanel1.EpiTabIndex = 1;
            this.journalListPanel1.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.journalListPanel1.Location = new System.Drawing.Point(0, 2);
            this.journalListPanel1.Name = "journalListPanel1";
            this.journalListPanel1.Size = new System.Drawing.Size(558, 493);
            this.journalListPanel1.TabIndex = 1;
            this.journalListPanel1.TabDockManager = this.baseDockManager;
            // 
            // expenseAmortizationPanel1
            // 
            this.expenseAmortizationPanel1.EpiGuid = "f280d3ee-5701-4771-aef9-76942a12de1f";
            this.expenseAmortizationPanel1.Location = new System.Drawing.Point(0, 2);
            this.expenseAmortizationPanel1.Name = "expenseAmortizationPanel1";
            this.expenseAmortizationPanel1.Size = new System.Drawing.Size(867, 361);
            this.expenseAmortizationPanel1.TabIndex = 191;
            this.expenseAmortizationPanel1.TabDockManager = this.baseDockManager;
            // 
            // windowDockingArea1
            // 
            this.windowDockingArea1.Controls.Add(this.dockableWindow3);
            this.windowDockingArea1.Controls.Add(this.dockableWindow2);
            this.windowDockingArea1.Controls.Add(this.dockableWindow1);
            this.windowDockingArea1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.windowDockingArea1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.windowDockingArea1.Location = new System.Drawing.Point(0, 0);
            this.windowDockingArea1.Name = "windowDockingArea1";
            this.windowDockingArea1.Owner = this.baseDockManager;
            this.windowDockingArea1.Size = new System.Drawing.Size(558, 519);
            this.windowDockingArea1.TabIndex = 10022;
            // 
            // dockableWindow3
            // 
            this.dockableWindow3.Controls.Add(this.journalDetailPanel1);
            this.dockableWindow3.Location = new System.Drawing.Point(0, 24);
            this.dockableWindow3.Name = "dockableWindow3";
            this.dockableWindow3.Owner = this.baseDockManager;
            this.dockableWindow3.Size = new System.Drawing.Size(558, 495);
            this.dockableWindow3.TabIndex = 10023;
            // 
            // dockableWindow2
            // 
            this.dockableWindow2.Controls.Add(this.journalListPanel1);
            this.dockableWindow2.Location = new System.Drawing.Point(-10000, 24);
            this.dockableWindow2.Name = "dockableWindow2";
            this.dockableWindow2.Owner = this.baseDockManager;
            this.dockableWindow2.Size = new System.Drawing.Size(558, 495);
            this.dockableWindow2.TabIndex = 10024;
            // 
            // dockableWindow1
            // 
            this.dockableWindow1.Controls.Add(this.expenseAmortizationPanel1);
            this.dockableWindow1.Location = new System.Drawing.Point(-10000, 24);
            this.dockableWindow1.Name = "dockableWindow1";
            this.dockableWindow1.Owner = this.baseDockManager;
            this.dockableWindow1.Size = new System.Drawing.Size(624, 304);
            this.dockableWindow1.TabIndex = 10025;
            // 
            // JournalLineDockPanel
            // 
            this.Controls.Add(this.windowDockingArea1);
            this.Name = "JournalLineDockPanel";
            this.Size = new System.Drawing.Size(558, 519);
            this.Controls.SetChildIndex(this.windowDockingArea1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.baseDockManager)).EndInit();
            this.windowDockingArea1.ResumeLayout(false);
            this.dockableWindow3.ResumeLayout(false);
            this.dockableWindow2.ResumeLayout(false);
            this.dockableWindow1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
