/*
 * Lays out three Epicor panels inside the inherited baseDockManager. The group summary and posting
 * log panels share one tab group with tabs at the bottom, stacked above the captioned summary list
 * panel. All three sit in windowDockingArea2, which fills this control. The constructor builds the
 * whole layout through InitializeComponent.
 */
namespace Erp.UI.App.GLJournalEntry
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using Ice.Lib.Framework;

		using Infragistics.Win;
		using Infragistics.Win.Misc;
		using Infragistics.Win.UltraWinToolbars;
		using Infragistics.Win.UltraWinEditors;
		using Infragistics.Win.UltraWinGrid;
    using Infragistics.Win.UltraWinTabs;

    public class GroupSummaryDockPanel : Ice.Lib.Framework.EpiDockManagerPanel
    {
        /// <summary>
        /// Public, so code outside this class can reach the summary panel directly.
        /// </summary>
        public Erp.UI.App.GLJournalEntry.GroupSummaryPanel groupSummaryPanel1;
        public Erp.UI.App.GLJournalEntry.GroupSummaryListPanel groupSummaryListPanel1;
        private Infragistics.Win.UltraWinDock.DockableWindow dockableWindow1;
        private Infragistics.Win.UltraWinDock.DockableWindow dockableWindow2;
        /// <summary>
        /// Shares a tab group with the summary panel; its window starts at x = -10000, off screen,
        /// as the unselected tab.
        /// </summary>
        private Erp.UI.App.GLJournalEntry.GroupPostingLogPanel groupPostingLogPanel1;
        private Infragistics.Win.UltraWinDock.DockableWindow dockableWindow3;
        private Infragistics.Win.UltraWinDock.WindowDockingArea windowDockingArea2;
        private Infragistics.Win.UltraWinDock.WindowDockingArea windowDockingArea3;
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;

        public GroupSummaryDockPanel()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();

        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // InitializeComponent never assigns components, so this check is what keeps a null
            // from being disposed.
            if (disposing && components != null)
                components.Dispose();

            // Base disposal runs whether disposing is true or false.
            base.Dispose(disposing);
        }

        #region Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
						Infragistics.Win.UltraWinDock.DockAreaPane leftDockTop = new Infragistics.Win.UltraWinDock.DockAreaPane(Infragistics.Win.UltraWinDock.DockedLocation.DockedTop, new System.Guid("8663c617-71b8-4206-bebd-0718e33ea5cb"));
						Infragistics.Win.UltraWinDock.DockableGroupPane dockableGroupPane1 = new Infragistics.Win.UltraWinDock.DockableGroupPane(new System.Guid("99a57655-f390-4171-8df2-1f88f37f3e22"), new System.Guid("00000000-0000-0000-0000-000000000000"), -1, new System.Guid("8663c617-71b8-4206-bebd-0718e33ea5cb"), -1);
						Infragistics.Win.UltraWinDock.DockableControlPane dockableControlPane1 = new Infragistics.Win.UltraWinDock.DockableControlPane(new System.Guid("621b75bf-839b-41ff-8bf1-6895231ac175"), new System.Guid("e338953a-83dd-4b2c-94fa-32b4c3242419"), 0, new System.Guid("99a57655-f390-4171-8df2-1f88f37f3e22"), 2);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GroupSummaryDockPanel));
						Infragistics.Win.UltraWinDock.DockableControlPane dockableControlPane2 = new Infragistics.Win.UltraWinDock.DockableControlPane(new System.Guid("41ccf73d-c7f9-457d-950c-65ca72059b26"), new System.Guid("00000000-0000-0000-0000-000000000000"), -1, new System.Guid("99a57655-f390-4171-8df2-1f88f37f3e22"), -1);
						Infragistics.Win.UltraWinDock.DockableControlPane dockableControlPane3 = new Infragistics.Win.UltraWinDock.DockableControlPane(new System.Guid("531a9e1b-9f69-46e0-b00c-414919569173"), new System.Guid("00000000-0000-0000-0000-000000000000"), -1, new System.Guid("8663c617-71b8-4206-bebd-0718e33ea5cb"), -1);
						Infragistics.Win.UltraWinDock.DockAreaPane rightDockTop = new Infragistics.Win.UltraWinDock.DockAreaPane(Infragistics.Win.UltraWinDock.DockedLocation.Floating, new System.Guid("e338953a-83dd-4b2c-94fa-32b4c3242419"));
						this.groupSummaryPanel1 = new Erp.UI.App.GLJournalEntry.GroupSummaryPanel();
						this.groupPostingLogPanel1 = new Erp.UI.App.GLJournalEntry.GroupPostingLogPanel();
						this.groupSummaryListPanel1 = new Erp.UI.App.GLJournalEntry.GroupSummaryListPanel();
						this.dockableWindow1 = new Infragistics.Win.UltraWinDock.DockableWindow();
						this.dockableWindow2 = new Infragistics.Win.UltraWinDock.DockableWindow();
						this.dockableWindow3 = new Infragistics.Win.UltraWinDock.DockableWindow();
						this.windowDockingArea2 = new Infragistics.Win.UltraWinDock.WindowDockingArea();
						this.windowDockingArea3 = new Infragistics.Win.UltraWinDock.WindowDockingArea();
						((System.ComponentModel.ISupportInitialize)(this.baseDockManager)).BeginInit();
						this.dockableWindow1.SuspendLayout();
						this.dockableWindow2.SuspendLayout();
						this.dockableWindow3.SuspendLayout();
						this.windowDockingArea2.SuspendLayout();
						this.SuspendLayout();
						// 
						// baseDockManager
						// 
						this.baseDockManager.DefaultGroupSettings.TabLocation = Infragistics.Win.UltraWinDock.Location.Bottom;
						this.baseDockManager.DefaultGroupSettings.TabStyle = Infragistics.Win.UltraWinTabs.TabStyle.Flat;
						this.baseDockManager.DefaultPaneSettings.ShowCaption = Infragistics.Win.DefaultableBoolean.False;
						// 
						// leftDockTop
						// 
						leftDockTop.DockedBefore = new System.Guid("e338953a-83dd-4b2c-94fa-32b4c3242419");
						// 
						// dockableGroupPane1
						// 
						dockableGroupPane1.ChildPaneStyle = Infragistics.Win.UltraWinDock.ChildPaneStyle.TabGroup;
						dockableControlPane1.Control = this.groupSummaryPanel1;
						dockableControlPane1.Key = "grpSummary";
						dockableControlPane1.OriginalControlBounds = new System.Drawing.Rectangle(240, 204, 378, 240);
						dockableControlPane1.Settings.ShowCaption = Infragistics.Win.DefaultableBoolean.False;
						dockableControlPane1.Size = new System.Drawing.Size(648, 122);
						resources.ApplyResources(dockableControlPane1, "dockableControlPane1");
						dockableControlPane2.Control = this.groupPostingLogPanel1;
						dockableControlPane2.Key = "groupPostingLog";
						dockableControlPane2.OriginalControlBounds = new System.Drawing.Rectangle(288, 282, 714, 504);
						dockableControlPane2.Settings.ShowCaption = Infragistics.Win.DefaultableBoolean.False;
						dockableControlPane2.Size = new System.Drawing.Size(648, 122);
						resources.ApplyResources(dockableControlPane2, "dockableControlPane2");
            dockableGroupPane1.Panes.AddRange(new Infragistics.Win.UltraWinDock.DockablePaneBase[] {
            dockableControlPane1,
            dockableControlPane2});
						dockableGroupPane1.Settings.ShowCaption = Infragistics.Win.DefaultableBoolean.False;
						dockableGroupPane1.Size = new System.Drawing.Size(648, 221);
						dockableControlPane3.Control = this.groupSummaryListPanel1;
						dockableControlPane3.Key = "grpSummaryList";
						dockableControlPane3.OriginalControlBounds = new System.Drawing.Rectangle(282, 192, 582, 300);
						dockableControlPane3.Settings.ShowCaption = Infragistics.Win.DefaultableBoolean.True;
						dockableControlPane3.Size = new System.Drawing.Size(648, 211);
						resources.ApplyResources(dockableControlPane3, "dockableControlPane3");
            leftDockTop.Panes.AddRange(new Infragistics.Win.UltraWinDock.DockablePaneBase[] {
            dockableGroupPane1,
            dockableControlPane3});
						leftDockTop.Size = new System.Drawing.Size(758, 623);
						leftDockTop.UnfilledSize = new System.Drawing.Size(648, 438);
						// 
						// rightDockTop
						// 
						rightDockTop.ChildPaneStyle = Infragistics.Win.UltraWinDock.ChildPaneStyle.TabGroup;
						rightDockTop.FloatingLocation = new System.Drawing.Point(88, 116);
						rightDockTop.Settings.ShowCaption = Infragistics.Win.DefaultableBoolean.False;
						rightDockTop.Size = new System.Drawing.Size(648, 414);
						rightDockTop.UnfilledSize = new System.Drawing.Size(648, 438);
						// 
						// dockAreaPanes
						// 
            this.baseDockManager.DockAreas.AddRange(new Infragistics.Win.UltraWinDock.DockAreaPane[] {
            leftDockTop,
            rightDockTop});
						// 
						// groupSummaryPanel1
						// 
						this.groupSummaryPanel1.EpiGuid = "3e4261b1-f1de-4fc4-a49e-8271c45f464e";
						this.groupSummaryPanel1.Location = new System.Drawing.Point(0, 2);
						this.groupSummaryPanel1.Name = "groupSummaryPanel1";
						this.groupSummaryPanel1.Size = new System.Drawing.Size(758, 291);
						this.groupSummaryPanel1.TabDockManager = this.baseDockManager;
						this.groupSummaryPanel1.TabIndex = 0;
						// 
						// groupPostingLogPanel1
						// 
						this.groupPostingLogPanel1.EpiGuid = "8b470262-91bd-466c-a3cc-162d514df2e3";
						this.groupPostingLogPanel1.EpiTabIndex = 1;
						this.groupPostingLogPanel1.Location = new System.Drawing.Point(0, 2);
						this.groupPostingLogPanel1.Name = "groupPostingLogPanel1";
						this.groupPostingLogPanel1.Size = new System.Drawing.Size(648, 120);
						this.groupPostingLogPanel1.TabDockManager = this.baseDockManager;
						this.groupPostingLogPanel1.TabIndex = 1;
						// 
						// groupSummaryListPanel1
						// 
						this.groupSummaryListPanel1.Anchor = System.Windows.Forms.AnchorStyles.None;
						this.groupSummaryListPanel1.EpiGuid = "473d69da-43bf-428e-b4da-8772fcbab16e";
						this.groupSummaryListPanel1.EpiTabIndex = 2;
						this.groupSummaryListPanel1.Location = new System.Drawing.Point(0, 18);
						this.groupSummaryListPanel1.Name = "groupSummaryListPanel1";
						this.groupSummaryListPanel1.Size = new System.Drawing.Size(758, 283);
						this.groupSummaryListPanel1.TabDockManager = this.baseDockManager;
						this.groupSummaryListPanel1.TabIndex = 2;
						// 
						// dockableWindow1
						// 
						this.dockableWindow1.Controls.Add(this.groupSummaryPanel1);
						this.dockableWindow1.Location = new System.Drawing.Point(0, 24);
						this.dockableWindow1.Name = "dockableWindow1";
						this.dockableWindow1.Owner = this.baseDockManager;
						this.dockableWindow1.Size = new System.Drawing.Size(758, 293);
						this.dockableWindow1.TabIndex = 209;
						// 
						// dockableWindow2
						// 
						this.dockableWindow2.Controls.Add(this.groupPostingLogPanel1);
						this.dockableWindow2.Location = new System.Drawing.Point(-10000, 24);
						this.dockableWindow2.Name = "dockableWindow2";
						this.dockableWindow2.Owner = this.baseDockManager;
						this.dockableWindow2.Size = new System.Drawing.Size(648, 122);
						this.dockableWindow2.TabIndex = 210;
						// 
						// dockableWindow3
						// 
						this.dockableWindow3.Controls.Add(this.groupSummaryListPanel1);
						this.dockableWindow3.Location = new System.Drawing.Point(0, 322);
						this.dockableWindow3.Name = "dockableWindow3";
						this.dockableWindow3.Owner = this.baseDockManager;
						this.dockableWindow3.Size = new System.Drawing.Size(758, 301);
						this.dockableWindow3.TabIndex = 211;
						// 
						// windowDockingArea2
						// 
						this.windowDockingArea2.Controls.Add(this.dockableWindow1);
						this.windowDockingArea2.Controls.Add(this.dockableWindow2);
						this.windowDockingArea2.Controls.Add(this.dockableWindow3);
						this.windowDockingArea2.Dock = System.Windows.Forms.DockStyle.Fill;
						this.windowDockingArea2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
						this.windowDockingArea2.Location = new System.Drawing.Point(0, 0);
						this.windowDockingArea2.Name = "windowDockingArea2";
						this.windowDockingArea2.Owner = this.baseDockManager;
						this.windowDockingArea2.Size = new System.Drawing.Size(758, 623);
						this.windowDockingArea2.TabIndex = 208;
						// 
						// windowDockingArea3
						// 
						this.windowDockingArea3.Dock = System.Windows.Forms.DockStyle.Fill;
						this.windowDockingArea3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
						this.windowDockingArea3.Location = new System.Drawing.Point(0, 0);
						this.windowDockingArea3.Name = "windowDockingArea3";
						this.windowDockingArea3.Owner = this.baseDockManager;
						this.windowDockingArea3.Size = new System.Drawing.Size(648, 414);
						this.windowDockingArea3.TabIndex = 35;
						// 
						// GroupSummaryDockPanel
						// 
						this.Controls.Add(this.windowDockingArea2);
						this.Name = "GroupSummaryDockPanel";
						this.Size = new System.Drawing.Size(758, 623);
						this.Controls.SetChildIndex(this.windowDockingArea2, 0);
						((System.ComponentModel.ISupportInitialize)(this.baseDockManager)).EndInit();
						this.dockableWindow1.ResumeLayout(false);
						this.dockableWindow2.ResumeLayout(false);
						this.dockableWindow3.ResumeLayout(false);
						this.windowDockingArea2.ResumeLayout(false);
						this.ResumeLayout(false);
						this.PerformLayout();

        }
        #endregion Designer generated code

		}
}
