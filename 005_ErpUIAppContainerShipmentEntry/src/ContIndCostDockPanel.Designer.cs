using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Ice.Lib.Framework;

namespace Erp.UI.App.ContainerShipmentEntry
{
    public class ContIndCostDockPanel : Ice.Lib.Framework.EpiDockManagerPanel
    {
        public DetailPanel detailPanel1;
        public HeaderCommentPanel headerCommentPanel1;
        public ContIndCostPanel contIndCostPanel1;
        public ContIndCostListPanel contIndCostListPanel1;
        public ContIndCostCommentPanel contIndCostCommentPanel1;
        private Infragistics.Win.UltraWinDock.WindowDockingArea windowDockingArea4;
        private Infragistics.Win.UltraWinDock.DockableWindow dockableWindow7;
        private Infragistics.Win.UltraWinDock.DockableWindow dockableWindow8;
        private Infragistics.Win.UltraWinDock.DockableWindow dockableWindow9;
        public Erp.UI.App.ContainerShipmentEntry.Panels.ContIndCostTaxPanel contIndCostTaxPanel1;
        private Infragistics.Win.UltraWinDock.DockableWindow dockableWindow1;
        private Infragistics.Win.UltraWinDock.WindowDockingArea windowDockingArea1;

        private System.ComponentModel.IContainer components = null;

        public ContIndCostDockPanel()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if ((disposing) && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinDock.DockAreaPane dockAreaPane1 = new Infragistics.Win.UltraWinDock.DockAreaPane(Infragistics.Win.UltraWinDock.DockedLocation.DockedLeft, new System.Guid("624d5847-aaf6-4cb4-9a0e-452357fc1b1c"));
            Infragistics.Win.UltraWinDock.DockableControlPane dockableControlPane1 = new Infragistics.Win.UltraWinDock.DockableControlPane(new System.Guid("4bb72d00-1482-44b4-8853-0e53290051ef"), System.Guid.Empty, -1, new System.Guid("624d5847-aaf6-4cb4-9a0e-452357fc1b1c"), -1);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ContIndCostDockPanel));
            Infragistics.Win.UltraWinDock.DockableControlPane dockableControlPane2 = new Infragistics.Win.UltraWinDock.DockableControlPane(new System.Guid("aa0ce586-527f-47b6-968b-63c6ede71151"), System.Guid.Empty, -1, new System.Guid("624d5847-aaf6-4cb4-9a0e-452357fc1b1c"), -1);
            Infragistics.Win.UltraWinDock.DockableControlPane dockableControlPane3 = new Infragistics.Win.UltraWinDock.DockableControlPane(new System.Guid("4a3bc344-19ef-443f-aa3d-807db53e3f03"), new System.Guid("f01d4703-041b-4293-bafc-d0932b030a44"), -1, new System.Guid("624d5847-aaf6-4cb4-9a0e-452357fc1b1c"), 0);
            Infragistics.Win.UltraWinDock.DockableControlPane dockableControlPane4 = new Infragistics.Win.UltraWinDock.DockableControlPane(new System.Guid("1eb99b77-a16d-4fb5-b168-fe37b5513c95"), System.Guid.Empty, -1, new System.Guid("624d5847-aaf6-4cb4-9a0e-452357fc1b1c"), -1);
            Infragistics.Win.UltraWinDock.DockAreaPane dockAreaPane2 = new Infragistics.Win.UltraWinDock.DockAreaPane(Infragistics.Win.UltraWinDock.DockedLocation.Floating, new System.Guid("f01d4703-041b-4293-bafc-d0932b030a44"));
            this.contIndCostPanel1 = new Erp.UI.App.ContainerShipmentEntry.ContIndCostPanel();
            this.contIndCostListPanel1 = new Erp.UI.App.ContainerShipmentEntry.ContIndCostListPanel();
            this.contIndCostCommentPanel1 = new Erp.UI.App.ContainerShipmentEntry.ContIndCostCommentPanel();
            this.windowDockingArea4 = new Infragistics.Win.UltraWinDock.WindowDockingArea();
            this.dockableWindow7 = new Infragistics.Win.UltraWinDock.DockableWindow();
            this.dockableWindow8 = new Infragistics.Win.UltraWinDock.DockableWindow();
            this.dockableWindow9 = new Infragistics.Win.UltraWinDock.DockableWindow();
            this.contIndCostTaxPanel1 = new Erp.UI.App.ContainerShipmentEntry.Panels.ContIndCostTaxPanel();
            this.dockableWindow1 = new Infragistics.Win.UltraWinDock.DockableWindow();
             this.windowDockingArea1 = new Infragistics.Win.UltraWinDock.WindowDockingArea();
             ((System.ComponentModel.ISupportInitialize)(this.baseDockManager)).BeginInit();
             this.windowDockingArea4.SuspendLayout();
             this.dockableWindow7.SuspendLayout();
             this.dockableWindow8.SuspendLayout();
             this.dockableWindow9.SuspendLayout();
             this.dockableWindow1.SuspendLayout();
             this.SuspendLayout();
             // 
             // baseDockManager
             // 
             this.baseDockManager.DefaultGroupSettings.TabLocation = Infragistics.Win.UltraWinDock.Location.Bottom;
             this.baseDockManager.DefaultGroupSettings.TabStyle = Infragistics.Win.UltraWinTabs.TabStyle.Flat;
             this.baseDockManager.DefaultPaneSettings.ShowCaption = Infragistics.Win.DefaultableBoolean.False;
             // 
             // dockAreaPane1
             // 
             dockAreaPane1.ChildPaneStyle = Infragistics.Win.UltraWinDock.ChildPaneStyle.TabGroup;
             dockAreaPane1.DockedBefore = new System.Guid("f01d4703-041b-4293-bafc-d0932b030a44");
             dockableControlPane1.Control = this.contIndCostPanel1;
             dockableControlPane1.Key = "indCostPanel";
             dockableControlPane1.OriginalControlBounds = new System.Drawing.Rectangle(56, 25, 787, 461);
             dockableControlPane1.Settings.ShowCaption = Infragistics.Win.DefaultableBoolean.False;
             dockableControlPane1.Size = new System.Drawing.Size(100, 100);
             resources.ApplyResources(dockableControlPane1, "dockableControlPane1");
             dockableControlPane2.Control = this.contIndCostListPanel1;
             dockableControlPane2.Key = "indCostList";
             dockableControlPane2.OriginalControlBounds = new System.Drawing.Rectangle(153, 18, 520, 352);
             dockableControlPane2.Settings.ShowCaption = Infragistics.Win.DefaultableBoolean.False;
             dockableControlPane2.Size = new System.Drawing.Size(100, 100);
             resources.ApplyResources(dockableControlPane2, "dockableControlPane2");
            dockableControlPane3.Control = this.contIndCostTaxPanel1;
            dockableControlPane3.Key = "indCostTax";
            dockableControlPane3.OriginalControlBounds = new System.Drawing.Rectangle(378, 11, 754, 561);
            dockableControlPane3.Settings.ShowCaption = Infragistics.Win.DefaultableBoolean.False;
            dockableControlPane3.Size = new System.Drawing.Size(100, 100);
            resources.ApplyResources(dockableControlPane3, "dockableControlPane3");
            dockableControlPane4.Control = this.contIndCostCommentPanel1;
            dockableControlPane4.Key = "indCostComment";
            dockableControlPane4.OriginalControlBounds = new System.Drawing.Rectangle(512, 141, 707, 347);
            dockableControlPane4.Settings.ShowCaption = Infragistics.Win.DefaultableBoolean.False;
            dockableControlPane4.Size = new System.Drawing.Size(100, 100);
            resources.ApplyResources(dockableControlPane4, "dockableControlPane4");
            dockAreaPane1.Panes.AddRange(new Infragistics.Win.UltraWinDock.DockablePaneBase[] {
            dockableControlPane1,
            dockableControlPane2,
            dockableControlPane3,
            dockableControlPane4});

