/*
 * Builds a screen with three tabs (summary, header and line panels) in one left-docked area of the
 * base dock manager, with tabs at the bottom and captions hidden. The constructor builds the
 * panes, then selects the summary tab by its key.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

using Erp.UI.App.SubConShipEntry.Panels;

namespace Erp.UI.App.SubConShipEntry
{
    public class MainPanel : Ice.Lib.Framework.EpiDockManagerPanel
    {
        private Infragistics.Win.UltraWinDock.WindowDockingArea windowDockingArea1;
        private Infragistics.Win.UltraWinDock.DockableWindow dockableWindow1;
        private Infragistics.Win.UltraWinDock.DockableWindow dockableWindow2;
        private Infragistics.Win.UltraWinDock.DockableWindow dockableWindow3;
        internal SubConSummaryPanel subConSummaryPanel;
        internal Erp.UI.App.SubConShipEntry.Panels.HeaderDockPanel headerDockPanel;
        internal LineDockPanel lineDockPanel;
        private System.ComponentModel.Container components = null;

        public MainPanel() : base()
        {
            this.InitializeComponent();

            // This string must match the Key of the summary pane set in InitializeComponent.
            base.EpiSelectedSheet = "SubConSummaryPanel";
        }

        protected override void Dispose( bool disposing )
        {
            if (disposing)
            {
                if (components != null) 
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

        /// <summary>
        /// Each panel goes into a keyed pane and a window, both tied to baseDockManager. The header
        /// and line windows start at x -10000, off screen.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.UltraWinDock.DockAreaPane dockAreaPane1 = new Infragistics.Win.UltraWinDock.DockAreaPane(Infragistics.Win.UltraWinDock.DockedLocation.DockedLeft, new System.Guid("7ecaeb40-1f01-4bd9-affa-712b9f7bd07b"));
            Infragistics.Win.UltraWinDock.DockableControlPane dockableControlPane1 = new Infragistics.Win.UltraWinDock.DockableControlPane(new System.Guid("d29fb41a-94a4-4c1a-b155-c8427144b5de"), new System.Guid("00000000-0000-0000-0000-000000000000"), -1, new System.Guid("7ecaeb40-1f01-4bd9-affa-712b9f7bd07b"), -1);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainPanel));
            Infragistics.Win.UltraWinDock.DockableControlPane dockableControlPane2 = new Infragistics.Win.UltraWinDock.DockableControlPane(new System.Guid("f40e6448-f697-49b3-873c-11274c00b517"), new System.Guid("00000000-0000-0000-0000-000000000000"), -1, new System.Guid("7ecaeb40-1f01-4bd9-affa-712b9f7bd07b"), -1);
            Infragistics.Win.UltraWinDock.DockableControlPane dockableControlPane3 = new Infragistics.Win.UltraWinDock.DockableControlPane(new System.Guid("820ac2db-1f24-4c08-b80d-44a289cf280c"), new System.Guid("00000000-0000-0000-0000-000000000000"), -1, new System.Guid("7ecaeb40-1f01-4bd9-affa-712b9f7bd07b"), -1);
            this.subConSummaryPanel = new Erp.UI.App.SubConShipEntry.SubConSummaryPanel();
            this.headerDockPanel = new Erp.UI.App.SubConShipEntry.Panels.HeaderDockPanel();
            this.lineDockPanel = new Erp.UI.App.SubConShipEntry.LineDockPanel();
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
            this.baseDockManager.DefaultGroupSettings.TabStyle = Infragistics.Win.UltraWinTabs.TabStyle.Flat;
            this.baseDockManager.DefaultPaneSettings.ShowCaption = Infragistics.Win.DefaultableBoolean.False;
            // 
            // dockableControlPane1
            // 
            dockableControlPane1.Control = this.subConSummaryPanel;
            dockableControlPane1.Key = "SubConSummaryPanel";
            dockableControlPane1.OriginalControlBounds = new System.Drawing.Rectangle(232, 88, 600, 390);
            dockableControlPane1.Settings.ShowCaption = Infragistics.Win.DefaultableBoolean.False;
            dockableControlPane1.Size = new System.Drawing.Size(600, 271);
            resources.ApplyResources(dockableControlPane1, "dockableControlPane1");
            // 
            // dockableControlPane2
            // 
            dockableControlPane2.Control = this.headerDockPanel;
            dockableControlPane2.Key = "HeaderDockPanel";
            dockableControlPane2.OriginalControlBounds = new System.Drawing.Rectangle(192, 160, 624, 328);
            dockableControlPane2.Settings.ShowCaption = Infragistics.Win.DefaultableBoolean.False;
            dockableControlPane2.Size = new System.Drawing.Size(600, 271);
            resources.ApplyResources(dockableControlPane2, "dockableControlPane2");
            // 
            // dockableControlPane3
            // 
            dockableControlPane3.Control = this.lineDockPanel;
            dockableControlPane3.Key = "LineDockPanel";
            dockableControlPane3.OriginalControlBounds = new System.Drawing.Rectangle(296, 48, 486, 336);
            dockableControlPane3.Settings.ShowCaption = Infragistics.Win.DefaultableBoolean.False;
            dockableControlPane3.Size = new System.Drawing.Size(600, 271);
            resources.ApplyResources(dockableControlPane3, "dockableControlPane3");
            // 
            // dockAreaPane1
            // 
            dockAreaPane1.ChildPaneStyle = Infragistics.Win.UltraWinDock.ChildPaneStyle.TabGroup;
            dockAreaPane1.Panes.AddRange(new Infragistics.Win.UltraWinDock.DockablePaneBase[] {
            dockableControlPane1,
            dockableControlPane2,
            dockableControlPane3});
            dockAreaPane1.Settings.ShowCaption = Infragistics.Win.DefaultableBoolean.False;
            dockAreaPane1.Size = new System.Drawing.Size(711, 542);
            dockAreaPane1.UnfilledSize = new System.Drawing.Size(100, 100);

            this.baseDockManager.DockAreas.AddRange(new Infragistics.Win.UltraWinDock.DockAreaPane[] {dockAreaPane1});
            // 
            // subConSummaryPanel
            // 
            this.subConSummaryPanel.EpiGuid = "027db591-fad6-4ee2-abd9-a6de1f4e1988";
            this.subConSummaryPanel.Location = new System.Drawing.Point(0, 2);
            this.subConSummaryPanel.Name = "subConSummaryPanel";
            this.subConSummaryPanel.Size = new System.Drawing.Size(711, 516);
            this.subConSummaryPanel.TabDockManager = this.baseDockManager;
            this.subConSummaryPanel.TabIndex = 15;
            // 
            // headerDockPanel
            // 
            this.headerDockPanel.AutoScroll = true;
            this.headerDockPanel.EpiGuid = "6c0d62a2-790f-470d-bd15-ee89872d822c";
            this.headerDockPanel.EpiSelectedSheet = "SubConHeaderPanel";
            this.headerDockPanel.Location = new System.Drawing.Point(0, 2);
            this.headerDockPanel.Name = "headerDockPanel";
            this.headerDockPanel.Size = new System.Drawing.Size(711, 532);
            this.headerDockPanel.TabDockManager = this.baseDockManager;
            this.headerDockPanel.TabIndex = 17;
            // 
            // lineDockPanel
            // 
            this.lineDockPanel.AutoScroll = true;
            this.lineDockPanel.EpiGuid = "1dca121a-70cb-418d-949b-40e2efc91833";
            this.lineDockPanel.EpiSelectedSheet = "SubConDetailPanel";
            this.lineDockPanel.Location = new System.Drawing.Point(0, 2);
            this.lineDockPanel.Name = "lineDockPanel";
            this.lineDockPanel.Size = new System.Drawing.Size(711, 516);
            this.lineDockPanel.TabDockManager = this.baseDockManager;
            this.lineDockPanel.TabIndex = 16;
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
            this.windowDockingArea1.Size = new System.Drawing.Size(711, 542);
            this.windowDockingArea1.TabIndex = 98;
            // 
            // dockableWindow3
            // 
            this.dockableWindow3.Controls.Add(this.subConSummaryPanel);
            this.dockableWindow3.Location = new System.Drawing.Point(0, 24);
            this.dockableWindow3.Name = "dockableWindow3";
            this.dockableWindow3.Owner = this.baseDockManager;
            this.dockableWindow3.Size = new System.Drawing.Size(711, 518);
            this.dockableWindow3.TabIndex = 99;
            // 
            // dockableWindow2
            // 
            this.dockableWindow2.Controls.Add(this.headerDockPanel);
            this.dockableWindow2.Location = new System.Drawing.Point(-10000, 24);
            this.dockableWindow2.Name = "dockableWindow2";
            this.dockableWindow2.Owner = this.baseDockManager;
            this.dockableWindow2.Size = new System.Drawing.Size(711, 534);
            this.dockableWindow2.TabIndex = 100;
            // 
            // dockableWindow1
            // 
            this.dockableWindow1.Controls.Add(this.lineDockPanel);
            this.dockableWindow1.Location = new System.Drawing.Point(-10000, 24);
            this.dockableWindow1.Name = "dockableWindow1";
            this.dockableWindow1.Owner = this.baseDockManager;
            this.dockableWindow1.Size = new System.Drawing.Size(711, 518);
            this.dockableWindow1.TabIndex = 101;
            // 
            // MainPanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Controls.Add(this.windowDockingArea1);
            this.Name = "MainPanel";
            this.Size = new System.Drawing.Size(711, 542);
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
