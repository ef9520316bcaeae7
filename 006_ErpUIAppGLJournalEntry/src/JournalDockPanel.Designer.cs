using System;
using System.ComponentModel;
using System.Windows.Forms;
using Ice.Lib.Framework;

namespace Erp.UI.App.GLJournalEntry
{
	/// <summary>
	/// Designer class for the <see cref="JournalDockPanel"/>
	/// </summary>
public partial class JournalDockPanel : Ice.Lib.Framework.EpiDockManagerPanel
{
    /// <summary> 
    /// Required designer variable.
    /// </summary>
    private IContainer components;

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
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinDock.DockAreaPane dockAreaPane4 = new Infragistics.Win.UltraWinDock.DockAreaPane(Infragistics.Win.UltraWinDock.DockedLocation.DockedTop, new System.Guid("875b6e7f-4453-4873-974e-6a7109cd9e1f"));
            Infragistics.Win.UltraWinDock.DockableControlPane dockableControlPane1 = new Infragistics.Win.UltraWinDock.DockableControlPane(new System.Guid("2f2c0a1b-3db8-42ef-8384-333594ddfbd4"), new System.Guid("00000000-0000-0000-0000-000000000000"), -1, new System.Guid("875b6e7f-4453-4873-974e-6a7109cd9e1f"), -1);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Erp.UI.App.GLJournalEntry.JournalDockPanel));
            Infragistics.Win.UltraWinDock.DockableControlPane dockableControlPane2 = new Infragistics.Win.UltraWinDock.DockableControlPane(new System.Guid("91ef913c-1fba-43e7-a38a-e9e6854325bf"), new System.Guid("00000000-0000-0000-0000-000000000000"), -1, new System.Guid("875b6e7f-4453-4873-974e-6a7109cd9e1f"), -1);
            this.journalHedDockPanel1 = new Erp.UI.App.GLJournalEntry.JournalHedDockPanel();
            this.journalDetDockPanel1 = new Erp.UI.App.GLJournalEntry.JournalDetDockPanel();
            this.windowDockingArea1 = new Infragistics.Win.UltraWinDock.WindowDockingArea();
            this.dockableWindow1 = new Infragistics.Win.UltraWinDock.DockableWindow();
            this.dockableWindow3 = new Infragistics.Win.UltraWinDock.DockableWindow();
            ((System.ComponentModel.ISupportInitialize)(this.baseDockManager)).BeginInit();
            this.windowDockingArea1.SuspendLayout();
            this.dockableWindow1.SuspendLayout();
            this.dockableWindow3.SuspendLayout();
            this.SuspendLayout();
            // 
            // baseDockManager
            // 
            this.baseDockManager.DefaultGroupSettings.TabLocation = Infragistics.Win.UltraWinDock.Location.Bottom;
            this.baseDockManager.DefaultGroupSettings.TabStyle = Infragistics.Win.UltraWinTabs.TabStyle.ExcelTab;
            this.baseDockManager.DefaultPaneSettings.ShowCaption = Infragistics.Win.DefaultableBoolean.False;
            // 
            // dockableControlPane1
            // 
            dockableControlPane1.Control = this.journalHedDockPanel1;
            dockableControlPane1.Key = "JournalHedDockPanel";
            dockableControlPane1.OriginalControlBounds = new System.Drawing.Rectangle(0, 0, 384, 328);
            dockableControlPane1.Settings.BorderStyleCaption = Infragistics.Win.UIElementBorderStyle.Formless;
            dockableControlPane1.Settings.ShowCaption = Infragistics.Win.DefaultableBoolean.False;
            dockableControlPane1.Size = new System.Drawing.Size(684, 253);
            resources.ApplyResources(dockableControlPane1, "dockableControlPane1");
            // 
            // dockableControlPane2
            // 
            dockableControlPane2.Control = this.journalDetDockPanel1;
            dockableControlPane2.Key = "journalBottomDock";
            dockableControlPane2.OriginalControlBounds = new System.Drawing.Rectangle(270, 126, 588, 300);
            dockableControlPane2.Settings.ShowCaption = Infragistics.Win.DefaultableBoolean.False;
            dockableControlPane2.Size = new System.Drawing.Size(684, 353);
            resources.ApplyResources(dockableControlPane2, "dockableControlPane2");
            dockAreaPane4.Panes.AddRange(new Infragistics.Win.UltraWinDock.DockablePaneBase[] {
            dockableControlPane1,
            dockableControlPane2});
            dockAreaPane4.Size = new System.Drawing.Size(870, 720);
            dockAreaPane4.UnfilledSize = new System.Drawing.Size(100, 100);
            this.baseDockManager.DockAreas.AddRange(new Infragistics.Win.UltraWinDock.DockAreaPane[] {
            dockAreaPane4});
            // 
            // journalHedDockPanel1
            // 
            this.journalHedDockPanel1.AutoScroll = true;
            this.journalHedDockPanel1.EpiGuid = "1a2b0e13-0ab2-4eee-a9ff-687c8e0c9e15";
            this.journalHedDockPanel1.EpiSelectedSheet = null;
            this.journalHedDockPanel1.Location = new System.Drawing.Point(0, 0);
            this.journalHedDockPanel1.Name = "journalHedDockPanel1";
            this.journalHedDockPanel1.Size = new System.Drawing.Size(870, 299);
            this.journalHedDockPanel1.TabDockManager = this.baseDockManager;
            this.journalHedDockPanel1.TabIndex = 168;
            // 
            // journalDetDockPanel1
            // 
            this.journalDetDockPanel1.AutoScroll = true;
            this.journalDetDockPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.journalDetDockPanel1.EpiGuid = "48849661-eafe-41f8-bf70-8b0450e7095e";
            this.journalDetDockPanel1.EpiSelectedSheet = null;
            this.journalDetDockPanel1.Location = new System.Drawing.Point(0, 0);
            this.journalDetDockPanel1.Name = "journalDetDockPanel1";
            this.journalDetDockPanel1.Size = new System.Drawing.Size(870, 416);
            this.journalDetDockPanel1.TabDockManager = this.baseDockManager;
            this.journalDetDockPanel1.TabIndex = 0;
            this.journalDetDockPanel1.TabStop = false;
            // 
            // windowDockingArea1
            // 
            this.windowDockingArea1.Controls.Add(this.dockableWindow1);
            this.windowDockingArea1.Controls.Add(this.dockableWindow3);
            this.windowDockingArea1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.windowDockingArea1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.windowDockingArea1.Location = new System.Drawing.Point(0, 0);
            this.windowDockingArea1.Name = "windowDockingArea1";
            this.windowDockingArea1.Owner = this.baseDockManager;
            this.windowDockingArea1.Size = new System.Drawing.Size(870, 720);
            this.windowDockingArea1.TabIndex = 207;
            // 
            // dockableWindow1
            // 
            this.dockableWindow1.Controls.Add(this.journalHedDockPanel1);
            this.dockableWindow1.Location = new System.Drawing.Point(0, 0);
            this.dockableWindow1.Name = "dockableWindow1";
            this.dockableWindow1.Owner = this.baseDockManager;
            this.dockableWindow1.Size = new System.Drawing.Size(870, 299);
            this.dockableWindow1.TabIndex = 208;
            // 
            // dockableWindow3
            // 
            this.dockableWindow3.Controls.Add(this.journalDetDockPanel1);
            this.dockableWindow3.Location = new System.Drawing.Point(0, 304);
            this.dockableWindow3.Name = "dockableWindow3";
            this.dockableWindow3.Owner = this.baseDockManager;
            this.dockableWindow3.Size = new System.Drawing.Size(870, 416);
            this.dockableWindow3.TabIndex = 209;
            // 
            // JournalDockPanel
            // 
            this.Controls.Add(this.windowDockingArea1);
            this.Name = "JournalDockPanel";
            this.Size = new System.Drawing.Size(870, 720);
            this.Controls.SetChildIndex(this.windowDockingArea1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.baseDockManager)).EndInit();
            this.windowDockingArea1.ResumeLayout(false);
            this.dockableWindow1.ResumeLayout(false);
            this.dockableWindow3.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

    }

    #endregion
}
}
