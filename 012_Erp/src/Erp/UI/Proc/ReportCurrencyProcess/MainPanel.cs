/*
 * Hosts one DetailPanel in the inherited baseDockManager as a bottom-docked pane keyed "selection"
 * in a tab group. That pane is linked to dockAreaPane1 by a shared Guid. The panel is placed in
 * dockableWindow3, inside windowDockingArea1, which fills the MainPanel.
 */
#pragma warning disable 1591, 1573, 471, 0108
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using Ice.Lib.Customization;
using Ice.Lib.ExtendedProps;
using Ice.Lib.Framework;
using Ice.Lib.Searches;
using Ice.Blls;
using Ice.Lib;
using Ice.Blls.Tables;
using Ice.Lib.DynamicQuery;
using Ice.Lib.BusinessFlowEngineLib;
using Excel = Microsoft.Office.Interop.Excel;
using Microsoft.Office.Core;
using Ice.Lib.Environment;
using Ice.Services;
using Ice.Services.Bindings;
using Ice.Services.WCF;
using Ice.ServiceContracts;
using Ice.Services.Modules;
using Ice.Services.WCF.Helper;
using Ice.Services.Support;
using Ice.Utility;
using Ice.Security;
using Ice.UI.EpiUIFunctionLib;
using Ice.UI.FormFunctions;
using Ice.Core;
using Ice.Lib.Dashboard;
using Ice.Lib.Async;
using Ice.Transports;
using Ice.Lib.Async.Controllers;
using Ice.Lib.Async.Tasks;
using Ice.Lib.Async.Subscribers;
using Ice.Lib.Async.Jobs;
using Ice.Client;
using Ice.Client.Tasks;
using Ice.Lib.ClientTasks;
using Ice.Lib.Async.Mocks;
using Ice.Lib.Broker;
using Ice.Lib.ComponentTracking;
using Ice.Lib.ExtMessaging;
using Ice.Lib.DataCapture;
using Ice.Lib.DiagnosticService;
using Ice.Lib.Compression;
using Ice.Lib.Versioning;
using Ice.Notifications;
using Ice.Lib.Performance;
using Ice.Lib.Reporting.RequestPublishing;
using Ice.Lib.Common;
using Ice.BO;
using Erp.BO;
using Erp.Lib;
using Erp.Proc;
using Erp.UI;
using Erp.Adapters;
using Ice.Adapters;

namespace Erp.UI.Proc.ReportCurrencyProcess
{
	/// <summary>
	///This class contains all of the UI code that will be
	///rendered to a user for this process task.
	/// </summary>
	public class MainPanel : Ice.Lib.Framework.EpiDockManagerPanel
	{
		/// <summary>
		/// This one instance is both the dock pane's Control and the child of dockableWindow3, with
		/// TabDockManager pointing back at the base dock manager.
		/// </summary>
		public DetailPanel detailPanel1;
		Infragistics.Win.UltraWinDock.WindowDockingArea windowDockingArea1;
		Infragistics.Win.UltraWinDock.DockableWindow dockableWindow3;

		#region Required by the Winform Designer
		private System.ComponentModel.Container components = null;

		public MainPanel() :  
				base()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}


