namespace Erp.UI.App.SubConShipEntry
{
    public class ManifestDockPanel : Ice.Lib.Framework.EpiDockManagerPanel
    {
        #region Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.UltraWinDock.DockAreaPane dockableGroupPane3 = new Infragistics.Win.UltraWinDock.DockAreaPane(Infragistics.Win.UltraWinDock.DockedLocation.DockedLeft, new System.Guid("f57f5b08-8076-4acf-a451-e41933561fce"));
            Infragistics.Win.UltraWinDock.DockableControlPane dockableControlPane1 = new Infragistics.Win.UltraWinDock.DockableControlPane(new System.Guid("42043725-8521-4463-8275-807409893fc8"), new System.Guid("00000000-0000-0000-0000-000000000000"), -1, new System.Guid("f57f5b08-8076-4acf-a451-e41933561fce"), -1);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ManifestDockPanel));
            Infragistics.Win.UltraWinDock.DockableControlPane dockableControlPane2 = new Infragistics.Win.UltraWinDock.DockableControlPane(new System.Guid("ad581597-0647-480d-a3f0-561ae32b12b0"), new System.Guid("00000000-0000-0000-0000-000000000000"), -1, new System.Guid("f57f5b08-8076-4acf-a451-e41933561fce"), -1);
            Infragistics.Win.UltraWinDock.DockableControlPane dockableControlPane3 = new Infragistics.Win.UltraWinDock.DockableControlPane(new System.Guid("17e99faa-2a8b-415c-8cf4-c2fcf6b53f97"), new System.Guid("00000000-0000-0000-0000-000000000000"), -1, new System.Guid("f57f5b08-8076-4acf-a451-e41933561fce"), -1);
            Infragistics.Win.UltraWinDock.DockableControlPane dockableControlPane4 = new Infragistics.Win.UltraWinDock.DockableControlPane(new System.Guid("dd2ebb07-1455-4ef5-bce1-5853a9f82228"), new System.Guid("00000000-0000-0000-0000-000000000000"), -1, new System.Guid("f57f5b08-8076-4acf-a451-e41933561fce"), -1);
            Infragistics.Win.UltraWinDock.DockableControlPane dockableControlPane5 = new Infragistics.Win.UltraWinDock.DockableControlPane(new System.Guid("78a3415d-b5e7-406c-8680-4b36142e6990"), new System.Guid("00000000-0000-0000-0000-000000000000"), -1, new System.Guid("f57f5b08-8076-4acf-a451-e41933561fce"), -1);
            Infragistics.Win.UltraWinDock.DockableControlPane dockableControlPane6 = new Infragistics.Win.UltraWinDock.DockableControlPane(new System.Guid("599061cf-5d11-4cfd-bf05-9e1a1eecee12"), new System.Guid("00000000-0000-0000-0000-000000000000"), -1, new System.Guid("f57f5b08-8076-4acf-a451-e41933561fce"), -1);
            this.manifestGeneralPanel1 = new Erp.UI.App.SubConShipEntry.ManifestGeneralPanel();
            this.manifestGenInternational1 = new Erp.UI.App.SubConShipEntry.ManifestGenInternational();
            this.manifestBillingInfoPanel1 = new Erp.UI.App.SubConShipEntry.ManifestBillingInfoPanel();
            this.manifestFedExPanel1 = new Erp.UI.App.SubConShipEntry.ManifestFedExPanel();
            this.manifestUPSPanel1 = new Erp.UI.App.SubConShipEntry.ManifestUPSPanel();
            this.manifestResponsePanel1 = new Erp.UI.App.SubConShipEntry.ManifestResponsePanel();
            this.windowDockingArea1 = new Infragistics.Win.UltraWinDock.WindowDockingArea();
            this.dockableWindow1 = new Infragistics.Win.UltraWinDock.DockableWindow();
            this.dockableWindow2 = new Infragistics.Win.UltraWinDock.DockableWindow();
            this.dockableWindow3 = new Infragistics.Win.UltraWinDock.DockableWindow();
            this.dockableWindow4 = new Infragistics.Win.UltraWinDock.DockableWindow();
            this.dockableWindow5 = new Infragistics.Win.UltraWinDock.DockableWindow();
            this.dockableWindow6 = new Infragistics.Win.UltraWinDock.DockableWindow();
            ((System.ComponentModel.ISupportInitialize)(this.baseDockManager)).BeginInit();
            this.windowDockingArea1.SuspendLayout();
            this.dockableWindow1.SuspendLayout();
            this.dockableWindow2.SuspendLayout();
            this.dockableWindow3.SuspendLayout();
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
            // dockableGroupPane3
            // 
            dockableGroupPane3.ChildPaneStyle = Infragistics.Win.UltraWinDock.ChildPaneStyle.TabGroup;
            dockableControlPane1.Control = this.manifestGeneralPanel1;
            dockableControlPane1.Key = "ManifestGeneralPanel";
            dockableControlPane1.OriginalControlBounds = new System.Drawing.Rectangle(228, 42, 204, 108);
            dockableControlPane1.Settings.ShowCaption = Infragistics.Win.DefaultableBoolean.False;
            dockableControlPane1.Size = new System.Drawing.Size(804, 468);
            resources.ApplyResources(dockableControlPane1, "dockableControlPane1");
            dockableControlPane2.Control = this.manifestGenInternational1;
            dockableControlPane2.OriginalControlBounds = new System.Drawing.Rectangle(600, 108, 168, 234);
            dockableControlPane2.Size = new System.Drawing.Size(804, 468);
            resources.ApplyResources(dockableControlPane2, "dockableControlPane2");
            dockableControlPane3.Control = this.manifestBillingInfoPanel1;
            dockableControlPane3.Key = "ManifestBillingInfoPanel";
            dockableControlPane3.OriginalControlBounds = new System.Drawing.Rectangle(342, 102, 408, 276);
            dockableControlPane3.Settings.ShowCaption = Infragistics.Win.DefaultableBoolean.False;
            dockableControlPane3.Size = new System.Drawing.Size(804, 468);
            resources.ApplyResources(dockableControlPane3, "dockableControlPane3");
            dockableControlPane4.Control = this.manifestFedExPanel1;
            dockableControlPane4.Key = "ManifestFedExPanel";
            dockableControlPane4.OriginalControlBounds = new System.Drawing.Rectangle(348, 186, 330, 126);
            dockableControlPane4.Settings.ShowCaption = Infragistics.Win.DefaultableBoolean.False;
            dockableControlPane4.Size = new System.Drawing.Size(804, 468);
            resources.ApplyResources(dockableControlPane4, "dockableControlPane4");
            dockableControlPane5.Control = this.manifestUPSPanel1;
            dockableControlPane5.Key = "ManifestUPSPanel";
            dockableControlPane5.OriginalControlBounds = new System.Drawing.Rectangle(204, 348, 192, 42);
            dockableControlPane5.Settings.ShowCaption = Infragistics.Win.DefaultableBoolean.False;
            dockableControlPane5.Size = new System.Drawing.Size(804, 468);
            resources.ApplyResources(dockableControlPane5, "dockableControlPane5");
            dockableControlPane6.Control = this.manifestResponsePanel1;
            dockableControlPane6.Key = "ManifestResponsePanel";
            dockableControlPane6.OriginalControlBounds = new System.Drawing.Rectangle(516, 48, 252, 336);
            dockableControlPane6.Settings.ShowCaption = Infragistics.Win.DefaultableBoolean.False;
            dockableControlPane6.Size = new System.Drawing.Size(804, 468);
            resources.ApplyResources(dockableControlPane6, "dockableControlPane6");
            dockableGroupPane3.Panes.AddRange(new Infragistics.Win.UltraWinDock.DockablePaneBase[] {
            dockableControlPane1,
            dockableControlPane2,
            dockableControlPane3,
            dockableControlPane4,
            dockableControlPane5,
            dockableControlPane6});
            dockableGroupPane3.Settings.ShowCaption = Infragistics.Win.DefaultableBoolean.False;
            dockableGroupPane3.Size = new System.Drawing.Size(804, 492);
            dockableGroupPane3.UnfilledSize = new System.Drawing.Size(100, 100);
            this.baseDockManager.DockAreas.AddRange(new Infragistics.Win.UltraWinDock.DockAreaPane[] {
            dockableGroupPane3});
            this.baseDockManager.UseDefaultContextMenus = true;
            // 
            // manifestGeneralPanel1
            //
            this.manifestGeneralPanel1.EpiGuid = "ea26761a-d32f-404d-8f48-ed419308678c";
            this.manifestGeneralPanel1.Location = new System.Drawing.Point(0, 2);
            this.manifestGeneralPanel1.Name = "manifestGeneralPanel1";
            this.manifestGeneralPanel1.Size = new System.Drawing.Size(804, 466);
            this.manifestGeneralPanel1.TabDockManager = baseDockManager;
            this.manifestGeneralPanel1.TabIndex = 25;
            // 
            // manifestGenInternational1
            // 
            this.manifestGenInternational1.EpiGuid = "9b88e88c-0bff-467b-9511-0fc273ba9089";
            this.manifestGenInternational1.Location = new System.Drawing.Point(0, 2);
            this.manifestGenInternational1.Name = "manifestGenInternational1";
            this.manifestGenInternational1.Size = new System.Drawing.Size(804, 466);
            this.manifestGenInternational1.TabIndex = 59;
            // 
            // manifestBillingInfoPanel1
            //
            this.manifestBillingInfoPanel1.EpiGuid = "a22cd038-cbde-4fc2-9ca7-21a17ad59afd";
            this.manifestBillingInfoPanel1.Location = new System.Drawing.Point(0, 2);
            this.manifestBillingInfoPanel1.Name = "manifestBillingInfoPanel1";
            this.manifestBillingInfoPanel1.Size = new System.Drawing.Size(804, 466);
            this.manifestBillingInfoPanel1.TabDockManager = baseDockManager;
            this.manifestBillingInfoPanel1.TabIndex = 39;
            // 
            // manifestFedExPanel1
            //
            this.manifestFedExPanel1.EpiGuid = "46f398a1-6e8a-4426-b17c-a06e094ae284";
            this.manifestFedExPanel1.Location = new System.Drawing.Point(0, 2);
            this.manifestFedExPanel1.Name = "manifestFedExPanel1";
            this.manifestFedExPanel1.Size = new System.Drawing.Size(804, 466);
            this.manifestFedExPanel1.TabDockManager = baseDockManager;
            this.manifestFedExPanel1.TabIndex = 26;
            // 
            // manifestUPSPanel1
            //
            this.manifestUPSPanel1.EpiGuid = "715ff951-0bba-4218-8125-7f19623add36";
            this.manifestUPSPanel1.Location = new System.Drawing.Point(0, 2);
            this.manifestUPSPanel1.Name = "manifestUPSPanel1";
            this.manifestUPSPanel1.Size = new System.Drawing.Size(804, 466);
            this.manifestUPSPanel1.TabDockManager = baseDockManager;
            this.manifestUPSPanel1.TabIndex = 27;
            // 
            // manifestResponsePanel1
            // 
            this.manifestResponsePanel1.EpiGuid = "a88e43f1-2c12-4a51-887f-50a6edf9259d";
            this.manifestResponsePanel1.Location = new System.Drawing.Point(0, 2);
            this.manifestResponsePanel1.Name = "manifestResponsePanel1";
            this.manifestResponsePanel1.Size = new System.Drawing.Size(804, 466);
            this.manifestResponsePanel1.TabDockManager = baseDockManager;
            this.manifestResponsePanel1.TabIndex = 39;
            // 
            // windowDockingArea1
            // 
            this.windowDockingArea1.Controls.Add(this.dockableWindow1);
            this.windowDockingArea1.Controls.Add(this.dockableWindow2);
            this.windowDockingArea1.Controls.Add(this.dockableWindow3);
            this.windowDockingArea1.Controls.Add(this.dockableWindow4);
            this.windowDockingArea1.Controls.Add(this.dockableWindow5);
            this.windowDockingArea1.Controls.Add(this.dockableWindow6);
            this.windowDockingArea1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.windowDockingArea1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.windowDockingArea1.Location = new System.Drawing.Point(0, 0);
            this.windowDockingArea1.Name = "windowDockingArea1";
            this.windowDockingArea1.Owner = this.baseDockManager;
            this.windowDockingArea1.Size = new System.Drawing.Size(804, 492);
            this.windowDockingArea1.TabIndex = 58;
            // 
            // dockableWindow1
            // 
            this.dockableWindow1.Controls.Add(this.manifestGeneralPanel1);
            this.dockableWindow1.Location = new System.Drawing.Point(0, 24);
            this.dockableWindow1.Name = "dockableWindow1";
            this.dockableWindow1.Owner = this.baseDockManager;
            this.dockableWindow1.Size = new System.Drawing.Size(804, 468);
            this.dockableWindow1.TabIndex = 59;
            // 
            // dockableWindow2
            // 
            this.dockableWindow2.Controls.Add(this.manifestGenInternational1);
            this.dockableWindow2.Location = new System.Drawing.Point(-10000, 24);
            this.dockableWindow2.Name = "dockableWindow2";
            this.dockableWindow2.Owner = this.baseDockManager;
            this.dockableWindow2.Size = new System.Drawing.Size(804, 468);
            this.dockableWindow2.TabIndex = 60;
            // 
            // dockableWindow3
            // 
            this.dockableWindow3.Controls.Add(this.manifestBillingInfoPanel1);
            this.dockableWindow3.Location = new System.Drawing.Point(-10000, 24);
            this.dockableWindow3.Name = "dockableWindow3";
            this.dockableWindow3.Owner = this.baseDockManager;
            this.dockableWindow3.Size = new System.Drawing.Size(804, 468);
            this.dockableWindow3.TabIndex = 61;
            // 
            // dockableWindow4
            // 
            this.dockableWindow4.Controls.Add(this.manifestFedExPanel1);
            this.dockableWindow4.Location = new System.Drawing.Point(-10000, 24);
            this.dockableWindow4.Name = "dockableWindow4";
            this.dockableWindow4.Owner = this.baseDockManager;
            this.dockableWindow4.Size = new System.Drawing.Size(804, 468);
            this.dockableWindow4.TabIndex = 62;
            // 
            // dockableWindow5
            // 
            this.dockableWindow5.Controls.Add(this.manifestUPSPanel1);
            this.dockableWindow5.Location = new System.Drawing.Point(-10000, 24);
            this.dockableWindow5.Name = "dockableWindow5";
            this.dockableWindow5.Owner = this.baseDockManager;
            this.dockableWindow5.Size = new System.Drawing.Size(804, 468);
            this.dockableWindow5.TabIndex = 63;
            // 
            // dockableWindow6
            // 
            this.dockableWindow6.Controls.Add(this.manifestResponsePanel1);
            this.dockableWindow6.Location = new System.Drawing.Point(-10000, 24);
            this.dockableWindow6.Name = "dockableWindow6";
            this.dockableWindow6.Owner = this.baseDockManager;
            this.dockableWindow6.Size = new System.Drawing.Size(804, 468);
            this.dockableWindow6.TabIndex = 64;
            // 
            // ManifestDockPanel
            // 
            this.Controls.Add(this.windowDockingArea1);
            this.Name = "ManifestDockPanel";
            this.Size = new System.Drawing.Size(804, 492);
            this.Controls.SetChildIndex(this.windowDockingArea1, 0);
            ((System.ComponentModel.ISupportInitialize)(this.baseDockManager)).EndInit();
            this.windowDockingArea1.ResumeLayout(false);
            this.dockableWindow1.ResumeLayout(false);
            this.dockableWindow2.ResumeLayout(false);
            this.dockableWindow3.ResumeLayout(false);
            this.dockableWindow4.ResumeLayout(false);
            this.dockableWindow5.ResumeLayout(false);
            this.dockableWindow6.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion Designer generated code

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

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;
        public ManifestDockPanel()
        {
            InitializeComponent();
        }
        public ManifestGeneralPanel manifestGeneralPanel1;
        private ManifestFedExPanel manifestFedExPanel1;
        public ManifestUPSPanel manifestUPSPanel1;
        private Infragistics.Win.UltraWinDock.WindowDockingArea windowDockingArea1;
        private Infragistics.Win.UltraWinDock.DockableWindow dockableWindow1;
        private Infragistics.Win.UltraWinDock.DockableWindow dockableWindow2;
        private Infragistics.Win.UltraWinDock.DockableWindow dockableWindow3;
        public ManifestResponsePanel manifestResponsePanel1;
        private Infragistics.Win.UltraWinDock.DockableWindow dockableWindow4;
        private ManifestBillingInfoPanel manifestBillingInfoPanel1;
        private Infragistics.Win.UltraWinDock.DockableWindow dockableWindow5;
        private ManifestGenInternational manifestGenInternational1;
        private Infragistics.Win.UltraWinDock.DockableWindow dockableWindow6;
    }
}
