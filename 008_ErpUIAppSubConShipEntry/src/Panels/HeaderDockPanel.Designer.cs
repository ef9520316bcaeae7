using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.UltraWinDock;
using Ice.Lib.Framework;
namespace Erp.UI.App.SubConShipEntry.Panels
{
    public class HeaderDockPanel : EpiDockManagerPanel
    {
        #region Designer Generated Code

        private WindowDockingArea windowDockingArea1;
        private DockableWindow dockableWindow1;
        private DockableWindow dockableWindow2;
        internal SubConHeaderPanel subConHeaderPanel;
        internal SubConCommentsPanel subConCommentsPanel;
        private DockableWindow dockableWindow3;
        internal ManifestDockPanel manifestDockPanel1;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;

        public HeaderDockPanel()
        {
            // This call is required by the Windows Form Designer.
            InitializeComponent();
            // Set default selected sheet
            this.EpiSelectedSheet = "SubConHeaderPanel";                        
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (this.components != null)
                {
                    this.components.Dispose();
                }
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
            Infragistics.Win.UltraWinDock.DockAreaPane dockAreaPane1 = new Infragistics.Win.UltraWinDock.DockAreaPane(Infragistics.Win.UltraWinDock.DockedLocation.DockedRight, new System.Guid("a6e32f4b-cad8-4763-b1b2-2d181e721b68"));
            Infragistics.Win.UltraWinDock.DockableControlPane dockableControlPane1 = new Infragistics.Win.UltraWinDock.DockableControlPane(new System.Guid("96416609-4db4-45f6-a325-3fe9e87d7c4a"), new System.Guid("00000000-0000-0000-0000-000000000000"), -1, new System.Guid("a6e32f4b-cad8-4763-b1b2-2d181e721b68"), -1);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(HeaderDockPanel));
            Infragistics.Win.UltraWinDock.DockableControlPane dockableControlPane2 = new Infragistics.Win.UltraWinDock.DockableControlPane(new System.Guid("1c260a55-7618-4ff7-a62a-e9c18952e70c"), new System.Guid("00000000-0000-0000-0000-000000000000"), -1, new System.Guid("a6e32f4b-cad8-4763-b1b2-2d181e721b68"), -1);
            Infragistics.Win.UltraWinDock.DockableControlPane dockableControlPane3 = new Infragistics.Win.UltraWinDock.DockableControlPane(new System.Guid("71f0adb4-edfb-403b-992d-0ee1e41bcdfc"), new System.Guid("00000000-0000-0000-0000-000000000000"), -1, new System.Guid("a6e32f4b-cad8-4763-b1b2-2d181e721b68"), -1);            
            this.subConHeaderPanel = new SubConHeaderPanel();
            this.subConCommentsPanel = new SubConCommentsPanel();
            this.manifestDockPanel1 = new ManifestDockPanel();
            this.windowDockingArea1 = new Infragistics.Win.UltraWinDock.WindowDockingArea();
            this.dockableWindow2 = new Infragistics.Win.UltraWinDock.DockableWindow();
            this.dockableWindow1 = new Infragistics.Win.UltraWinDock.DockableWindow();
            this.dockableWindow3 = new Infragistics.Win.UltraWinDock.DockableWindow();
            ((System.ComponentModel.ISupportInitialize)(this.baseDockManager)).BeginInit();
            this.windowDockingArea1.SuspendLayout();
            this.dockableWindow2.SuspendLayout();
            this.dockableWindow1.SuspendLayout();
            this.dockableWindow3.SuspendLayout();
            this.SuspendLayout();
            // 
            // baseDockManager
            // 
            this.baseDockManager.DefaultGroupSettings.TabLocation = Infragistics.Win.UltraWinDock.Location.Bottom;
            this.baseDockManager.DefaultGroupSettings.TabStyle = Infragistics.Win.UltraWinTabs.TabStyle.Excel;
            this.baseDockManager.DefaultPaneSettings.ShowCaption = Infragistics.Win.DefaultableBoolean.False;
            // 
            // SubConHeaderPanel
            //            
            this.subConHeaderPanel.EpiGuid = "e6c726a0-3b86-44c6-a219-5175fe48b037";
            this.subConHeaderPanel.Location = new System.Drawing.Point(0, 2);
            this.subConHeaderPanel.Name = "subConHeaderPanel";
            this.subConHeaderPanel.Size = new System.Drawing.Size(624, 302);
            this.subConHeaderPanel.TabDockManager = this.baseDockManager;
            this.subConHeaderPanel.TabIndex = 15;
            // 
            // dockAreaPane1
            // 
            dockAreaPane1.ChildPaneStyle = Infragistics.Win.UltraWinDock.ChildPaneStyle.TabGroup;
            dockableControlPane1.Control = this.subConHeaderPanel;
            dockableControlPane1.Key = "SubConHeaderPanel";
            dockableControlPane1.OriginalControlBounds = new System.Drawing.Rectangle(246, 240, 600, 192);
            dockableControlPane1.Settings.ShowCaption = Infragistics.Win.DefaultableBoolean.False;
            dockableControlPane1.Size = new System.Drawing.Size(624, 304);
            resources.ApplyResources(dockableControlPane1, "dockableControlPane1");
            // 
            // SubConCommentsPanel
            // 
            this.subConCommentsPanel.EpiGuid = "e6699e2b-d9cb-4d39-af05-48597da76b5a";
            this.subConCommentsPanel.Location = new System.Drawing.Point(0, 2);
            this.subConCommentsPanel.Name = "subConCommentsPanel";
            this.subConCommentsPanel.Size = new System.Drawing.Size(624, 302);
            this.subConCommentsPanel.TabDockManager = this.baseDockManager;
            this.subConCommentsPanel.TabIndex = 16;       
            // 
            //  dockableControlPane2
            //           
            dockableControlPane2.Control = this.subConCommentsPanel;
            dockableControlPane2.Key = "SubConCommentsPanel";
            dockableControlPane2.OriginalControlBounds = new System.Drawing.Rectangle(402, 210, 516, 288);
            dockableControlPane2.Settings.ShowCaption = Infragistics.Win.DefaultableBoolean.False;
            dockableControlPane2.Size = new System.Drawing.Size(624, 304);
            resources.ApplyResources(dockableControlPane2, "dockableControlPane2");                   
            // 
            //  manifestDockPanel
            //             
            this.manifestDockPanel1.AutoScroll = true;
            this.manifestDockPanel1.EpiGuid = "4850ee2b-0ed9-46c9-9781-67532dcce40a";
            this.manifestDockPanel1.EpiSelectedSheet = null;
            this.manifestDockPanel1.Location = new System.Drawing.Point(0, 2);
            this.manifestDockPanel1.Name = "manifestDockPanel1";
            this.manifestDockPanel1.Size = new System.Drawing.Size(624, 226);
            this.manifestDockPanel1.TabIndex = 68;            
            // 
            // dockableControlPane3
            //
            dockableControlPane3.Control = this.manifestDockPanel1;
            dockableControlPane3.Key = "manifestDoct";
            dockableControlPane3.OriginalControlBounds = new System.Drawing.Rectangle(342, 24, 804, 492);
            dockableControlPane3.Size = new System.Drawing.Size(624, 304);
            resources.ApplyResources(dockableControlPane3, "dockableControlPane3");
            dockAreaPane1.Panes.AddRange(new Infragistics.Win.UltraWinDock.DockablePaneBase[] {
            dockableControlPane1,
            dockableControlPane2,
            dockableControlPane3});
            dockAreaPane1.Settings.ShowCaption = Infragistics.Win.DefaultableBoolean.False;
            dockAreaPane1.Size = new System.Drawing.Size(624, 328);
            dockAreaPane1.UnfilledSize = new System.Drawing.Size(100, 100);
            this.baseDockManager.DockAreas.AddRange(new Infragistics.Win.UltraWinDock.DockAreaPane[] {
            dockAreaPane1});
            // 
            // windowDockingArea1
            // 
            this.windowDockingArea1.Controls.Add(this.dockableWindow2);
            this.windowDockingArea1.Controls.Add(this.dockableWindow1);
            this.windowDockingArea1.Controls.Add(this.dockableWindow3);
            this.windowDockingArea1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.windowDockingArea1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.windowDockingArea1.Location = new System.Drawing.Point(0, 0);
            this.windowDockingArea1.Name = "windowDockingArea1";
            this.windowDockingArea1.Owner = this.baseDockManager;
            this.windowDockingArea1.Size = new System.Drawing.Size(624, 328);
            this.windowDockingArea1.TabIndex = 67;
            // 
            // dockableWindow2
            // 
            this.dockableWindow2.Controls.Add(this.subConHeaderPanel);
            this.dockableWindow2.Location = new System.Drawing.Point(-10000, 24);
            this.dockableWindow2.Name = "dockableWindow2";
            this.dockableWindow2.Owner = this.baseDockManager;
            this.dockableWindow2.Size = new System.Drawing.Size(624, 304);
            this.dockableWindow2.TabIndex = 68;
            // 
            // dockableWindow1
            // 
            this.dockableWindow1.Controls.Add(this.subConCommentsPanel);
            this.dockableWindow1.Location = new System.Drawing.Point(0, 24);
            this.dockableWindow1.Name = "dockableWindow1";
            this.dockableWindow1.Owner = this.baseDockManager;
            this.dockableWindow1.Size = new System.Drawing.Size(624, 304);
            this.dockableWindow1.TabIndex = 69;
            // 
            // dockableWindow3
            // 
            this.dockableWindow3.Controls.Add(this.manifestDockPanel1);
            this.dockableWindow3.Location = new System.Drawing.Point(-10000, 0);
            this.dockableWindow3.Name = "dockableWindow3";
            this.dockableWindow3.Owner = this.baseDockManager;
            this.dockableWindow3.Size = new System.Drawing.Size(624, 228);
            this.dockableWindow3.TabIndex = 70;
            // 
            // HeaderDockPanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.Controls.Add(this.windowDockingArea1);
            this.Name = "HeaderDockPanel";
            this.Controls.SetChildIndex(this.windowDockingArea1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.baseDockManager)).EndInit();
            this.windowDockingArea1.ResumeLayout(false);
            this.dockableWindow2.ResumeLayout(false);
            this.dockableWindow1.ResumeLayout(false);
            this.dockableWindow3.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        #endregion
    }
}
