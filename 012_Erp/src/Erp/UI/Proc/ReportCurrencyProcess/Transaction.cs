#pragma warning disable 1591, 1573, 471, 0108
using System;
using System.Data;
using System.Windows.Forms;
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
using System.Linq;
using Erp.UI;
using Erp.Adapters;
using Ice.Adapters;

namespace Erp.UI.Proc.ReportCurrencyProcess
{
	/// <summary>
	///This class contains the main transaction, and all of the UI code that will be
	///rendered to a user for this process task.
	/// </summary>
	public class Transaction : Ice.Lib.Framework.EpiProcedureTrans
	{
		/// <summary>
		/// Created in TransactionLoad. Every adapter override below dereferences it, so none of
		/// them may run before that load.
		/// </summary>
		private Erp.Adapters.CurrencyAdapter adapter;

		public Transaction(object Sender) : base(Sender)
		{
		}

		public override void TransactionLoad()
		{
			// The adapter must exist before the view is loaded, since the ReportParam view wraps
			// the adapter's own parameter table.
			adapter = new Erp.Adapters.CurrencyAdapter(this);
			PreTransactionLoad(this);

			//give access to the ReportParam table to the UI view
			loadEpiDataView(ReportParmsView, "ReportParam", adapter.ProcData.CurrencyReportProcessParam, false);

			//this is a report, BOConnects in all cases
			adapter.BOConnect();

			//get any param data that may have been sent in
			GetNewParameters();
			// Row rules and extended properties come last because both act on the ReportParam view
			// and table loaded above.
			setupRowRules();
			SetExtendedProp();
		}

		/// <summary>
		/// A schedule number of 0 means no schedule is chosen. The rule makes RecurringTask
		/// read-only only while AgentSchedNum equals 0.
		/// </summary>
		void setupRowRules()
		{
			//turn off Recurring when Agent not selected
			RowRule AgentRule = new RowRule("AgentSchedNum", RuleCondition.Equals, 0);
			AgentRule.AddAction(RuleAction.AddControlSettings(this, "ReportParam.RecurringTask", SettingStyle.ReadOnly));
			ReportParmsView.AddRowRule(AgentRule);
		}

		//implement all the abstract methods

		protected override string adapterGetTokenList(string tokenDataType)
		{
			return adapter.GetTokenList(tokenDataType);
		}

		/// <summary>
		/// Launch the report directly
		/// </summary>
		protected override void adapterRunDirect()
		{
			// preSubmit runs before run, agent submit and save alike, so a step added there covers
			// all three.
			preSubmit();
			adapter.RunDirect();
		}

		/// <summary>
		/// Submits the report to an Agent
		/// </summary>
		protected override void adapterSubmitToAgent(string agentID, long angetSchedNum, int agentTaskNum)
		{
			preSubmit();
			adapter.SubmitToAgent(agentID, angetSchedNum, agentTaskNum);
		}

		protected override void adapterGetParamsFromAgent(string agentID, long angetSchedNum, int agentTaskNum)
		{
			adapter.GetParamsFromAgent(agentID, angetSchedNum, agentTaskNum);
		}

		private void preSubmit()
		{
		}

		protected override void adapterClearDataSets()
		{
			// A failure to clear is shown to the user and not rethrown, so the caller carries on.
			try
			{
				adapter.clearData();
			}
			catch (Exception exception)
			{
				ExceptionBox.Show(exception);
			}
		}


		protected override bool adapterGetNewParameters()
		{
			return adapter.GetNewParameters();
		}

		/// <summary>
		/// CurrencyCode's parameter class variable
		/// </summary>
		/// <returns>Value from the report parameter table</returns>
		public string CurrencyCode
		{
			get
			{
				// Reads row 0 only. It throws if the view has no rows, and a DBNull value comes
				// back as an empty string.
				return ReportParmsView.dataView[0]["CurrencyCode"].ToString();
			}
			set
			{
				ReportParmsView.dataView[0]["CurrencyCode"] = value;
			}
		}

		/// <summary>
		/// SetAction's parameter class variable
		/// </summary>
		/// <returns>Value from the report parameter table</returns>
		public bool SetAction
		{
			get
			{
				// Convert.ToBoolean throws on a DBNull value. A true or false stored in the row
				// converts directly.
				return Convert.ToBoolean(ReportParmsView.dataView[0]["SetAction"]);
			}
			set
			{
				ReportParmsView.dataView[0]["SetAction"] = value;
			}
		}


		/// <summary>
		/// Populate an AgentTask def for the report
		/// </summary>
		protected override void adapterGetParamTaskDef()
		{
			adapter.GetParamTaskDef();
		}


		/// <summary>
		/// Save the agent task (agent save)
		/// </summary>
		protected override void adapterSaveProcessTask()
		{
			preSubmit();
			adapter.SaveProcessTask();
		}

        /// <summary>
        /// Update dataset with Extended Property(ies).
        /// </summary>
        private void SetExtendedProp()
        {
            // Set the Extended Properties
			adapter.ProcData.CurrencyReportProcessParam.Columns["CurrencyCode"].ExtendedProperties["ReadOnly"] = true;
			adapter.ProcData.CurrencyReportProcessParam.Columns["SetAction"].ExtendedProperties["ReadOnly"] = true;
        }

	}

}
