using System;
using System.Windows.Forms;
using System.Data;
using Ice.Lib;
using Ice.Core;
using Ice.Lib.Framework;

namespace Erp.Adapters
{
		/// <summary>
		/// Code for process CurrencyReportProcess
		/// </summary>
		public class CurrencyAdapter
		{
			/// <summary>
			/// The Process Business Object Implementation
			/// </summary>
			private Erp.Proxy.Proc.CurrencyReportProcessImpl procBO;
			/// <summary>
			/// The Main Data Table for the Process
			/// </summary>
			private Erp.Proc.CurrencyReportProcessDataSet procData;
			/// <summary>
			/// Holds the launching object
			/// </summary>
			private object sender;
			/// <summary>
			/// keep track of whether process is connected or not
			/// </summary>
			private bool isConnected;
            
        /// <summary>
        /// Constructor for Code
        /// </summary>
        public CurrencyAdapter(object Sender)
        {
            procData = new Erp.Proc.CurrencyReportProcessDataSet();
            sender = Sender;
            isConnected = false;
        }
        
        /// <summary>
        /// Processes Dataset
        /// </summary>
        public Erp.Proc.CurrencyReportProcessDataSet ProcData
        {
			get{
				return procData;
			}
        }
                
        /// <summary>
        /// The Sender
        /// </summary>
        public object Sender
        {
			get{
				return sender;
			}
        }
		
		/// <summary>
		/// Clears the Dataset
		/// </summary>
		public void clearData()
		{
			procData.Clear();
		}
		
		/// <summary>
		/// Connect to the BO
		/// </summary>
		public bool BOConnect() 
		{
			// Connecting is idempotent: once a proxy is created, later calls return true without
			// creating another.
			if (isConnected)
				return true;
				
			bool result = true;
			try
			{
				// The sender must implement ILaunch and carry a non-null Session; otherwise an
				// "invalidSender" ApplicationException is thrown and the adapter stays
				// disconnected.
				if ((sender != null) && (sender.GetType().GetInterface("ILaunch") != null) && ((ILaunch) sender).Session != null)
				{
					Session mySession = (Session)((ILaunch) sender).Session;
					procBO = WCFServiceSupport.CreateImpl<Erp.Proxy.Proc.CurrencyReportProcessImpl>(mySession, Erp.Proxy.Proc.CurrencyReportProcessImpl.UriPath);
               
				}
				else
				{
					throw new System.ApplicationException(Ice.Lib.Framework.EpiString.GetString("invalidSender"));
				}	
				// Set only after the proxy is created, so a failed attempt can be retried.
				isConnected = true;
			}
			catch (Exception ex)
			{
				result = false;
				// Rethrowing with "throw ex" resets the stack trace, and the false result is never
				// returned because the exception always propagates.
				throw ex;
			}	
			return result;
		}
		
		/// <summary>
		/// Callers must have connected with BOConnect first, since procBO is null until then; the
		/// same holds for every method below.
		/// </summary>
		public bool GetNewParameters()
		{
			Erp.Proc.CurrencyReportProcessDataSet dsTemp = null;
			bool result = true;
			try
			{
				// Clearing first keeps rows from an earlier load from mixing with the new
				// defaults.
				procData.Clear();
				dsTemp = procBO.GetNewParameters();
				// Columns in the returned set that procData lacks are dropped rather than added.
				procData.Merge(dsTemp, false, MissingSchemaAction.Ignore);
			}
			catch (Exception ex)
			{
				result = false;
				throw;
			}
			return result;
		}

		public bool GetParamsFromAgent(string agentID, Int64 angetSchedNum, Int32 agentTaskNum)
		{
			Erp.Proc.CurrencyReportProcessDataSet dsTemp = null;
			bool result = true;
			try
			{
                dsTemp = procBO.GetParamsFromAgent(agentID, angetSchedNum, agentTaskNum);
                if (dsTemp.CurrencyReportProcessParam.Count > 0)
                {
                    procData.Clear();
                    procData.Merge(dsTemp, false, MissingSchemaAction.Ignore);
                }
			}
			catch (Exception ex)
			{
				result = false;
				throw;
			}
			return result;
		}	
		
		
		public string GetTokenList(string tokenDataType)
		{
			string processResult = "";
			try
			{
				processResult = procBO.GetTokenList(tokenDataType);
			}
			catch (Exception ex)
			{
				throw;
			}
			return processResult;
		}
		
		public bool RunDirect() 
		{
			bool result = true;
			try
			{
				procBO.RunDirect(procData);
			}
			catch (Exception ex)
			{
				result = false;
				throw;
			}
			return result;
		}
		
		public bool SubmitToAgent(string agentID, Int64 angetSchedNum, Int32 agentTaskNum) 
		{
			bool result = true;
			try
			{
				// The same process identifier is passed here and to SaveProcessTask, so submitted
				// and saved tasks refer to one process.
				procBO.SubmitToAgent(procData, agentID, angetSchedNum, agentTaskNum, "Erp.UIProc.ReportCurrencyProcess");
			}
			catch (Exception ex)
			{
				result = false;
				throw;
			}
			return result;
		}

		public bool SaveProcessTask()
		{
			bool result = true;
			try
			{
                procBO.SaveProcessTask("Erp.UIProc.ReportCurrencyProcess", procData);
			}
			catch (Exception ex)
			{
				result = false;
				throw;
			}
			return result;
		}
		
		/// <summary>
		/// GetParamTaskDef method gets the information from AgentParamTaskDef field and
		/// uses it to update the CurrencyReportProcessParamListValues table.
		/// This update is necessary if a post submission agent tokenizes the list to show the user.
		/// </summary>
		public bool GetParamTaskDef() 
		{
			bool result = true;
			try
			{
				// The call updates procData in place rather than returning a new set.
				procBO.GetParamTaskDef(procData);
			}
			catch (Exception ex)
			{
				result = false;
				throw;
			}
			return result;
		}
	}
}
