namespace Erp.Adapters
{
   using System;
   using System.Data;
   using Ice.Core;
   using Ice.Lib.Framework;
   using Ice.Lib.Searches;
   using Ice.Lib.ExtendedProps;

   public class ImportLaborSchedAdapter
   {
      private Erp.Proxy.Proc.ImportLaborSchedImpl procBO;
      private Erp.Proc.ImportLaborSchedDataSet procData;
      private object sender;
      private bool isConnected;

      /// <summary>Constructor</summary>
      /// <param name="Sender">Sender for invoking adapter. Used to determined the Session object to connect.</param>
      public ImportLaborSchedAdapter(object Sender)
      {
         this.procData = new Erp.Proc.ImportLaborSchedDataSet();
         this.sender = Sender;
         this.isConnected = false;
      }

      /// <summary>
      /// Dataset containing data for Report.
      /// </summary>
      public Erp.Proc.ImportLaborSchedDataSet ReportData
      {
         get { return this.procData; }
      }

      public object Sender
      {
         get { return this.sender; }
      }


      /// <summary>Clears the internal dataset</summary>
      public void clearData()
      {
         this.procData.Clear();
      }

      /// <summary>
      /// Establishes a connection to the application server.
      /// </summary>
      public bool BOConnect()
      {
         // Repeated calls reuse the proxy created on the first successful connection.
         if (isConnected)
         {
            return true;
         }
         bool justconnected = true;
         try
         {
            // The sender must implement ILaunch and carry a session; any other sender, including
            // null, raises invalidSender.
            if ((sender != null) && (sender.GetType().GetInterface("ILaunch") != null) &&
                 (((Ice.Lib.Framework.ILaunch) sender).Session != null))
            {
               Session session = ((Ice.Lib.Framework.ILaunch) sender).Session;
               procBO = Ice.Lib.Framework.WCFServiceSupport.CreateImpl<Erp.Proxy.Proc.ImportLaborSchedImpl>(session, Epicor.ServiceModel.Channels.ImplBase<Erp.Contracts.ImportLaborSchedSvcContract>.UriPath);
            }
            else
            {
               throw new System.ApplicationException(Ice.Lib.Framework.EpiString.GetString("invalidSender"));
            }
            isConnected = true;
         }
         catch (Exception ex)
         {
            justconnected = false;
            // Rethrowing with "throw ex" resets the stack trace, and isConnected stays false so a
            // later call retries the connection.
            throw ex;
         }
         return justconnected;
      }

      /// <summary>
      /// Invokes the GetNewParameters method of the Procedure object.
      /// </summary>
      public bool GetNewParameters()
      {
         // Every procedure call below requires BOConnect to have succeeded first, otherwise procBO
         // is null.
         Erp.Proc.ImportLaborSchedDataSet tmpProcData;
         bool result = true;
         try
         {
            // Clearing before the merge means a failed server call leaves the dataset empty rather
            // than holding stale parameters.
            this.procData.Clear();
            tmpProcData = procBO.GetNewParameters();
            // Columns absent from the local schema are dropped rather than added, and
            // preserveChanges is false so incoming values overwrite local ones.
            this.procData.Merge(tmpProcData, false, MissingSchemaAction.Ignore);
         }
         catch
         {
            // The false result is never returned because the exception is rethrown; callers only
            // ever see true.
            result = false;
            throw;
         }
         return result;
      }

      /// <summary>
      /// Invokes the GetParamsFromAgent method of the Procedure object.
      /// </summary>
      public bool GetParamsFromAgent(string agentID, Int64 agentSchedNum, int agentTaskNum)
      {
         Erp.Proc.ImportLaborSchedDataSet tmpProcData;
         bool result = true;
         try
         {
            tmpProcData = procBO.GetParamsFromAgent(agentID, agentSchedNum, agentTaskNum);
            if (tmpProcData.ImportLaborSchedParam.Count > 0) // clear and merge only if there is more than zero parameter rows
            {
               this.procData.Clear();
               this.procData.Merge(tmpProcData, false, MissingSchemaAction.Ignore);
            }
         }
         catch
         {
            result = false;
            throw;
         }
         return result;
      }

      /// <summary>
      /// Invokes the GetTokenList method of the Procedure object.
      /// </summary>
      public string GetTokenList(string tokenDataType)
      {
         String ret = "";
         try
         {
            ret = procBO.GetTokenList(tokenDataType);
         }
         catch
         {
            throw;
         }
         return ret;
      }

      /// <summary>
      /// Invokes the Run method of the Procedure object.
      /// </summary>
      public bool RunDirect()
      {
         bool result = true;
         try
         {
            procBO.RunDirect(this.procData);
         }
         catch
         {
            result = false;
            throw;
         }
         return result;
      }

      /// <summary>
      /// Invokes the SubmitToAgent method of the Procedure object.
      /// </summary>
      public bool SubmitToAgent(string agentID, Int64 agentSchedNum, int agentTaskNum)
      {
         bool result = true;
         try
         {
            // The process name passed here matches the one used by SaveProcessTask.
            procBO.SubmitToAgent(this.procData, agentID, agentSchedNum, agentTaskNum, "Erp.UIProc.ImportLaborSched");
         }
         catch
         {
            result = false;
            throw;
         }
         return result;
      }

      /// <summary>
      /// Saves the task
      /// </summary>
      public bool SaveProcessTask()
      {
         bool result = true;
         try
         {
            procBO.SaveProcessTask("Erp.UIProc.ImportLaborSched", procData);
         }
         catch
         {
            result = false;
            throw;
         }
         return result;
      }

      /// <summary>
      /// Gets the Parameter Task Defintion
      /// </summary>
      public bool GetParamTaskDef()
      {
         bool result = true;
         try
         {
            procBO.GetParamTaskDef(procData);
         }
         catch
         {
            result = false;
            throw;
         }
         return result;
      }

   }
}
