namespace Erp.UI.App.ContainerShipmentEntry
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using Ice.Constants;
    using Ice.Lib.Customization;
    using Ice.Lib.ExtendedProps;
    using Ice.Lib.Framework;
    using Infragistics.Win.UltraWinToolbars;
    
    
    public class ContDutyDockPanel : Ice.Lib.Framework.EpiDockManagerPanel
    {
        
        public DetailPanel detailPanel1;
        
        public HeaderCommentPanel headerCommentPanel1;
        
        public ContainerDutyPanel containerDutyPanel2;
        
        public ContDutyListPanel contDutyListPanel1;
        
        public ContDutyCommentPanel contDutyCommentPanel1;
        
        private Infragistics.Win.UltraWinDock.WindowDockingArea windowDockingArea3;
        
        private Infragistics.Win.UltraWinDock.DockableWindow dockableWindow4;
        
        private Infragistics.Win.UltraWinDock.DockableWindow dockableWindow5;
        
        private Infragistics.Win.UltraWinDock.DockableWindow dockableWindow6;
        
        private System.ComponentModel.Container components = null;
        
        public ContDutyDockPanel()
        {
// Required for Windows.Forms Class Composition Designer support
            this.InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if ((this.components != null))
                {
                    this.components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            Infragistics.Win.UltraWinDock.DockAreaPane dockAreaPane1 = new Infragistics.Win.UltraWinDock.DockAreaPane(Infragistics.Win.UltraWinDock.DockedLocation.DockedRight, new System.Guid("068894c9-fcf2-450a-b1c2-2957f56389ce"));
            Infragistics.Win.UltraWinDock.DockableControlPane controlContainer1 = new Infragistics.Win.UltraWinDock.DockableControlPane(new System.Guid("41d5a8d6-f468-4c04-a6a5-6e6941b59ac6"), new System.Guid("00000000-0000-0000-0000-000000000000"), -1, new System.Guid("068894c9-fcf2-450a-b1c2-2957f56389ce"), -1);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ContDutyDockPanel));
            Infragistics.Win.UltraWinDock.DockableControlPane controlContainer2 = new Infragistics.Win.UltraWinDock.DockableControlPane(new System.Guid("a875c8f5-ce9f-4817-9af3-082d1bb1f491"), new System.Guid("00000000-0000-0000-0000-000000000000"), -1, new System.Guid("068894c9-fcf2-450a-b1c2-2957f56389ce"), -1);
            Infragistics.Win.UltraWinDock.DockableControlPane controlContainer3 = new Infragistics.Win.UltraWinDock.DockableControlPane(new System.Guid("831fd8af-e043-4453-afaf-19449723606d"), new System.Guid("00000000-0000-0000-0000-000000000000"), -1, new System.Guid("068894c9-fcf2-450a-b1c2-2957f56389ce"), -1);
            this.containerDutyPanel2 = new ContainerDutyPanel();
            this.contDutyListPanel1 = new ContDutyListPanel();
            this.contDutyCommentPanel1 = new ContDutyCommentPanel();
            this.windowDockingArea3 = new Infragistics.Win.UltraWinDock.WindowDockingArea();
            this.dockableWindow4 = new Infragistics.Win.UltraWinDock.DockableWindow();
            this.dockableWindow5 = new Infragistics.Win.UltraWinDock.DockableWindow();
            this.dockableWindow6 = new Infragistics.Win.UltraWinDock.DockableWindow();
            ((System.ComponentModel.ISupportInitialize)(this.baseDockManager)).BeginInit();
            this.windowDockingArea3.SuspendLayout();
            this.dockableWindow4.SuspendLayout();
            this.dockableWindow5.SuspendLayout();
            this.dockableWindow6.SuspendLayout();
            this.SuspendLayout();
            // 
            // baseDockManager
            // 
            this.baseDockManager.DefaultGroupSettings.TabLocation = Infragistics.Win.UltraWinDock.Location.Top;
            this.baseDockManager.DefaultGroupSettings.TabStyle = Infragistics.Win.UltraWinTabs.TabStyle.Excel;
            this.baseDockManager.DefaultPaneSettings.ShowCaption = Infragistics.Win.DefaultableBoolean.False;
            // 
            // dockAreaPane1
            // 
            dockAreaPane1.ChildPaneStyle = Infragistics.Win.UltraWinDock.ChildPaneStyle.TabGroup;
            controlContainer1.Control = this.containerDutyPanel2;
            controlContainer1.Key = "dutyPanel";
            controlContainer1.OriginalControlBounds = new System.Drawing.Rectangle(14, 13, 704, 361);
            controlContainer1.Size = new System.Drawing.Size(100, 100);
            resources.ApplyResources(controlContainer1, "dockableControlPane1");
            controlContainer2.Control = this.contDutyListPanel1;
            controlContainer2.Key = "dutyList";
            controlContainer2.OriginalControlBounds = new System.Drawing.Rectangle(156, 3, 465, 322);
            controlContainer2.Size = new System.Drawing.Size(100, 100);
            resources.ApplyResources(controlContainer2, "dockableControlPane2");
            controlContainer3.Control = this.contDutyCommentPanel1;
            controlContainer3.Key = "dutyComment";
            controlContainer3.OriginalControlBounds = new System.Drawing.Rectangle(305, 79, 395, 268);
            controlContainer3.Size = new System.Drawing.Size(100, 100);
            resources.ApplyResources(controlContainer3, "dockableControlPane3");
            dockAreaPane1.Panes.AddRange(new Infragistics.Win.UltraWinDock.DockablePaneBase[] {
                        controlContainer1,
                        controlContainer2,
                        controlContainer3});
            dockAreaPane1.Settings.ShowCaption = Infragistics.Win.DefaultableBoolean.False;
            dockAreaPane1.Size = new System.Drawing.Size(708, 389);
            dockAreaPane1.UnfilledSize = new System.Drawing.Size(100, 328);
            this.baseDockManager.DockAreas.AddRange(new Infragistics.Win.UltraWinDock.DockAreaPane[] {
                        dockAreaPane1});
            // 
            // containerDutyPanel2
            // 
            this.containerDutyPanel2.EpiGuid = "9838900b-aee0-4454-9c82-ae2eeb47890e";
            this.containerDutyPanel2.Location = new System.Drawing.Point(0, 2);
            this.containerDutyPanel2.Name = "containerDutyPanel2";
            this.containerDutyPanel2.Size = new System.Drawing.Size(708, 363);
            this.containerDutyPanel2.TabIndex = 16;
            // 
            // contDutyListPanel1
            // 
            this.contDutyListPanel1.EpiGuid = "08160617-c488-4036-9a52-d45c11b92195";
            this.contDutyListPanel1.Location = new System.Drawing.Point(0, 2);
            this.contDutyListPanel1.Name = "contDutyListPanel1";
            this.contDutyListPanel1.Size = new System.Drawing.Size(708, 363);
            this.contDutyListPanel1.TabIndex = 18;
            // 
            // contDutyCommentPanel1
            // 
            this.contDutyCommentPanel1.EpiGuid = "ed48337c-502c-4784-92f0-4387a3af5116";
            this.contDutyCommentPanel1.Location = new System.Drawing.Point(0, 2);
            this.contDutyCommentPanel1.Name = "contDutyCommentPanel1";
            this.contDutyCommentPanel1.Size = new System.Drawing.Size(708, 363);
            this.contDutyCommentPanel1.TabIndex = 20;
            // 
            // windowDockingArea3
            // 
            this.windowDockingArea3.Controls.Add(this.dockableWindow4);
            this.windowDockingArea3.Controls.Add(this.dockableWindow5);
            this.windowDockingArea3.Controls.Add(this.dockableWindow6);
            this.windowDockingArea3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.windowDockingArea3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.windowDockingArea3.Location = new System.Drawing.Point(0, 0);
            this.windowDockingArea3.Name = "windowDockingArea3";
            this.windowDockingArea3.Owner = this.baseDockManager;
            this.windowDockingArea3.Size = new System.Drawing.Size(708, 389);
            this.windowDockingArea3.TabIndex = 17;
            // 
            // dockableWindow4
            // 
            this.dockableWindow4.Controls.Add(this.containerDutyPanel2);
            this.dockableWindow4.Location = new System.Drawing.Point(0, 24);
            this.dockableWindow4.Name = "dockableWindow4";
            this.dockableWindow4.Owner = this.baseDockManager;
            this.dockableWindow4.Size = new System.Drawing.Size(708, 365);
            this.dockableWindow4.TabIndex = 18;
            // 
            // dockableWindow5
            // 
            this.dockableWindow5.Controls.Add(this.contDutyListPanel1);
            this.dockableWindow5.Location = new System.Drawing.Point(-10000, 24);
            this.dockableWindow5.Name = "dockableWindow5";
            this.dockableWindow5.Owner = this.baseDockManager;
            this.dockableWindow5.Size = new System.Drawing.Size(708, 365);
            this.dockableWindow5.TabIndex = 19;
            // 
            // dockableWindow6
            // 
            this.dockableWindow6.Controls.Add(this.contDutyCommentPanel1);
            this.dockableWindow6.Location = new System.Drawing.Point(-10000, 24);
            this.dockableWindow6.Name = "dockableWindow6";
            this.dockableWindow6.Owner = this.baseDockManager;
            this.dockableWindow6.Size = new System.Drawing.Size(708, 365);
            this.dockableWindow6.TabIndex = 20;
            // 
            // ContDutyDockPanel
            // 
            this.Controls.Add(this.windowDockingArea3);
            this.Name = "ContDutyDockPanel";
            this.Size = new System.Drawing.Size(708, 389);
            this.Controls.SetChildIndex(this.windowDockingArea3, 0);
            ((System.ComponentModel.ISupportInitialize)(this.baseDockManager)).EndInit();
            this.windowDockingArea3.ResumeLayout(false);
            this.dockableWindow4.ResumeLayout(false);
            this.dockableWindow5.ResumeLayout(false);
            this.dockableWindow6.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