            dockAreaPane1.Settings.ShowCaption = Infragistics.Win.DefaultableBoolean.False;
             dockAreaPane1.Size = new System.Drawing.Size(788, 485);
             dockAreaPane1.UnfilledSize = new System.Drawing.Size(100, 485);

             dockAreaPane2.FloatingLocation = new System.Drawing.Point(168, 291);
             dockAreaPane2.Size = new System.Drawing.Size(688, 485);
             dockAreaPane2.UnfilledSize = new System.Drawing.Size(788, 485);
             this.baseDockManager.DockAreas.AddRange(new Infragistics.Win.UltraWinDock.DockAreaPane[] {
            dockAreaPane1,
            dockAreaPane2});
             // 
             // contIndCostPanel1
             // 
             this.contIndCostPanel1.EpiGuid = "00e8cbb8-ada4-4c2a-9bbc-33369cfc5d1a";
             this.contIndCostPanel1.Location = new System.Drawing.Point(0, 2);
             this.contIndCostPanel1.Name = "contIndCostPanel1";
             this.contIndCostPanel1.Size = new System.Drawing.Size(788, 459);
             this.contIndCostPanel1.TabIndex = 16;
             // 
             // contIndCostListPanel1
             // 
             this.contIndCostListPanel1.EpiGuid = "e5905c38-ae5e-4707-a93d-27a67f7606b2";
             this.contIndCostListPanel1.Location = new System.Drawing.Point(0, 2);
             this.contIndCostListPanel1.Name = "contIndCostListPanel1";
             this.contIndCostListPanel1.Size = new System.Drawing.Size(788, 459);
             this.contIndCostListPanel1.TabIndex = 18;
            // 
            // contIndCostCommentPanel1
            // 
            this.contIndCostCommentPanel1.EpiGuid = "1b79c78c-b55d-4e83-9c81-fb3384a2939e";
             this.contIndCostCommentPanel1.Location = new System.Drawing.Point(0, 2);
             this.contIndCostCommentPanel1.Name = "contIndCostCommentPanel1";
             this.contIndCostCommentPanel1.Size = new System.Drawing.Size(788, 459);
             this.contIndCostCommentPanel1.TabIndex = 20;
             // 
             // windowDockingArea4
             // 
             this.windowDockingArea4.Controls.Add(this.dockableWindow7);
             this.windowDockingArea4.Controls.Add(this.dockableWindow8);
             this.windowDockingArea4.Controls.Add(this.dockableWindow9);
            this.windowDockingArea4.Controls.Add(this.dockableWindow1);
            this.windowDockingArea4.Dock = System.Windows.Forms.DockStyle.Fill;
             this.windowDockingArea4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
             this.windowDockingArea4.Location = new System.Drawing.Point(0, 0);
             this.windowDockingArea4.Name = "windowDockingArea4";
             this.windowDockingArea4.Owner = this.baseDockManager;
             this.windowDockingArea4.Size = new System.Drawing.Size(788, 485);
             this.windowDockingArea4.TabIndex = 17;
             // 
             // dockableWindow7
             // 
             this.dockableWindow7.Controls.Add(this.contIndCostPanel1);
             this.dockableWindow7.Location = new System.Drawing.Point(0, 24);
             this.dockableWindow7.Name = "dockableWindow7";
             this.dockableWindow7.Owner = this.baseDockManager;
             this.dockableWindow7.Size = new System.Drawing.Size(788, 461);
             this.dockableWindow7.TabIndex = 18;
             // 
             // dockableWindow8
             // 
             this.dockableWindow8.Controls.Add(this.contIndCostListPanel1);
             this.dockableWindow8.Location = new System.Drawing.Point(-10000, 24);
             this.dockableWindow8.Name = "dockableWindow8";
             this.dockableWindow8.Owner = this.baseDockManager;
             this.dockableWindow8.Size = new System.Drawing.Size(788, 461);
             this.dockableWindow8.TabIndex = 19;
             // 
            // dockableWindow9
            // 
            this.dockableWindow9.Controls.Add(this.contIndCostCommentPanel1);
            this.dockableWindow9.Location = new System.Drawing.Point(-10000, 24);
            this.dockableWindow9.Name = "dockableWindow9";
            this.dockableWindow9.Owner = this.baseDockManager;
            this.dockableWindow9.Size = new System.Drawing.Size(788, 461);
            this.dockableWindow9.TabIndex = 21;
            // 
            // contIndCostTaxPanel1
            // 
            this.contIndCostTaxPanel1.EpiGuid = "27e5a137-1efb-4cb2-b478-008884b216be";
            this.contIndCostTaxPanel1.Location = new System.Drawing.Point(0, 2);
            this.contIndCostTaxPanel1.Name = "contIndCostTaxPanel1";
            this.contIndCostTaxPanel1.Size = new System.Drawing.Size(788, 459);
            this.contIndCostTaxPanel1.TabIndex = 18;
            // 
            // dockableWindow1
            // 
            this.dockableWindow1.Controls.Add(this.contIndCostTaxPanel1);
            this.dockableWindow1.Location = new System.Drawing.Point(-10000, 24);
            this.dockableWindow1.Name = "dockableWindow1";
            this.dockableWindow1.Owner = this.baseDockManager;
            this.dockableWindow1.Size = new System.Drawing.Size(788, 461);
            this.dockableWindow1.TabIndex = 20;
            // 
            // windowDockingArea1
            // 
            this.windowDockingArea1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.windowDockingArea1.Location = new System.Drawing.Point(4, 4);
            this.windowDockingArea1.Name = "windowDockingArea1";
            this.windowDockingArea1.Owner = this.baseDockManager;
            this.windowDockingArea1.Size = new System.Drawing.Size(688, 485);
            this.windowDockingArea1.TabIndex = 0;
            // 
            // this
            // 
            this.Controls.Add(this.windowDockingArea4);
            this.Name = "ContIndCostDockPanel";
            this.Size = new System.Drawing.Size(788, 485);
            this.Controls.SetChildIndex(this.windowDockingArea4, 0);
            ((System.ComponentModel.ISupportInitialize)(this.baseDockManager)).EndInit();
            this.windowDockingArea4.ResumeLayout(false);
            this.dockableWindow7.ResumeLayout(false);
            this.dockableWindow8.ResumeLayout(false);
            this.dockableWindow9.ResumeLayout(false);
            this.dockableWindow1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
