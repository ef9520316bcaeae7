/*
 * Lays out four header panels (detail, indirect cost, header tax and header comment) as tabs of
 * one tab group docked at the bottom of the inherited baseDockManager, with the tab strip at the
 * bottom and pane captions hidden. The constructor builds this layout through InitializeComponent,
 * and the public panel fields let the owning form reach each child panel.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinDock;
using Ice.Lib.Framework;
using Ice.Lib.ExtendedProperties;

using Erp.UI;
using Erp.BO;
using Erp.Proxy.BO;

namespace Erp.UI.App.ContainerShipmentEntry
{
    /// <summary>
    /// Summary description for HeaderDockPanel.
    /// </summary>
    public class HeaderDockPanel : Ice.Lib.Framework.EpiDockManagerPanel
    {
        /// <summary>
        /// Is given baseDockManager as its TabDockManager, so it works with the same dock manager
        /// that hosts these tabs.
        /// </summary>
        public DetailPanel detailPanel1;
        private Infragistics.Win.UltraWinDock.WindowDockingArea windowDockingArea1;
        /// <summary>
        /// Each dockable window wraps one child panel; windows two to four start at x = -10000, off
        /// screen, while the detail tab is showing.
        /// </summary>
        private Infragistics.Win.UltraWinDock.DockableWindow dockableWindow1;
        public ContIndCostDockPanel contIndCostDockPanel1;
        private Infragistics.Win.UltraWinDock.DockableWindow dockableWindow2;
        public ContainerHeaderTaxPanel containerHeaderTaxPanel1;
        private Infragistics.Win.UltraWinDock.DockableWindow dockableWindow3;
        public HeaderCommentPanel headerCommentPanel1;
        private Infragistics.Win.UltraWinDock.DockableWindow dockableWindow4;

        private System.ComponentModel.IContainer components = null;

        public HeaderDockPanel():base()
        {            
            //
            // Required for Windows.Forms Class Composition Designer support
            //
            InitializeComponent();
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // Disposes the container that InitializeComponent creates, then runs the base cleanup.
            if( disposing )
                if (components != null) 
                    components.Dispose();
            base.Dispose( disposing );
        }

        #region Component Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinDock.DockAreaPane dockAreaPane1 = new Infragistics.Win.UltraWinDock.DockAreaPane(Infragistics.Win.UltraWinDock.DockedLocation.DockedBottom, new System.Guid("c345b917-f42c-4435-8474-c084fcfb7824"));
            Infragistics.Win.UltraWinDock.DockableControlPane dockableControlPane1 = new Infragistics.Win.UltraWinDock.DockableControlPane(new System.Guid("784f4115-8542-47b9-b2ab-9edeb36be633"), new System.Guid("00000000-0000-0000-0000-000000000000"), -1, new System.Guid("c345b917-f42c-4435-8474-c084fcfb7824"), -1);
            Infragistics.Win.UltraWinDock.DockableControlPane dockableControlPane2 = new Infragistics.Win.UltraWinDock.DockableControlPane(new System.Guid("c4ebb5ae-0dac-4bbb-ad8b-048b721fa963"), new System.Guid("00000000-0000-0000-0000-000000000000"), -1, new System.Guid("c345b917-f42c-4435-8474-c084fcfb7824"), -1);
            Infragistics.Win.UltraWinDock.DockableControlPane dockableControlPane3 = new Infragistics.Win.UltraWinDock.DockableControlPane(new System.Guid("23824dc3-68ac-41c9-81a7-89a0646d8556"), new System.Guid("00000000-0000-0000-0000-000000000000"), -1, new System.Guid("c345b917-f42c-4435-8474-c084fcfb7824"), -1);
            Infragistics.Win.UltraWinDock.DockableControlPane dockableControlPane4 = new Infragistics.Win.UltraWinDock.DockableControlPane(new System.Guid("761847ce-977e-4b0f-99b5-6ab11b99fe71"), new System.Guid("00000000-0000-0000-0000-000000000000"), -1, new System.Guid("c345b917-f42c-4435-8474-c084fcfb7824"), -1);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(HeaderDockPanel));
            this.detailPanel1 = new DetailPanel();
            this.contIndCostDockPanel1 = new ContIndCostDockPanel();
            this.containerHeaderTaxPanel1 = new ContainerHeaderTaxPanel();
            this.headerCommentPanel1 = new HeaderCommentPanel();
            this.windowDockingArea1 = new Infragistics.Win.UltraWinDock.WindowDockingArea();
            this.dockableWindow1 = new Infragistics.Win.UltraWinDock.DockableWindow();
            this.dockableWindow2 = new Infragistics.Win.UltraWinDock.DockableWindow();
            this.dockableWindow3 = new Infragistics.Win.UltraWinDock.DockableWindow();
            this.dockableWindow4 = new Infragistics.Win.UltraWinDock.DockableWindow();
            ((System.ComponentModel.ISupportInitialize)(this.baseDockManager)).BeginInit();
            this.windowDockingArea1.SuspendLayout();
            this.dockableWindow1.SuspendLayout();
            this.dockableWindow2.SuspendLayout();
            this.dockableWindow3.SuspendLayout();
            this.dockableWindow4.SuspendLayout();
            this.SuspendLayout();
            // 
            // baseDockManager
            // 
            this.baseDockManager.DefaultGroupSettings.TabLocation = Infragistics.Win.UltraWinDock.Location.Bottom;
            this.baseDockManager.DefaultGroupSettings.TabStyle = Infragistics.Win.UltraWinTabs.TabStyle.Flat;
            this.baseDockManager.DefaultPaneSettings.ShowCaption = Infragistics.Win.DefaultableBoolean.False;
            // 
            // detailPanel1
            // 
            this.detailPanel1.EpiGuid = "f8c76344-9263-4794-ac22-6a590501a64e";
            this.detailPanel1.Location = new System.Drawing.Point(0, 2);
            this.detailPanel1.Name = "detailPanel1";
            this.detailPanel1.Size = new System.Drawing.Size(775, 533);
            this.detailPanel1.TabDockManager = this.baseDockManager;
            this.detailPanel1.TabIndex = 0;
            // 
            // dockAreaPane1
            // 
            dockableControlPane1.Control = this.detailPanel1;
            dockableControlPane1.Key = "detail";
            dockableControlPane1.OriginalControlBounds = new System.Drawing.Rectangle(288, 144, 488, 192);
            dockableControlPane1.Settings.ShowCaption = Infragistics.Win.DefaultableBoolean.False;
            dockableControlPane1.Size = new System.Drawing.Size(750, 552);
            resources.ApplyResources(dockableControlPane1, "dockableControlPane1");
            dockableControlPane2.Control = this.contIndCostDockPanel1;
            dockableControlPane2.Key = "indCostDock";
            dockableControlPane2.OriginalControlBounds = new System.Drawing.Rectangle(312, 16, 788, 485);
            dockableControlPane2.Settings.ShowCaption = Infragistics.Win.DefaultableBoolean.False;
            dockableControlPane2.Size = new System.Drawing.Size(100, 100);
            resources.ApplyResources(dockableControlPane2, "dockableControlPane2");
            dockableControlPane3.Control = this.containerHeaderTaxPanel1;
            dockableControlPane3.OriginalControlBounds = new System.Drawing.Rectangle(691, 11, 800, 546);
            dockableControlPane3.Settings.ShowCaption = Infragistics.Win.DefaultableBoolean.False;
            dockableControlPane3.Size = new System.Drawing.Size(100, 100);
            resources.ApplyResources(dockableControlPane3, "dockableControlPane3");
            dockableControlPane4.Control = this.headerCommentPanel1;
            dockableControlPane4.Key = "headerComment";
            dockableControlPane4.OriginalControlBounds = new System.Drawing.Rectangle(136, 15, 611, 447);
            dockableControlPane4.Settings.ShowCaption = Infragistics.Win.DefaultableBoolean.False;
            dockableControlPane4.Size = new System.Drawing.Size(100, 100);
            resources.ApplyResources(dockableControlPane4, "dockableControlPane4");
            dockAreaPane1.ChildPaneStyle = Infragistics.Win.UltraWinDock.ChildPaneStyle.TabGroup;
            dockAreaPane1.Panes.AddRange(new Infragistics.Win.UltraWinDock.DockablePaneBase[] {
            dockableControlPane1,
            dockableControlPane2,
            dockableControlPane3,
            dockableControlPane4});
            dockAreaPane1.Settings.ShowCaption = Infragistics.Win.DefaultableBoolean.False;
            dockAreaPane1.Size = new System.Drawing.Size(775, 559);
            dockAreaPane1.UnfilledSize = new System.Drawing.Size(787, 100);
            this.baseDockManager.DockAreas.AddRange(new Infragistics.Win.UltraWinDock.DockAreaPane[] {
            dockAreaPane1});
            // 
            // contIndCostDockPanel1
            // 
            this.contIndCostDockPanel1.AutoScroll = true;
            this.contIndCostDockPanel1.EpiGuid = "18788f01-10b8-413b-b70f-ef3253065471";
            this.contIndCostDockPanel1.EpiSelectedSheet = null;
            this.contIndCostDockPanel1.Location = new System.Drawing.Point(0, 2);
            this.contIndCostDockPanel1.Name = "contIndCostDockPanel1";
            this.contIndCostDockPanel1.Size = new System.Drawing.Size(787, 596);
            this.contIndCostDockPanel1.TabIndex = 10211;
            // 
            // containerHeaderTaxPanel1
            // 
            this.containerHeaderTaxPanel1.EpiGuid = "53899eb8-c35a-4759-8861-16a5e63c8c3d";
            this.containerHeaderTaxPanel1.EpiTabIndex = 2;
            this.containerHeaderTaxPanel1.Location = new System.Drawing.Point(0, 2);
            this.containerHeaderTaxPanel1.Name = "containerHeaderTaxPanel1";
            this.containerHeaderTaxPanel1.Size = new System.Drawing.Size(787, 596);
            this.containerHeaderTaxPanel1.TabIndex = 10211;
            // 
            // headerCommentPanel1
            // 
            this.headerCommentPanel1.EpiGuid = "e504aaf7-3ee7-4e05-8387-def42e03e86a";
            this.headerCommentPanel1.Location = new System.Drawing.Point(0, 2);
            this.headerCommentPanel1.Name = "headerCommentPanel1";
            this.headerCommentPanel1.Size = new System.Drawing.Size(787, 596);
            this.headerCommentPanel1.TabIndex = 10211;
            // 
            // windowDockingArea1
            // 
            this.windowDockingArea1.Controls.Add(this.dockableWindow1);
            this.windowDockingArea1.Controls.Add(this.dockableWindow2);
            this.windowDockingArea1.Controls.Add(this.dockableWindow3);
            this.windowDockingArea1.Controls.Add(this.dockableWindow4);
            this.windowDockingArea1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.windowDockingArea1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.windowDockingArea1.Location = new System.Drawing.Point(0, 0);
            this.windowDockingArea1.Name = "windowDockingArea1";
            this.windowDockingArea1.Owner = this.baseDockManager;
            this.windowDockingArea1.Size = new System.Drawing.Size(775, 559);
            this.windowDockingArea1.TabIndex = 10210;
            // 
            // dockableWindow1
            // 
            this.dockableWindow1.Controls.Add(this.detailPanel1);
            this.dockableWindow1.Location = new System.Drawing.Point(0, 24);
            this.dockableWindow1.Name = "dockableWindow1";
            this.dockableWindow1.Owner = this.baseDockManager;
            this.dockableWindow1.Size = new System.Drawing.Size(775, 535);
            this.dockableWindow1.TabIndex = 10211;
            // 
            // dockableWindow2
            // 
            this.dockableWindow2.Controls.Add(this.contIndCostDockPanel1);
            this.dockableWindow2.Location = new System.Drawing.Point(-10000, 24);
            this.dockableWindow2.Name = "dockableWindow2";
            this.dockableWindow2.Owner = this.baseDockManager;
            this.dockableWindow2.Size = new System.Drawing.Size(787, 598);
            this.dockableWindow2.TabIndex = 10212;
            // 
            // dockableWindow3
            // 
            this.dockableWindow3.Controls.Add(this.containerHeaderTaxPanel1);
            this.dockableWindow3.Location = new System.Drawing.Point(-10000, 24);
            this.dockableWindow3.Name = "dockableWindow3";
            this.dockableWindow3.Owner = this.baseDockManager;
            this.dockableWindow3.Size = new System.Drawing.Size(787, 598);
            this.dockableWindow3.TabIndex = 10213;
            // 
            // dockableWindow4
            // 
            this.dockableWindow4.Controls.Add(this.headerCommentPanel1);
            this.dockableWindow4.Location = new System.Drawing.Point(-10000, 25);
            this.dockableWindow4.Name = "dockableWindow4";
            this.dockableWindow4.Owner = this.baseDockManager;
            this.dockableWindow4.Size = new System.Drawing.Size(787, 597);
            this.dockableWindow4.TabIndex = 10214;
            // 
            // HeaderDockPanel
            // 
            this.Controls.Add(this.windowDockingArea1);
            this.Name = "HeaderDockPanel";
            this.Size = new System.Drawing.Size(775, 559);
            this.Controls.SetChildIndex(this.windowDockingArea1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.baseDockManager)).EndInit();
            this.windowDockingArea1.ResumeLayout(false);
            this.dockableWindow1.ResumeLayout(false);
            this.dockableWindow2.ResumeLayout(false);
            this.dockableWindow3.ResumeLayout(false);
            this.dockableWindow4.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
