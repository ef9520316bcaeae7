/*
 * Designer-built panel that shows one group box holding a schedule combo and a recurring checkbox,
 * each with its own label. The combo is bound to ReportParam.AgentSchedNum and the checkbox to
 * ReportParam.RecurringTask through EpiBinding. The row rule in Transaction makes RecurringTask
 * read-only while AgentSchedNum equals 0. Label appearance and text are then loaded from the
 * class's resources.
 */
#pragma warning disable 1591, 1573, 471, 0108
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
	///Standard DetailCard panel.  Must be docked on a DetailManager.
	/// </summary>
	public class DetailPanel : Ice.Lib.Framework.EpiBasePanel
	{
		private Ice.Lib.Framework.EpiGroupBox groupBox1;
		private Ice.Lib.Framework.EpiLabel lblRecurring;
		public Ice.Lib.Framework.EpiUltraCombo cboSchedule;
		/// <summary>
		/// Named as the partner of lblRecurring through EpiLabel, and made read-only by the
		/// Transaction row rule while no agent schedule is chosen.
		/// </summary>
		private Ice.Lib.Framework.EpiCheckBox chkRecurring;
		private Ice.Lib.Framework.EpiLabel lblSchedule;

		#region Required by the Winform Designer
		private System.ComponentModel.Container components = null;

		public DetailPanel()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}


		protected override void Dispose(bool disposing)
		{
			// Owned components are released only on an explicit Dispose; the null check skips the
			// release when no container was created.
			if (disposing)
			{
				if (components != null)
				{
					components.Dispose();
				}
			}
			// The base call must still run on both paths so the panel's own handle and children
			// get released.
			base.Dispose(disposing);
		}


#pragma warning disable 1591
		/// <summary>
		/// Every control is created first, then BeginInit and SuspendLayout run before any property
		/// is set. EndInit and ResumeLayout come last, so layout is computed once after all sizes
		/// are in place. Each label's ApplyResources call comes after its Location and Size, so
		/// resource values win over those settings.
		/// </summary>
		void InitializeComponent()
		{
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DetailPanel));
			Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			this.groupBox1 = new Ice.Lib.Framework.EpiGroupBox();
			this.lblRecurring = new Ice.Lib.Framework.EpiLabel();
			this.cboSchedule = new Ice.Lib.Framework.EpiUltraCombo();
			this.chkRecurring = new Ice.Lib.Framework.EpiCheckBox();
			this.lblSchedule = new Ice.Lib.Framework.EpiLabel();
			((System.ComponentModel.ISupportInitialize)(this.groupBox1)).BeginInit();
			this.groupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.cboSchedule)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.chkRecurring)).BeginInit();
			this.SuspendLayout();
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.lblRecurring);
			this.groupBox1.Controls.Add(this.cboSchedule);
			this.groupBox1.Controls.Add(this.chkRecurring);
			this.groupBox1.Controls.Add(this.lblSchedule);
			this.groupBox1.EpiGuid = "e67f0198-2fbc-49a8-b06b-515bb0ce3b1a";
			this.groupBox1.Location = new System.Drawing.Point(6, 6);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(391, 37);
			this.groupBox1.TabIndex = 221;
			// 
			// lblRecurring
			// 
			resources.ApplyResources(appearance1, "appearance1");
			appearance1.ForceApplyResources = "";
			this.lblRecurring.Appearance = appearance1;
			this.lblRecurring.EpiGuid = "92adb0f7-2f42-474f-ad95-bdb25758df6e";
			this.lblRecurring.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblRecurring.Location = new System.Drawing.Point(291, 9);
			this.lblRecurring.Name = "lblRecurring";
			this.lblRecurring.Size = new System.Drawing.Size(80, 16);
			this.lblRecurring.TabIndex = 103;
			resources.ApplyResources(this.lblRecurring, "lblRecurring");
			// 
			// cboSchedule
			// 
			this.cboSchedule.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
			this.cboSchedule.CheckedListSettings.CheckStateMember = "";
			this.cboSchedule.DBColumn = "AgentSchedNum";
			ultraGridBand1.ColHeadersVisible = false;
			ultraGridBand1.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.None;
			ultraGridBand1.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.None;
			this.cboSchedule.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
			this.cboSchedule.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Etched;
			this.cboSchedule.EpiBinding = "ReportParam.AgentSchedNum";
			this.cboSchedule.EpiGuid = "220d8763-69a8-4def-a1d7-97c7b6eda68c";
			this.cboSchedule.EpiLabel = "lblSchedule";
			this.cboSchedule.Location = new System.Drawing.Point(59, 7);
			this.cboSchedule.Name = "cboSchedule";
			this.cboSchedule.PreferredDropDownSize = new System.Drawing.Size(0, 0);
			this.cboSchedule.RetrieveOnActivate = false;
			this.cboSchedule.Size = new System.Drawing.Size(184, 22);
			this.cboSchedule.TabIndex = 101;
			// 
			// chkRecurring
			// 
			this.chkRecurring.BackColorInternal = System.Drawing.Color.Transparent;
			this.chkRecurring.DBColumn = "RecurringTask";
			this.chkRecurring.EpiBinding = "ReportParam.RecurringTask";
			this.chkRecurring.EpiGuid = "d9e6f1b1-f581-418a-ab73-15e7fffe25c9";
			this.chkRecurring.EpiLabel = "lblRecurring";
			this.chkRecurring.Location = new System.Drawing.Point(269, 9);
			this.chkRecurring.Name = "chkRecurring";
			this.chkRecurring.Size = new System.Drawing.Size(16, 16);
			this.chkRecurring.TabIndex = 100;
			this.chkRecurring.Text = "";
			// 
			// lblSchedule
			// 
			resources.ApplyResources(appearance2, "appearance2");
			appearance2.ForceApplyResources = "";
			this.lblSchedule.Appearance = appearance2;
			this.lblSchedule.EpiGuid = "6319797d-ee42-484c-abde-ab3972baddb4";
			this.lblSchedule.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F);
			this.lblSchedule.Location = new System.Drawing.Point(6, 5);
			this.lblSchedule.Name = "lblSchedule";
			this.lblSchedule.Size = new System.Drawing.Size(47, 20);
			this.lblSchedule.TabIndex = 102;
			resources.ApplyResources(this.lblSchedule, "lblSchedule");
			// 
			// DetailPanel
			// 
			this.AutoScroll = true;
			this.Controls.Add(this.groupBox1);
			this.Name = "DetailPanel";
			this.Size = new System.Drawing.Size(404, 51);
			this.Controls.SetChildIndex(this.groupBox1, 0);
			((System.ComponentModel.ISupportInitialize)(this.groupBox1)).EndInit();
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.cboSchedule)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.chkRecurring)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
#pragma warning restore 1591

		#endregion
	}
}
