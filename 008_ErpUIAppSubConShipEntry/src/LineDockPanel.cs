/*
 * Builds a tabbed panel: four child panels (detail, comments, line grid and origin) each sit in a
 * dockable control pane, and the panes form one tab group docked at the top of the inherited dock
 * manager, with flat tabs at the bottom. The constructor builds this layout and then picks the
 * opening tab by pane key.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Ice.Lib.Framework;
using Infragistics.Win.UltraWinDock;
namespace Erp.UI.App.SubConShipEntry
{
	///<summary>
	/// This panel uses the Infragistics DockManager. The header tabs are defined through the
	/// DockableWindows, each of which holds one of the line panels.
	/// </summary>
	public class LineDockPanel : EpiDockManagerPanel 
	{
		/// <summary>
		/// Fills the panel and hosts the four dockable windows, each wrapping one child panel.
		/// </summary>
		private Infragistics.Win.UltraWinDock.WindowDockingArea windowDockingArea1;

		private Infragistics.Win.UltraWinDock.DockableWindow dockableWindow1;
		private Infragistics.Win.UltraWinDock.DockableWindow dockableWindow2;
		/// <summary>
		/// Holds the detail panel and is the only window laid out on screen at start; the others
		/// sit at x = -10000.
		/// </summary>
		private Infragistics.Win.UltraWinDock.DockableWindow dockableWindow3;
		internal SubConDetailPanel subConDetailPanel;
		private SubConDetailCommentsPanel subConDetailCommentsPanel;
		internal LineGridPanel lineGridPanel;
		public COODockPanel cooDockPanel1;
		private Infragistics.Win.UltraWinDock.DockableWindow dockableWindow4;

		// Required designer variable.
		private System.ComponentModel.Container components = null;

		public LineDockPanel()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
			// Must match the Key "SubConDetailPanel" given to the first control pane, so renaming
			// that key means changing this string too.
			base.EpiSelectedSheet = "SubConDetailPanel";
		}



		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			// Runs whether or not disposing is true, so the base dock manager is always released.
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			Infragistics.Win.UltraWinDock.DockAreaPane dockAreaPane1 = new Infragistics.Win.UltraWinDock.DockAreaPane(Infragistics.Win.UltraWinDock.DockedLocation.DockedTop, new System.Guid("04917a61-fa24-4eaf-9c39-2ed1198a9ff4"));
			Infragistics.Win.UltraWinDock.DockableControlPane dockableControlPane1 = new Infragistics.Win.UltraWinDock.DockableControlPane(new System.Guid("739c13b9-31b3-43a7-b140-5abea8f5a212"), new System.Guid("00000000-0000-0000-0000-000000000000"), -1, new System.Guid("04917a61-fa24-4eaf-9c39-2ed1198a9ff4"), -1);
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LineDockPanel));
			Infragistics.Win.UltraWinDock.DockableControlPane dockableControlPane2 = new Infragistics.Win.UltraWinDock.DockableControlPane(new System.Guid("bc200c93-81f5-48f8-8b9b-53c34b644edf"), new System.Guid("00000000-0000-0000-0000-000000000000"), -1, new System.Guid("04917a61-fa24-4eaf-9c39-2ed1198a9ff4"), -1);
			Infragistics.Win.UltraWinDock.DockableControlPane dockableControlPane3 = new Infragistics.Win.UltraWinDock.DockableControlPane(new System.Guid("7a10838a-df57-4537-a320-7edc41f8e787"), new System.Guid("00000000-0000-0000-0000-000000000000"), -1, new System.Guid("04917a61-fa24-4eaf-9c39-2ed1198a9ff4"), -1);
			Infragistics.Win.UltraWinDock.DockableControlPane dockableControlPane4 = new Infragistics.Win.UltraWinDock.DockableControlPane(new System.Guid("3e519971-41d7-45cd-a8ba-18fb5c9aacb4"), new System.Guid("00000000-0000-0000-0000-000000000000"), -1, new System.Guid("04917a61-fa24-4eaf-9c39-2ed1198a9ff4"), -1);
			this.subConDetailPanel = new SubConDetailPanel();
			this.subConDetailCommentsPanel = new SubConDetailCommentsPanel();
			this.lineGridPanel = new LineGridPanel();
			this.cooDockPanel1 = new COODockPanel();
			this.windowDockingArea1 = new Infragistics.Win.UltraWinDock.WindowDockingArea();
			this.dockableWindow3 = new Infragistics.Win.UltraWinDock.DockableWindow();
			this.dockableWindow1 = new Infragistics.Win.UltraWinDock.DockableWindow();
			this.dockableWindow2 = new Infragistics.Win.UltraWinDock.DockableWindow();
			this.dockableWindow4 = new Infragistics.Win.UltraWinDock.DockableWindow();
			((System.ComponentModel.ISupportInitialize)(this.baseDockManager)).BeginInit();
			this.windowDockingArea1.SuspendLayout();
			this.dockableWindow3.SuspendLayout();
			this.dockableWindow1.SuspendLayout();
			this.dockableWindow2.SuspendLayout();
			this.dockableWindow4.SuspendLayout();
			this.SuspendLayout();
			// 
			// baseDockManager
			// 
			this.baseDockManager.DefaultGroupSettings.TabLocation = Infragistics.Win.UltraWinDock.Location.Bottom;
			this.baseDockManager.DefaultGroupSettings.TabStyle = Infragistics.Win.UltraWinTabs.TabStyle.Flat;
			this.baseDockManager.DefaultPaneSettings.ShowCaption = Infragistics.Win.DefaultableBoolean.False;
			dockAreaPane1.ChildPaneStyle = Infragistics.Win.UltraWinDock.ChildPaneStyle.TabGroup;
			dockableControlPane1.Control = this.subConDetailPanel;
			dockableControlPane1.Key = "SubConDetailPanel";
			dockableControlPane1.OriginalControlBounds = new System.Drawing.Rectangle(330, 180, 516, 390);
			dockableControlPane1.Settings.ShowCaption = Infragistics.Win.DefaultableBoolean.False;
			dockableControlPane1.Size = new System.Drawing.Size(486, 312);
			resources.ApplyResources(dockableControlPane1, "dockableControlPane1");
			dockableControlPane2.Control = this.subConDetailCommentsPanel;
			dockableControlPane2.Key = "SubConDetailCommentsPanel";
			dockableControlPane2.OriginalControlBounds = new System.Drawing.Rectangle(396, 144, 516, 288);
			dockableControlPane2.Settings.ShowCaption = Infragistics.Win.DefaultableBoolean.False;
			dockableControlPane2.Size = new System.Drawing.Size(486, 312);
			resources.ApplyResources(dockableControlPane2, "dockableControlPane2");
			dockableControlPane3.Control = this.lineGridPanel;
			dockableControlPane3.Key = "LineGridPanel";
			dockableControlPane3.OriginalControlBounds = new System.Drawing.Rectangle(258, 222, 498, 306);
			dockableControlPane3.Settings.ShowCaption = Infragistics.Win.DefaultableBoolean.False;
			dockableControlPane3.Size = new System.Drawing.Size(486, 312);
			resources.ApplyResources(dockableControlPane3, "dockableControlPane3");
			dockableControlPane4.Control = this.cooDockPanel1;
			dockableControlPane4.Key = "Origin";
			dockableControlPane4.OriginalControlBounds = new System.Drawing.Rectangle(231, 10, 624, 328);
			dockableControlPane4.Settings.ShowCaption = Infragistics.Win.DefaultableBoolean.False;
			dockableControlPane4.Size = new System.Drawing.Size(100, 100);
			resources.ApplyResources(dockableControlPane4, "dockableControlPane4");
			dockAreaPane1.Panes.AddRange(new Infragistics.Win.UltraWinDock.DockablePaneBase[] {
            dockableControlPane1,
            dockableControlPane2,
            dockableControlPane3,
            dockableControlPane4});
			dockAreaPane1.Settings.ShowCaption = Infragistics.Win.DefaultableBoolean.False;
			dockAreaPane1.Size = new System.Drawing.Size(486, 336);
			dockAreaPane1.UnfilledSize = new System.Drawing.Size(486, 100);
			this.baseDockManager.DockAreas.AddRange(new Infragistics.Win.UltraWinDock.DockAreaPane[] {
            dockAreaPane1});
			// 
			// subConDetailPanel
			// 
			this.subConDetailPanel.EpiGuid = "5ae0f5c3-14c7-45a5-9141-ca9d9b8409f6";
			this.subConDetailPanel.Location = new System.Drawing.Point(0, 2);
			this.subConDetailPanel.Name = "subConDetailPanel";
			this.subConDetailPanel.Size = new System.Drawing.Size(486, 310);
			this.subConDetailPanel.TabIndex = 16;
			// 
			// subConDetailCommentsPanel
			// 
			this.subConDetailCommentsPanel.EpiGuid = "344fcecf-690d-42ff-b164-93ae033c7472";
			this.subConDetailCommentsPanel.Location = new System.Drawing.Point(396, 144);
			this.subConDetailCommentsPanel.Name = "subConDetailCommentsPanel";
			this.subConDetailCommentsPanel.Size = new System.Drawing.Size(516, 288);
			this.subConDetailCommentsPanel.TabDockManager = this.baseDockManager;
			this.subConDetailCommentsPanel.TabIndex = 17;
			// 
			// lineGridPanel
			// 
			this.lineGridPanel.EpiGuid = "6dd82d05-72f2-4620-8e04-6c95a9fadac7";
			this.lineGridPanel.Location = new System.Drawing.Point(0, 2);
			this.lineGridPanel.Name = "lineGridPanel";
			this.lineGridPanel.Size = new System.Drawing.Size(486, 310);
			this.lineGridPanel.TabDockManager = this.baseDockManager;
			this.lineGridPanel.TabIndex = 15;
			// 
			// cooDockPanel1
			// 
			this.cooDockPanel1.AutoScroll = true;
			this.cooDockPanel1.EpiGuid = "22eb79d0-952b-47bb-bdc6-b61e0f60e5c8";
			this.cooDockPanel1.EpiSelectedSheet = null;
			this.cooDockPanel1.Location = new System.Drawing.Point(0, 2);
			this.cooDockPanel1.Name = "cooDockPanel1";
			this.cooDockPanel1.Size = new System.Drawing.Size(486, 310);
			this.cooDockPanel1.TabIndex = 39;
			// 
			// windowDockingArea1
			// 
			this.windowDockingArea1.Controls.Add(this.dockableWindow3);
			this.windowDockingArea1.Controls.Add(this.dockableWindow1);
			this.windowDockingArea1.Controls.Add(this.dockableWindow2);
			this.windowDockingArea1.Controls.Add(this.dockableWindow4);
			this.windowDockingArea1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.windowDockingArea1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.windowDockingArea1.Location = new System.Drawing.Point(0, 0);
			this.windowDockingArea1.Name = "windowDockingArea1";
			this.windowDockingArea1.Owner = this.baseDockManager;
			this.windowDockingArea1.Size = new System.Drawing.Size(486, 336);
			this.windowDockingArea1.TabIndex = 38;
			// 
			// dockableWindow3
			// 
			this.dockableWindow3.Controls.Add(this.subConDetailPanel);
			this.dockableWindow3.Location = new System.Drawing.Point(0, 24);
			this.dockableWindow3.Name = "dockableWindow3";
			this.dockableWindow3.Owner = this.baseDockManager;
			this.dockableWindow3.Size = new System.Drawing.Size(486, 312);
			this.dockableWindow3.TabIndex = 39;
			// 
			// dockableWindow1
			// 
			this.dockableWindow1.Controls.Add(this.subConDetailCommentsPanel);
			this.dockableWindow1.Location = new System.Drawing.Point(-10000, 24);
			this.dockableWindow1.Name = "dockableWindow1";
			this.dockableWindow1.Owner = this.baseDockManager;
			this.dockableWindow1.Size = new System.Drawing.Size(486, 312);
			this.dockableWindow1.TabIndex = 40;
			// 
			// dockableWindow2
			// 
			this.dockableWindow2.Controls.Add(this.lineGridPanel);
			this.dockableWindow2.Location = new System.Drawing.Point(-10000, 24);
			this.dockableWindow2.Name = "dockableWindow2";
			this.dockableWindow2.Owner = this.baseDockManager;
			this.dockableWindow2.Size = new System.Drawing.Size(486, 312);
			this.dockableWindow2.TabIndex = 41;
			// 
			// dockableWindow4
			// 
			this.dockableWindow4.Controls.Add(this.cooDockPanel1);
			this.dockableWindow4.Location = new System.Drawing.Point(-10000, 24);
			this.dockableWindow4.Name = "dockableWindow4";
			this.dockableWindow4.Owner = this.baseDockManager;
			this.dockableWindow4.Size = new System.Drawing.Size(486, 312);
			this.dockableWindow4.TabIndex = 42;
			// 
			// LineDockPanel
			// 
			this.Controls.Add(this.windowDockingArea1);
			this.Name = "LineDockPanel";
			this.Size = new System.Drawing.Size(486, 336);
			this.Controls.SetChildIndex(this.windowDockingArea1, 0);
			((System.ComponentModel.ISupportInitialize)(this.baseDockManager)).EndInit();
			this.windowDockingArea1.ResumeLayout(false);
			this.dockableWindow3.ResumeLayout(false);
			this.dockableWindow1.ResumeLayout(false);
			this.dockableWindow2.ResumeLayout(false);
			this.dockableWindow4.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
	}
}
