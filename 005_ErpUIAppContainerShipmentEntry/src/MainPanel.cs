/*
 * Lays out the screen as a dock area with three tabbed panes holding the header, child and
 * landed-cost panels. The child pane is selected first because SelectedTabIndex is 1. The
 * constructor builds all of this through InitializeComponent. The child and landed-cost panels
 * receive the base dock manager as their TabDockManager.
 */
using Ice.Lib.Framework;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;

namespace Erp.UI.App.ContainerShipmentEntry {
    /// <summary>
    /// Top UI Panel for ContainerShipmentEntry.<br />
    /// Top user control which holds dock board containes items detail, landed cost tab component.<br />
    /// </summary>
    public class MainPanel : EpiDockManagerPanel {

        private Infragistics.Win.UltraWinDock.WindowDockingArea windowDockingArea1;
        /// <summary>
        /// Hosted in dockableWindow2, which is the only window placed at x 0; the other two windows
        /// start at x -10000.
        /// </summary>
        public Erp.UI.App.ContainerShipmentEntry.ChildDockPanel childDockPanel1;
        private System.ComponentModel.Container components = null;
        private Infragistics.Win.UltraWinDock.DockableWindow dockableWindow4;
        public Erp.UI.App.ContainerShipmentEntry.LandedCostPanel landedCostPanel1;
        private Infragistics.Win.UltraWinDock.DockableWindow dockableWindow2;
        public Erp.UI.App.ContainerShipmentEntry.HeaderDockPanel headerDockPanel1;
        private Infragistics.Win.UltraWinDock.DockableWindow dockableWindow1;

