/*
 * Each child panel is wrapped in its own DockableWindow inside windowDockingArea1. The panes list
 * is registered with baseDockManager, and the tabs show no captions.
 */
using System.ComponentModel;
using System.Windows.Forms;
using Ice.Lib.Framework;
using Infragistics.Win.UltraWinDock;

namespace Erp.UI.App.GLJournalEntry
{
    public class JournalDetDockPanel : EpiDockManagerPanel
    {
        #region Form Constructor
        public JournalDetDockPanel()
        {
            // Puts the line list, line detail, line reference and amortization panels as tabs of
            // one top tab group; each child panel gets this panel's baseDockManager.
            InitializeComponent();
        }
        #endregion Form Constructor

        #region Child Panel Declaration
        public JournalListPanel journalListPanel1;
        /// <summary>
        /// Hosted in the pane keyed "journalLine", a key that does not follow the field's name.
        /// </summary>
        public LineDetailPanel lineDetailPanel1;
        public LineReferencePanel lineReferencePanel1;
        public ExpenseAmortizationPanel expenseAmortizationPanel1;
        #endregion Child Panel Declaration
        private WindowDockingArea windowDockingArea1;
        private DockableWindow dockableWindow1;
        private DockableWindow dockableWindow2;
        private DockableWindow dockableWindow3;
        private DockableWindow dockableWindow4;

        /// <summary>
        /// All four panes go into dockAreaPane1.Panes in one AddRange, and that order sets the tab
        /// order. The whole setup runs between BeginInit and EndInit on baseDockManager, so the
        /// manager applies the layout once, at the end.
        /// </summary>
        private void InitializeComponent()
        {
            DockAreaPane dockAreaPane1 = new DockAreaPane(DockedLocation.DockedTop, new System.Guid("d2f8a6c4-7e1b-4b39-9c5d-3a7e0f4b6c15"));
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Erp.UI.App.GLJournalEntry.JournalDetDockPanel));
            DockableControlPane dockableControlPane1 = new DockableControlPane(new System.Guid("3c1f5b8e-2a64-4d0e-9f3b-7d2c6a1e4b50"), System.Guid.Empty, -1, new System.Guid("d2f8a6c4-7e1b-4b39-9c5d-3a7e0f4b6c15"), -1);
            DockableControlPane dockableControlPane2 = new DockableControlPane(new System.Guid("6e2a9d41-8b7c-4f15-a3e0-1c9d5b7f2a68"), System.Guid.Empty, -1, new System.Guid("d2f8a6c4-7e1b-4b39-9c5d-3a7e0f4b6c15"), -1);
            DockableControlPane dockableControlPane3 = new DockableControlPane(new System.Guid("9a4c7e12-5d3b-4a86-b1f2-0e8d6c3a9b74"), System.Guid.Empty, -1, new System.Guid("d2f8a6c4-7e1b-4b39-9c5d-3a7e0f4b6c15"), -1);
            DockableControlPane dockableControlPane4 = new DockableControlPane(new System.Guid("b7d3e5f9-1c2a-4e68-8d4b-6f0a2c9e1d83"), System.Guid.Empty, -1, new System.Guid("d2f8a6c4-7e1b-4b39-9c5d-3a7e0f4b6c15"), -1);
            this.journalListPanel1 = new JournalListPanel();
            this.lineDetailPanel1 = new LineDetailPanel();
            this.lineReferencePanel1 = new LineReferencePanel();
            this.expenseAmortizationPanel1 = new ExpenseAmortizationPanel();
            this.windowDockingArea1 = new WindowDockingArea();
            this.dockableWindow1 = new DockableWindow();
            this.dockableWindow2 = new DockableWindow();
            this.dockableWindow3 = new DockableWindow();
            this.dockableWindow4 = new DockableWindow();
            ((ISupportInitialize)(this.baseDockManager)).BeginInit();
            this.SuspendLayout();
            this.baseDockManager.DefaultGroupSettings.TabLocation = Infragistics.Win.UltraWinDock.Location.Top;
            this.baseDockManager.DefaultPaneSettings.ShowCaption = Infragistics.Win.DefaultableBoolean.False;
            dockAreaPane1.ChildPaneStyle = ChildPaneStyle.TabGroup;
            dockableControlPane1.Control = this.journalListPanel1;
            dockableControlPane1.Key = "journalList";
            resources.ApplyResources(dockableControlPane1, "dockableControlPane1");
            dockableControlPane2.Control = this.lineDetailPanel1;
            dockableControlPane2.Key = "journalLine";
            resources.ApplyResources(dockableControlPane2, "dockableControlPane2");
            dockableControlPane3.Control = this.lineReferencePanel1;
            dockableControlPane3.Key = "lineReference";
            resources.ApplyResources(dockableControlPane3, "dockableControlPane3");
            dockableControlPane4.Control = this.expenseAmortizationPanel1;
            dockableControlPane4.Key = "expenseAmortization";
            resources.ApplyResources(dockableControlPane4, "dockableControlPane4");
            dockAreaPane1.Panes.AddRange(new DockablePaneBase[] { dockableControlPane1, dockableControlPane2, dockableControlPane3, dockableControlPane4 });
            this.baseDockManager.DockAreas.AddRange(new DockAreaPane[] { dockAreaPane1 });
            this.journalListPanel1.Name = "journalListPanel1";
            this.journalListPanel1.TabDockManager = this.baseDockManager;
            this.dockableWindow1.Controls.Add(this.journalListPanel1);
            this.dockableWindow1.Owner = this.baseDockManager;
            this.windowDockingArea1.Controls.Add(this.dockableWindow1);
            this.lineDetailPanel1.Name = "lineDetailPanel1";
            this.lineDetailPanel1.TabDockManager = this.baseDockManager;
            this.dockableWindow2.Controls.Add(this.lineDetailPanel1);
            this.dockableWindow2.Owner = this.baseDockManager;
            this.windowDockingArea1.Controls.Add(this.dockableWindow2);
            this.lineReferencePanel1.Name = "lineReferencePanel1";
            this.lineReferencePanel1.TabDockManager = this.baseDockManager;
            this.dockableWindow3.Controls.Add(this.lineReferencePanel1);
            this.dockableWindow3.Owner = this.baseDockManager;
            this.windowDockingArea1.Controls.Add(this.dockableWindow3);
            this.expenseAmortizationPanel1.Name = "expenseAmortizationPanel1";
            this.expenseAmortizationPanel1.TabDockManager = this.baseDockManager;
            this.dockableWindow4.Controls.Add(this.expenseAmortizationPanel1);
            this.dockableWindow4.Owner = this.baseDockManager;
            this.windowDockingArea1.Controls.Add(this.dockableWindow4);
            this.windowDockingArea1.Dock = DockStyle.Fill;
            this.windowDockingArea1.Owner = this.baseDockManager;
            this.Controls.Add(this.windowDockingArea1);
            this.Name = "JournalDetDockPanel";
            ((ISupportInitialize)(this.baseDockManager)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