		/// <summary>
		/// Only an explicit Dispose releases the container, and the base call runs on both paths.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

#pragma warning disable 1591
		/// <summary>
		/// baseDockManager is inherited, so it is wrapped in BeginInit and EndInit rather than
		/// created here. The pane's parent Guid must match dockAreaPane1's Guid for the pane to
		/// land in that docked area.
		/// </summary>
		void InitializeComponent()
		{
			Infragistics.Win.UltraWinDock.DockAreaPane dockAreaPane1 = new Infragistics.Win.UltraWinDock.DockAreaPane(Infragistics.Win.UltraWinDock.DockedLocation.DockedBottom, new System.Guid("35fa1ea0-a23a-44aa-8da5-2705ffeb17aa"));
			Infragistics.Win.UltraWinDock.DockableControlPane dockableControlPane1 = new Infragistics.Win.UltraWinDock.DockableControlPane(new System.Guid("04e07e0e-cdb5-4642-a56f-33b79c3377bb"), new System.Guid("00000000-0000-0000-0000-000000000000"), -1, new System.Guid("35fa1ea0-a23a-44aa-8da5-2705ffeb17aa"), -1);
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainPanel));
			this.detailPanel1 = new Erp.UI.Proc.ReportCurrencyProcess.DetailPanel();
			this.windowDockingArea1 = new Infragistics.Win.UltraWinDock.WindowDockingArea();
			this.dockableWindow3 = new Infragistics.Win.UltraWinDock.DockableWindow();
			((System.ComponentModel.ISupportInitialize)(this.baseDockManager)).BeginInit();
			this.windowDockingArea1.SuspendLayout();
			this.dockableWindow3.SuspendLayout();
			this.SuspendLayout();
			// 
			// baseDockManager
			// 
			this.baseDockManager.DefaultGroupSettings.TabLocation = Infragistics.Win.UltraWinDock.Location.Top;
			this.baseDockManager.DefaultGroupSettings.TabStyle = Infragistics.Win.UltraWinTabs.TabStyle.Standard;
			this.baseDockManager.DefaultPaneSettings.ShowCaption = Infragistics.Win.DefaultableBoolean.False;
			dockAreaPane1.ChildPaneStyle = Infragistics.Win.UltraWinDock.ChildPaneStyle.TabGroup;
			dockableControlPane1.Control = this.detailPanel1;
			dockableControlPane1.Key = "selection";
			dockableControlPane1.OriginalControlBounds = new System.Drawing.Rectangle(32, 112, 64, 72);
			dockableControlPane1.Size = new System.Drawing.Size(480, 80);
			resources.ApplyResources(dockableControlPane1, "dockableControlPane1");
			dockAreaPane1.Panes.AddRange(new Infragistics.Win.UltraWinDock.DockablePaneBase[] {
            dockableControlPane1});
			dockAreaPane1.Size = new System.Drawing.Size(480, 80);
			dockAreaPane1.UnfilledSize = new System.Drawing.Size(100, 100);
			this.baseDockManager.DockAreas.AddRange(new Infragistics.Win.UltraWinDock.DockAreaPane[] {
            dockAreaPane1});
			this.baseDockManager.UseDefaultContextMenus = true;
			// 
			// detailPanel1
			// 
			this.detailPanel1.AutoScroll = true;
			this.detailPanel1.EpiGuid = "a315b3ef-3ceb-4901-9911-72b75a9c1636";
			this.detailPanel1.Location = new System.Drawing.Point(0, 0);
			this.detailPanel1.Name = "detailPanel1";
			this.detailPanel1.Size = new System.Drawing.Size(480, 80);
			this.detailPanel1.TabDockManager = this.baseDockManager;
			this.detailPanel1.TabIndex = 15;
			// 
			// windowDockingArea1
			// 
			this.windowDockingArea1.Controls.Add(this.dockableWindow3);
			this.windowDockingArea1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.windowDockingArea1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.windowDockingArea1.Location = new System.Drawing.Point(0, 0);
			this.windowDockingArea1.Name = "windowDockingArea1";
			this.windowDockingArea1.Owner = this.baseDockManager;
			this.windowDockingArea1.Size = new System.Drawing.Size(480, 80);
			this.windowDockingArea1.TabIndex = 49;
			// 
			// dockableWindow3
			// 
			this.dockableWindow3.Controls.Add(this.detailPanel1);
			this.dockableWindow3.Location = new System.Drawing.Point(0, 0);
			this.dockableWindow3.Name = "dockableWindow3";
			this.dockableWindow3.Owner = this.baseDockManager;
			this.dockableWindow3.Size = new System.Drawing.Size(480, 80);
			this.dockableWindow3.TabIndex = 50;
			// 
			// MainPanel
			// 
			this.Controls.Add(this.windowDockingArea1);
			this.Name = "MainPanel";
			this.Size = new System.Drawing.Size(480, 80);
			this.Controls.SetChildIndex(this.windowDockingArea1, 0);
			((System.ComponentModel.ISupportInitialize)(this.baseDockManager)).EndInit();
			this.windowDockingArea1.ResumeLayout(false);
			this.dockableWindow3.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
#pragma warning restore 1591

		#endregion
	}
}