        public MainPanel() {
            InitializeComponent();
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            // Base disposal runs whether disposing is true or false, after this panel's own
            // container has been released.
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.UltraWinDock.DockAreaPane dockAreaPane1 = new Infragistics.Win.UltraWinDock.DockAreaPane(Infragistics.Win.UltraWinDock.DockedLocation.DockedRight, new System.Guid("c345b917-f42c-4435-8474-c084fcfb7824"));
            Infragistics.Win.UltraWinDock.DockableControlPane dockableControlPane1 = new Infragistics.Win.UltraWinDock.DockableControlPane(new System.Guid("840e98c2-981b-4d57-97e6-107481c6a9e1"), new System.Guid("00000000-0000-0000-0000-000000000000"), -1, new System.Guid("c345b917-f42c-4435-8474-c084fcfb7824"), -1);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainPanel));
            Infragistics.Win.UltraWinDock.DockableControlPane dockableControlPane2 = new Infragistics.Win.UltraWinDock.DockableControlPane(new System.Guid("e4852194-e417-4507-b80e-9089e6ada665"), new System.Guid("00000000-0000-0000-0000-000000000000"), -1, new System.Guid("c345b917-f42c-4435-8474-c084fcfb7824"), -1);
            Infragistics.Win.UltraWinDock.DockableControlPane dockableControlPane3 = new Infragistics.Win.UltraWinDock.DockableControlPane(new System.Guid("be1e54f8-be12-4f1a-815a-2310b588609d"), new System.Guid("00000000-0000-0000-0000-000000000000"), -1, new System.Guid("c345b917-f42c-4435-8474-c084fcfb7824"), -1);
            this.headerDockPanel1 = new Erp.UI.App.ContainerShipmentEntry.HeaderDockPanel();
            this.childDockPanel1 = new Erp.UI.App.ContainerShipmentEntry.ChildDockPanel();
            this.landedCostPanel1 = new Erp.UI.App.ContainerShipmentEntry.LandedCostPanel();
            this.windowDockingArea1 = new Infragistics.Win.UltraWinDock.WindowDockingArea();
            this.dockableWindow4 = new Infragistics.Win.UltraWinDock.DockableWindow();
            this.dockableWindow2 = new Infragistics.Win.UltraWinDock.DockableWindow();
            this.dockableWindow1 = new Infragistics.Win.UltraWinDock.DockableWindow();
            ((System.ComponentModel.ISupportInitialize)(this.baseDockManager)).BeginInit();
            this.windowDockingArea1.SuspendLayout();
            this.dockableWindow4.SuspendLayout();
            this.dockableWindow2.SuspendLayout();
            this.dockableWindow1.SuspendLayout();
            this.SuspendLayout();
            // 
            // baseDockManager
            // 
            this.baseDockManager.DefaultGroupSettings.TabLocation = Infragistics.Win.UltraWinDock.Location.Top;
            this.baseDockManager.DefaultGroupSettings.TabStyle = Infragistics.Win.UltraWinTabs.TabStyle.Standard;
            this.baseDockManager.DefaultPaneSettings.ShowCaption = Infragistics.Win.DefaultableBoolean.False;
            dockAreaPane1.ChildPaneStyle = Infragistics.Win.UltraWinDock.ChildPaneStyle.TabGroup;
            // 
            // dockableControlPane1
            // 
            dockableControlPane1.Control = this.headerDockPanel1;
            dockableControlPane1.Key = "headerDock";
            dockableControlPane1.OriginalControlBounds = new System.Drawing.Rectangle(261, 0, 370, 10);
            dockableControlPane1.Size = new System.Drawing.Size(100, 100);
            resources.ApplyResources(dockableControlPane1, "dockableControlPane1");
            // 
            // dockableControlPane2
            // 
            dockableControlPane2.Control = this.childDockPanel1;
            dockableControlPane2.Key = "child";
            dockableControlPane2.OriginalControlBounds = new System.Drawing.Rectangle(72, 264, 624, 328);
            dockableControlPane2.Settings.ShowCaption = Infragistics.Win.DefaultableBoolean.False;
            dockableControlPane2.Size = new System.Drawing.Size(750, 552);
            resources.ApplyResources(dockableControlPane2, "dockableControlPane2");
            // 
            // dockableControlPane3
            // 
            dockableControlPane3.Control = this.landedCostPanel1;
            dockableControlPane3.Key = "LandedCostPanel";
            dockableControlPane3.OriginalControlBounds = new System.Drawing.Rectangle(200, 8, 618, 408);
            dockableControlPane3.Settings.ShowCaption = Infragistics.Win.DefaultableBoolean.False;
            dockableControlPane3.Size = new System.Drawing.Size(750, 552);
            resources.ApplyResources(dockableControlPane3, "dockableControlPane3");
            dockAreaPane1.Panes.AddRange(new Infragistics.Win.UltraWinDock.DockablePaneBase[] {
            dockableControlPane1,
            dockableControlPane2,
            dockableControlPane3});
            dockAreaPane1.SelectedTabIndex = 1;
            dockAreaPane1.Settings.ShowCaption = Infragistics.Win.DefaultableBoolean.False;
            dockAreaPane1.Size = new System.Drawing.Size(794, 750);
            dockAreaPane1.UnfilledSize = new System.Drawing.Size(750, 100);
            this.baseDockManager.DockAreas.AddRange(new Infragistics.Win.UltraWinDock.DockAreaPane[] {
            dockAreaPane1});
            // 
            // headerDockPanel1
            // 
            this.headerDockPanel1.AutoScroll = true;
            this.headerDockPanel1.EpiGuid = "c3bf26b4-f839-4299-b521-172019ce95eb";
            this.headerDockPanel1.EpiSelectedSheet = null;
            this.headerDockPanel1.Location = new System.Drawing.Point(0, 2);
            this.headerDockPanel1.Name = "headerDockPanel1";
            this.headerDockPanel1.Size = new System.Drawing.Size(783, 631);
            this.headerDockPanel1.TabIndex = 10211;
            // 
            // childDockPanel1
            // 
            this.childDockPanel1.AutoScroll = true;
            this.childDockPanel1.EpiGuid = "12235be8-844f-48a4-b2a8-48bcf37da8d7";
            this.childDockPanel1.EpiSelectedSheet = null;
            this.childDockPanel1.EpiTabIndex = 2;
            this.childDockPanel1.Location = new System.Drawing.Point(0, 2);
            this.childDockPanel1.Name = "childDockPanel1";
            this.childDockPanel1.Size = new System.Drawing.Size(794, 724);
            this.childDockPanel1.TabDockManager = this.baseDockManager;
            this.childDockPanel1.TabIndex = 2;
            // 
            // landedCostPanel1
            // 
            this.landedCostPanel1.EpiGuid = "9e6e5925-6975-4f9a-b6cf-810d0ad7b71b";
            this.landedCostPanel1.Location = new System.Drawing.Point(0, 2);
            this.landedCostPanel1.Name = "landedCostPanel1";
            this.landedCostPanel1.Size = new System.Drawing.Size(783, 631);
            this.landedCostPanel1.TabDockManager = this.baseDockManager;
            this.landedCostPanel1.TabIndex = 10201;
            // 
            // windowDockingArea1
            // 
            this.windowDockingArea1.Controls.Add(this.dockableWindow4);
            this.windowDockingArea1.Controls.Add(this.dockableWindow2);
            this.windowDockingArea1.Controls.Add(this.dockableWindow1);
            this.windowDockingArea1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.windowDockingArea1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.windowDockingArea1.Location = new System.Drawing.Point(0, 0);
            this.windowDockingArea1.Name = "windowDockingArea1";
            this.windowDockingArea1.Owner = this.baseDockManager;
            this.windowDockingArea1.Size = new System.Drawing.Size(794, 750);
            this.windowDockingArea1.TabIndex = 10210;
            // 
            // dockableWindow4
            // 
            this.dockableWindow4.Controls.Add(this.headerDockPanel1);
            this.dockableWindow4.Location = new System.Drawing.Point(-10000, 24);
            this.dockableWindow4.Name = "dockableWindow4";
            this.dockableWindow4.Owner = this.baseDockManager;
            this.dockableWindow4.Size = new System.Drawing.Size(783, 633);
            this.dockableWindow4.TabIndex = 10211;
            // 
            // dockableWindow2
            // 
            this.dockableWindow2.Controls.Add(this.childDockPanel1);
            this.dockableWindow2.Location = new System.Drawing.Point(0, 24);
            this.dockableWindow2.Name = "dockableWindow2";
            this.dockableWindow2.Owner = this.baseDockManager;
            this.dockableWindow2.Size = new System.Drawing.Size(794, 726);
            this.dockableWindow2.TabIndex = 10212;
            // 
            // dockableWindow1
            // 
            this.dockableWindow1.Controls.Add(this.landedCostPanel1);
            this.dockableWindow1.Location = new System.Drawing.Point(-10000, 24);
            this.dockableWindow1.Name = "dockableWindow1";
            this.dockableWindow1.Owner = this.baseDockManager;
            this.dockableWindow1.Size = new System.Drawing.Size(783, 633);
            this.dockableWindow1.TabIndex = 10213;
            // 
            // MainPanel
            // 
            this.Controls.Add(this.windowDockingArea1);
            this.Name = "MainPanel";
            this.Size = new System.Drawing.Size(794, 750);
            this.Controls.SetChildIndex(this.windowDockingArea1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.baseDockManager)).EndInit();
            this.windowDockingArea1.ResumeLayout(false);
            this.dockableWindow4.ResumeLayout(false);
            this.dockableWindow2.ResumeLayout(false);
            this.dockableWindow1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
