/*
 * Combines a tax list panel and a tax detail panel into one bottom-docked area of the inherited
 * baseDockManager, shown as two caption-less tabs. InitializeComponent binds each panel to a keyed
 * control pane, registers the area, then places the panels in dockable windows inside a
 * fill-docked docking area.
 */
namespace Erp.UI.App.ContainerShipmentEntry
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Resources;
    using System.Windows.Forms;
    using Erp.Adapters.ContainerTracking;
    using Erp.Contracts.BO.ContainerTracking; 
    using Ice.Lib.Framework; 
    using Erp.Adapters.APInvoice; 
    using Erp.UI.Controls.Combos; 
    using Erp.Adapters.APInvDtlSearch; 
    using Erp.Adapters.APInvMscSearch; 


    #region Windows Designer
    public class ContainerDetailTaxDockPanel : Ice.Lib.Framework.EpiDockManagerPanel
    {
        /// <summary>Required designer variable.</summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Public so owning code can reach the hosted panels directly.
        /// </summary>
        public ContainerDetailTaxDetailPanel containerDetailTaxDetailPanel1;
        public ContainerDetailTaxListPanel containerDetailTaxListPanel1;

        private Infragistics.Win.UltraWinDock.WindowDockingArea windowDockingArea1;
        /// <summary>
        /// Hosts the detail panel. It starts at x = -10000, off-screen, while the list window sits
        /// at x = 0.
        /// </summary>
        private Infragistics.Win.UltraWinDock.DockableWindow dockableWindow1;
        private Infragistics.Win.UltraWinDock.DockableWindow dockableWindow2;
        
        public ContainerDetailTaxDockPanel()
        {
            InitializeComponent();
        }

        /// <summary>Clean up any resources being used.</summary>
        protected override void Dispose( bool disposing )
        {
            if(disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }
        /// <summary>
        /// Layout is suspended and baseDockManager initialization is opened first, then both are
        /// resumed at the end, so all pane settings apply together.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinDock.DockAreaPane dockableAreaPane = new Infragistics.Win.UltraWinDock.DockAreaPane(Infragistics.Win.UltraWinDock.DockedLocation.DockedBottom, new System.Guid("dc9c9850-1eb0-4299-be2f-7a4e98dadcc1"));
            Infragistics.Win.UltraWinDock.DockableControlPane containerDetailTaxDockableDockManagerDockableControlPane = new Infragistics.Win.UltraWinDock.DockableControlPane(new System.Guid("1c920ad1-d81a-4692-ace6-f4a0dd473090"), new System.Guid("00000000-0000-0000-0000-000000000000"), -1, new System.Guid("dc9c9850-1eb0-4299-be2f-7a4e98dadcc1"), -1);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Erp.UI.App.ContainerShipmentEntry.ContainerDetailTaxDockPanel));
            Infragistics.Win.UltraWinDock.DockableControlPane containerDetailTaxDockableDockManagerDockableControlPane1 = new Infragistics.Win.UltraWinDock.DockableControlPane(new System.Guid("e8582608-77ac-4b7f-aac9-e3dd8211d807"), new System.Guid("00000000-0000-0000-0000-000000000000"), -1, new System.Guid("dc9c9850-1eb0-4299-be2f-7a4e98dadcc1"), -1);
            this.containerDetailTaxDetailPanel1 = new Erp.UI.App.ContainerShipmentEntry.ContainerDetailTaxDetailPanel();
            this.containerDetailTaxListPanel1 = new Erp.UI.App.ContainerShipmentEntry.ContainerDetailTaxListPanel();
            this.windowDockingArea1 = new Infragistics.Win.UltraWinDock.WindowDockingArea();
            this.dockableWindow1 = new Infragistics.Win.UltraWinDock.DockableWindow();
            this.dockableWindow2 = new Infragistics.Win.UltraWinDock.DockableWindow();
            ((System.ComponentModel.ISupportInitialize)(this.baseDockManager)).BeginInit();
            this.windowDockingArea1.SuspendLayout();
            this.dockableWindow1.SuspendLayout();
            this.dockableWindow2.SuspendLayout();
            this.SuspendLayout();
            // 
            // baseDockManager
            // 
            this.baseDockManager.DefaultGroupSettings.TabLocation = Infragistics.Win.UltraWinDock.Location.Bottom;
            this.baseDockManager.DefaultGroupSettings.TabStyle = Infragistics.Win.UltraWinTabs.TabStyle.Flat;
            this.baseDockManager.DefaultPaneSettings.ShowCaption = Infragistics.Win.DefaultableBoolean.False;
            // 
            // containerDetailTaxDockableDockManagerDockableControlPane
            // 
            dockableAreaPane.ChildPaneStyle = Infragistics.Win.UltraWinDock.ChildPaneStyle.TabGroup;
            containerDetailTaxDockableDockManagerDockableControlPane.Control = this.containerDetailTaxListPanel1;
            containerDetailTaxDockableDockManagerDockableControlPane.Key = "containerDetailTaxList";
            containerDetailTaxDockableDockManagerDockableControlPane.OriginalControlBounds = new System.Drawing.Rectangle(280, 163, 809, 495);
            containerDetailTaxDockableDockManagerDockableControlPane.Settings.ShowCaption = Infragistics.Win.DefaultableBoolean.False;
            containerDetailTaxDockableDockManagerDockableControlPane.Size = new System.Drawing.Size(100, 100);
            resources.ApplyResources(containerDetailTaxDockableDockManagerDockableControlPane, "dockableControlPane1");
            // 
            // containerDetailTaxDockableDockManagerDockableControlPane1
            // 
            containerDetailTaxDockableDockManagerDockableControlPane1.Control = this.containerDetailTaxDetailPanel1;
            containerDetailTaxDockableDockManagerDockableControlPane1.Key = "containerDetailTaxDetail";
            containerDetailTaxDockableDockManagerDockableControlPane1.OriginalControlBounds = new System.Drawing.Rectangle(388, 41, 655, 306);
            containerDetailTaxDockableDockManagerDockableControlPane1.Settings.ShowCaption = Infragistics.Win.DefaultableBoolean.False;
            containerDetailTaxDockableDockManagerDockableControlPane1.Size = new System.Drawing.Size(100, 100);
            resources.ApplyResources(containerDetailTaxDockableDockManagerDockableControlPane1, "dockableControlPane2");
            // 
            // dockableAreaPane
            // 
            dockableAreaPane.Panes.AddRange(new Infragistics.Win.UltraWinDock.DockablePaneBase[] {
            containerDetailTaxDockableDockManagerDockableControlPane,
            containerDetailTaxDockableDockManagerDockableControlPane1});
            dockableAreaPane.Settings.ShowCaption = Infragistics.Win.DefaultableBoolean.False;
            dockableAreaPane.Size = new System.Drawing.Size(661, 337);
            dockableAreaPane.UnfilledSize = new System.Drawing.Size(100, 100);
            this.baseDockManager.DockAreas.AddRange(new Infragistics.Win.UltraWinDock.DockAreaPane[] {
            dockableAreaPane});
            // 
            // containerDetailTaxDetailPanel1
            // 
            this.containerDetailTaxDetailPanel1.EpiGuid = "dd6f4cab-e751-4db4-90f8-07fda9541e64";
            this.containerDetailTaxDetailPanel1.Location = new System.Drawing.Point(0, 2);
            this.containerDetailTaxDetailPanel1.Name = "containerDetailTaxDetailPanel1";
            this.containerDetailTaxDetailPanel1.Size = new System.Drawing.Size(661, 311);
            this.containerDetailTaxDetailPanel1.TabIndex = 16;
            // 
            // containerDetailTaxListPanel1
            // 
            this.containerDetailTaxListPanel1.EpiGuid = "e5c2ea1c-868a-4af8-904c-96afd20a0f01";
            this.containerDetailTaxListPanel1.Location = new System.Drawing.Point(0, 2);
            this.containerDetailTaxListPanel1.Name = "containerDetailTaxListPanel1";
            this.containerDetailTaxListPanel1.Size = new System.Drawing.Size(661, 311);
            this.containerDetailTaxListPanel1.TabIndex = 17;
            // 
            // windowDockingArea1
            // 
            this.windowDockingArea1.Controls.Add(this.dockableWindow1);
            this.windowDockingArea1.Controls.Add(this.dockableWindow2);
            this.windowDockingArea1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.windowDockingArea1.Location = new System.Drawing.Point(0, 0);
            this.windowDockingArea1.Name = "windowDockingArea1";
            this.windowDockingArea1.Owner = this.baseDockManager;
            this.windowDockingArea1.Size = new System.Drawing.Size(661, 337);
            this.windowDockingArea1.TabIndex = 18;
            // 
            // dockableWindow1
            // 
            this.dockableWindow1.Controls.Add(this.containerDetailTaxDetailPanel1);
            this.dockableWindow1.Location = new System.Drawing.Point(-10000, 24);
            this.dockableWindow1.Name = "dockableWindow1";
            this.dockableWindow1.Owner = this.baseDockManager;
            this.dockableWindow1.Size = new System.Drawing.Size(661, 313);
            this.dockableWindow1.TabIndex = 20;
            // 
            // dockableWindow2
            // 
            this.dockableWindow2.Controls.Add(this.containerDetailTaxListPanel1);
            this.dockableWindow2.Location = new System.Drawing.Point(0, 24);
            this.dockableWindow2.Name = "dockableWindow2";
            this.dockableWindow2.Owner = this.baseDockManager;
            this.dockableWindow2.Size = new System.Drawing.Size(661, 313);
            this.dockableWindow2.TabIndex = 19;
            // 
            // ContainerDetailTaxDockPanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.windowDockingArea1);
            this.Name = "ContainerDetailTaxDockPanel";
            this.Size = new System.Drawing.Size(661, 337);
            this.Controls.SetChildIndex(this.windowDockingArea1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.baseDockManager)).EndInit();
            this.windowDockingArea1.ResumeLayout(false);
            this.dockableWindow1.ResumeLayout(false);
            this.dockableWindow2.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
    #endregion
} //end namespace
