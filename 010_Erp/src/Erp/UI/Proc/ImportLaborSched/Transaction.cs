namespace Erp.UI.Proc.ImportLaborSched
{
   using System;
   using Ice.Lib;
   using Ice.Lib.ExtendedProps;
   using Ice.Lib.Framework;
   using Erp.Adapters;

   /// <summary>
   /// The procedure's transaction: the ProcedureParam view over the adapter's parameter table, and
   /// each process hook handed to the adapter method of that name.
   /// </summary>
   public class Transaction : EpiProcedureTrans
   {
      /// <summary>Created in TransactionLoad; no hook may run before it.</summary>
      private ImportLaborSchedAdapter adapter;

      public Transaction(object Sender) : base(Sender)
      {
      }

      public override void TransactionLoad()
      {
         // The adapter comes first, since the view wraps its parameter table.
         adapter = new ImportLaborSchedAdapter(this);
         PreTransactionLoad(this);

         //give access to the ProcedureParam table to the UI view
         loadEpiDataView(ReportParmsView, "ProcedureParam", adapter.ReportData.ImportLaborSchedParam, false);

         adapter.BOConnect();

         GetNewParameters();
         setupRowRules();
      }

      /// <summary>RecurringTask is read-only while no schedule (AgentSchedNum 0) is picked.</summary>
      private void setupRowRules()
      {
         RowRule agentRule = new RowRule("AgentSchedNum", RuleCondition.Equals, 0);
         agentRule.AddAction(RuleAction.AddControlSettings(this, "ProcedureParam.RecurringTask", SettingStyle.ReadOnly));
         ReportParmsView.AddRowRule(agentRule);
      }

      protected override string adapterGetTokenList(string tokenDataType)
      {
         return adapter.GetTokenList(tokenDataType);
      }

      protected override void adapterRunDirect()
      {
         using (PushDisposableStatusText(EpiString.GetString("Submitting"), true))
         {
            adapter.RunDirect();
         }
         PushStatusText(EpiString.GetString("SubmitProcess"), true);
      }

      protected override void adapterSubmitToAgent(string agentID, long angetSchedNum, int agentTaskNum)
      {
         adapter.SubmitToAgent(agentID, angetSchedNum, agentTaskNum);
      }

      protected override void adapterGetParamsFromAgent(string agentID, long angetSchedNum, int agentTaskNum)
      {
         adapter.GetParamsFromAgent(agentID, angetSchedNum, agentTaskNum);
      }

      protected override void adapterClearDataSets()
      {
         try
         {
            adapter.clearData();
         }
         catch (Exception ex)
         {
            ExceptionBox.Show(ex);
         }
      }

      protected override bool adapterGetNewParameters()
      {
         return adapter.GetNewParameters();
      }

      protected override void adapterGetParamTaskDef()
      {
         adapter.GetParamTaskDef();
      }

      protected override void adapterSaveProcessTask()
      {
         adapter.SaveProcessTask();
      }
   }
}
