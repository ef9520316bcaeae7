using System;
using System.ComponentModel;
using System.Windows.Forms;
using Ice.Lib.Framework;

namespace Erp.UI.App.GLJournalEntry
{
	/// <summary>
	/// Designer class for the <see cref="JournalHedDockPanel"/>
	/// </summary>
public partial class JournalHedDockPanel : Ice.Lib.Framework.EpiDockManagerPanel
{
    #region Component Designer generated code

    private void InitializeComponent()
    {
            Infragistics.Win.UltraWinDock.DockAreaPane dockAreaPane1 = new Infragistics.Win.UltraWinDock.DockAreaPane(Infragistics.Win.UltraWinDock.DockedLocation.DockedTop, new System.Guid("44e73c50-07d1-4820-8b2e-def86049b78b"));
            Infragistics.Win.UltraWinDock.DockableControlPane dockableControlPane1 = new Infragistics.Win.UltraWinDock.DockableControlPane(new System.Guid("a3d93f3c-cb33-45ed-9fea-43301c5827d2"), new System.Guid("00000000-0000-0000-0000-000000000000"), -1, new System.Guid("44e73c50-07d1-4820-8b2e-def86049b78b"), -1);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Erp.UI.App.GLJournalEntry.JournalHedDockPanel));
            Infragistics.Win.UltraWinDock.DockableControlPane dockableControlPane2 = new Infragistics.Win.UltraWinDock.DockableControlPane(new System.Guid("d983c20b-2a54-4924-bc26-b16ccba9f0a9"), new System.Guid("00000000-0000-0000-0000-000000000000"), -1, new System.Guid("44e73c50-07d1-4820-8b2e-def86049b78b"), -1);
            Infragistics.Win.UltraWinDock.DockableControlPane dockableControlPane3 = new Infragistics.Win.UltraWinDock.DockableControlPane(new System.Guid("8a33864f-746e-4abb-9856-14da3451cc85"), new System.Guid("1e999b2e-d9cc-4c24-921d-73b36b59059b"), -1, new System.Guid("44e73c50-07d1-4820-8b2e-def86049b78b"), 0);
            Infragistics.Win.UltraWinDock.DockAreaPane dockAreaPane2 = new Infragistics.Win.UltraWinDock.DockAreaPane(Infragistics.Win.UltraWinDock.DockedLocation.DockedLeft, new System.Guid("1e999b2e-d9cc-4c24-921d-73b36b59059b"));
            this.journalPanel1 = new Erp.UI.App.GLJournalEntry.JournalPanel();
            this.journalCommentPanel1 = new Erp.UI.App.GLJournalEntry.JournalCommentPanel();
            this.journalLinkPanel1 = new Erp.UI.App.GLJournalEntry.JournalLinkPanel();
            this.windowDockingArea1 = new Infragistics.Win.UltraWinDock.WindowDockingArea();
            this.dockableWindow1 = new Infragistics.Win.UltraWinDock.DockableWindow();
            this.dockableWindow2 = new Infragistics.Win.UltraWinDock.DockableWindow();
            this.dockableWindow3 = new Infragistics.Win.UltraWinDock.DockableWindow();
            this.windowDockingArea3 = new Infragistics.Win.UltraWinDock.WindowDockingArea();
            ((System.ComponentModel.ISupportInitialize)(this.baseDockManager)).BeginInit();
            this.windowDockingArea1.SuspendLayout();
            this.dockableWindow1.SuspendLayout();
            this.dockableWindow2.SuspendLayout();
            this.dockableWindow3.SuspendLayout();
            this.SuspendLayout();
            // 
            // baseDockManager
            // 
            this.baseDockManager.DefaultGroupSettings.TabLocation = Infragistics.Win.UltraWinDock.Location.Bottom;
            this.baseDockManager.DefaultGroupSettings.TabStyle = Infragistics.Win.UltraWinTabs.TabStyle.ExcelTab;
            this.baseDockManager.DefaultPaneSettings.ShowCaption = Infragistics.Win.DefaultableBoolean.False;
            dockAreaPane1.ChildPaneStyle = Infragistics.Win.UltraWinDock.ChildPaneStyle.TabGroup;
            dockAreaPane1.DockedBefore = new System.Guid("1e999b2e-d9cc-4c24-921d-73b36b59059b");
            // 
            // dockableControlPane1
            // 
            dockableControlPane1.Control = this.journalPanel1;
            dockableControlPane1.Key = "JournalPanel";
            dockableControlPane1.OriginalControlBounds = new System.Drawing.Rectangle(36, 54, 684, 144);
            dockableControlPane1.Settings.ShowCaption = Infragistics.Win.DefaultableBoolean.False;
            dockableControlPane1.Size = new System.Drawing.Size(690, 264);
            resources.ApplyResources(dockableControlPane1, "dockableControlPane1");
            // 
            // dockableControlPane2
            // 
            dockableControlPane2.Control = this.journalCommentPanel1;
            dockableControlPane2.Key = "JournalCommentPanel";
            dockableControlPane2.OriginalControlBounds = new System.Drawing.Rectangle(378, 258, 618, 366);
            dockableControlPane2.Settings.ShowCaption = Infragistics.Win.DefaultableBoolean.False;
            dockableControlPane2.Size = new System.Drawing.Size(690, 264);
            resources.ApplyResources(dockableControlPane2, "dockableControlPane2");
            // 
            // dockableControlPane3
            // 
            dockableControlPane3.Control = this.journalLinkPanel1;
            dockableControlPane3.Key = "JournalLinkPanel";
            dockableControlPane3.OriginalControlBounds = new System.Drawing.Rectangle(42, 36, 606, 246);
            dockableControlPane3.Size = new System.Drawing.Size(690, 264);
            resources.ApplyResources(dockableControlPane3, "dockableControlPane3");
            dockAreaPane1.Panes.AddRange(new Infragistics.Win.UltraWinDock.DockablePaneBase[] {
            dockableControlPane1,
            dockableControlPane2,
            dockableControlPane3});
            dockAreaPane1.Settings.ShowCaption = Infragistics.Win.DefaultableBoolean.False;
            dockAreaPane1.Size = new System.Drawing.Size(860, 317);
            dockAreaPane1.UnfilledSize = new System.Drawing.Size(100, 100);
            dockAreaPane2.FloatingLocation = new System.Drawing.Point(228, 249);
            dockAreaPane2.Size = new System.Drawing.Size(684, 236);
            dockAreaPane2.UnfilledSize = new System.Drawing.Size(100, 100);
            this.baseDockManager.DockAreas.AddRange(new Infragistics.Win.UltraWinDock.DockAreaPane[] {
            dockAreaPane1,
            dockAreaPane2});
            // 
            // journalPanel1
            // 
            this.journalPanel1.EpiGuid = "0437d47e-d3ca-483c-90bf-daf7a50799a0";
            this.journalPanel1.Location = new System.Drawing.Point(0, 2);
            this.journalPanel1.Name = "journalPanel1";
            this.journalPanel1.Size = new System.Drawing.Size(860, 291);
            this.journalPanel1.TabDockManager = this.baseDockManager;
            this.journalPanel1.TabIndex = 25;
            // 
            // journalCommentPanel1
            // 
            this.journalCommentPanel1.EpiGuid = "9dec6d87-1b4c-416e-8c37-a3c5c46017e9";
            this.journalCommentPanel1.Location = new System.Drawing.Point(0, 2);
            this.journalCommentPanel1.Name = "journalCommentPanel1";
            this.journalCommentPanel1.Size = new System.Drawing.Size(624, 302);
            this.journalCommentPanel1.TabDockManager = this.baseDockManager;
            this.journalCommentPanel1.TabIndex = 26;
            // 
            // journalLinkPanel1
            // 
            this.journalLinkPanel1.EpiGuid = "d7d7b1a8-64cd-4a62-9b2f-0ada1353a2ac";
            this.journalLinkPanel1.Location = new System.Drawing.Point(0, 2);
            this.journalLinkPanel1.Name = "journalLinkPanel1";
            this.journalLinkPanel1.Size = new System.Drawing.Size(690, 262);
            this.journalLinkPanel1.TabDockManager = this.baseDockManager;
            this.journalLinkPanel1.TabIndex = 48;
            // 
            // windowDockingArea1
            // 
            this.windowDockingArea1.Controls.Add(this.dockableWindow1);
            this.windowDockingArea1.Controls.Add(this.dockableWindow2);
            this.windowDockingArea1.Controls.Add(this.dockableWindow3);
            this.windowDockingArea1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.windowDockingArea1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.windowDockingArea1.Location = new System.Drawing.Point(0, 0);
            this.windowDockingArea1.Name = "windowDockingArea1";
            this.windowDockingArea1.Owner = this.baseDockManager;
            this.windowDockingArea1.Size = new System.Drawing.Size(860, 317);
            this.windowDockingArea1.TabIndex = 47;
            // 
            // dockableWindow1
            // 
            this.dockableWindow1.Controls.Add(this.journalPanel1);
            this.dockableWindow1.Location = new System.Drawing.Point(0, 24);
            this.dockableWindow1.Name = "dockableWindow1";
            this.dockableWindow1.Owner = this.baseDockManager;
            this.dockableWindow1.Size = new System.Drawing.Size(860, 293);
            this.dockableWindow1.TabIndex = 48;
            // 
            // dockableWindow2
            // 
            this.dockableWindow2.Controls.Add(this.journalCommentPanel1);
            this.dockableWindow2.Location = new System.Drawing.Point(-10000, 24);
            this.dockableWindow2.Name = "dockableWindow2";
            this.dockableWindow2.Owner = this.baseDockManager;
            this.dockableWindow2.Size = new System.Drawing.Size(684, 312);
            this.dockableWindow2.TabIndex = 49;
            // 
            // dockableWindow3
            // 
            this.dockableWindow3.Controls.Add(this.journalLinkPanel1);
            this.dockableWindow3.Location = new System.Drawing.Point(-10000, 24);
            this.dockableWindow3.Name = "dockableWindow3";
            this.dockableWindow3.Owner = this.baseDockManager;
            this.dockableWindow3.Size = new System.Drawing.Size(690, 264);
            this.dockableWindow3.TabIndex = 50;
            // 
            // windowDockingArea3
            // 
            this.windowDockingArea3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.windowDockingArea3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.windowDockingArea3.Location = new System.Drawing.Point(0, 0);
            this.windowDockingArea3.Name = "windowDockingArea3";
            this.windowDockingArea3.Owner = this.baseDockManager;
            this.windowDockingArea3.Size = new System.Drawing.Size(684, 236);
            this.windowDockingArea3.TabIndex = 20;
            // 
            // JournalHedDockPanel
            // 
            this.Controls.Add(this.windowDockingArea1);
            this.Name = "JournalHedDockPanel";
            this.Size = new System.Drawing.Size(860, 317);
            this.Controls.SetChildIndex(this.windowDockingArea1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.baseDockManager)).EndInit();
            this.windowDockingArea1.ResumeLayout(false);
            this.dockableWindow1.ResumeLayout(false);
            this.dockableWindow2.ResumeLayout(false);
            this.dockableWindow3.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

    }

    #endregion
}
}
