using Erp.Shared;
using Ice.Lib;
using Ice.Lib.Framework;
using Ice.Adapters;
using System.Data;
using System;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Ice.UI.AdapterSupport;
using Ice.Lib.AdapterSupport;
using Ice.Core;
using Epicor.ServiceModel;
using Epicor.ServiceModel.Channels;
namespace Erp.Adapters
{
	public class MXPaymentMethodSATUpdateAdapter
	{
		private Erp.Proxy.Proc.MXPaymentMethodSATUpdateImpl processBO;
		private Erp.Proc.MXPaymentMethodSATUpdateDataSet processData;
		private object sender;
		private bool isConnected;

		public MXPaymentMethodSATUpdateAdapter(object Sender)
		{
			processData = new Erp.Proc.MXPaymentMethodSATUpdateDataSet();
			sender = Sender;
			isConnected = false;
		}

		public Erp.Proc.MXPaymentMethodSATUpdateDataSet ReportData
		{
			get { return processData; }
		}

		public object Sender
		{
			get { return sender; }
		}

		public void clearData()
		{
			processData.Clear();            
		}

		/// <summary>
		/// Call SaveProcessTask DataSet action.
		/// </summary>
		public bool SaveProcessTask()
		{
			bool good = true;

			try
			{
				processBO.SaveProcessTask("Erp.UIProc.MXPaymentMethodSATUpdate", processData);
			}
			catch
			{
				good = false;
				throw;
			}

			return good;
		}

		/// <summary>
		/// Call GetParamTaskDef DataSet action.
		/// </summary>
		public bool GetParamTaskDef()
		{
			bool good = true;

			try
			{
				processBO.GetParamTaskDef(processData);
			}
			catch
			{
				good = false;
				throw;
			}

			return good;
		}

		/// <summary>
		/// Call Connect method of BO Proxy.
		/// </summary>
		public bool BOConnect()
		{
			if (isConnected)
			{
				return true;
			}
			bool good = true;
			try
			{
				object senderForm = sender;
				if (senderForm!=null && (senderForm.GetType().GetInterface("ILaunch") != null) && ((Ice.Lib.Framework.ILaunch)(senderForm)).Session != null)
				{
					Ice.Core.Session session = (Ice.Core.Session)((Ice.Lib.Framework.ILaunch)(senderForm)).Session;
					processBO = WCFServiceSupport.CreateImpl<Erp.Proxy.Proc.MXPaymentMethodSATUpdateImpl>(session, ImplBase<Erp.Contracts.MXPaymentMethodSATUpdateSvcContract>.UriPath);
				}
				else
				{
					throw new System.ApplicationException(Ice.Lib.Framework.EpiString.GetString("invalidSender"));
				}
				isConnected = true;
			}
			catch
			{
				good = false;
				throw;
			}

			return good;
		}

		/// <summary>
		/// Call GetNewParameters DataSet action.
		/// </summary>
		public bool GetNewParameters()
		{
			bool good = true;
			Erp.Proc.MXPaymentMethodSATUpdateDataSet newProcessData;
			try
			{
				processData.Clear();
				newProcessData = processBO.GetNewParameters();
				processData.Merge(newProcessData, false, MissingSchemaAction.Ignore);
			}
			catch
			{
				good = false;
				throw;
			}

			return good;
		}

		/// <summary>
		/// Call GetParamsFromAgent DataSet action.
		/// </summary>
		public bool GetParamsFromAgent(string agentID, long agentSchedNum, int agentTaskNum)
		{
			bool good = true;
			Erp.Proc.MXPaymentMethodSATUpdateDataSet newProcessData;
			try
			{
				newProcessData = processBO.GetParamsFromAgent(agentID, agentSchedNum, agentTaskNum);

				if (newProcessData.MXPaymentMethodSATUpdateParam.Count > 0)
				{
					processData.Clear();
					processData.Merge(newProcessData, false, MissingSchemaAction.Ignore);
				}
			}
			catch
			{
				good = false;
				throw;
			}

			return good;
		}

		/// <summary>
		/// Call GetTokenList DataSet action.
		/// </summary>
		public string GetTokenList(string tokenDataType)
		{
			string returnStrg = "";

			try
			{
				returnStrg = processBO.GetTokenList(tokenDataType);
			}
			catch
			{
				throw;
			}
			return returnStrg;

		}

		/// <summary>
		/// Call RunDirect DataSet action.
		/// </summary>
		public bool RunDirect()
		{
			bool good = true;

			try
			{
				processBO.RunDirect(processData);
			}
			catch
			{
				good = false;
				throw;
			}

			return good;
		}

		/// <summary>
		/// Call SubmitToAgent DataSet action.
		/// </summary>
		public bool SubmitToAgent(string agentID, long agentSchedNum, int agentTaskNum)
		{
			bool good = true;
			try
			{
				processBO.SubmitToAgent(processData, agentID, agentSchedNum, agentTaskNum, "Erp.UIProc.MXPaymentMethodSATUpdate");
			}
			catch
			{
				good = false;
				throw;
			}

			return good;
		}

	}
}
