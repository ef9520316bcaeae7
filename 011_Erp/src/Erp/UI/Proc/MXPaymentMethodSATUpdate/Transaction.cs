/*
 * Connects the procedure's framework hooks to an MXPaymentMethodSATUpdateAdapter. Loading creates
 * the adapter, binds its parameter table to ReportParmsView, connects it and then fetches new
 * parameters. Direct runs, agent submissions and saved tasks each call preSubmit before handing
 * off to the adapter. When clearing data fails, the error is shown in a dialog rather than passed
 * on.
 */
using System;
using System.Windows.Forms;
using System.Security;
using System.Security.Permissions;
using System.Data;
using Ice.Adapters;
using Ice.BO;
using Ice.BOProcessUBE;
using Ice.Lib.Framework;
using Ice.Lib;
using Ice.Lib.Libraries;
using Ice.Lib.Reports;
using Ice.Lib.Searches;
using Ice.UI.FormFunctions;
using Erp.Adapters;
using Erp.Contracts;
using Erp;
using Erp.Internal.Report;
using Ice.Lib.ExcelAdapter;
using Ice.Tablesets;
using Ice.Lib.Nullable;

namespace Erp.UI.Proc.MXPaymentMethodSATUpdate {
   public class Transaction : EpiProcedureTrans {
      public delegate void FileNameBtnHandler();
      private MXPaymentMethodSATUpdateAdapter adapter;

      public Transaction(object Sender) : base(Sender) {         
      }

      override public void TransactionLoad() {
         // The adapter must exist before the view is loaded, because the bound parameter table is
         // read from adapter.ReportData.
         adapter = new MXPaymentMethodSATUpdateAdapter(this);

         this.PreTransactionLoad(this);
         this.loadEpiDataView(this.ReportParmsView, "ReportParam", adapter.ReportData.MXPaymentMethodSATUpdateParam, false);

         this.adapter.BOConnect();            
            
         GetNewParameters();
         // loadParms is skipped when fetching new parameters leaves the view with no rows.
         if (this.ReportParmsView.dataView.Count > 0) {
            this.loadParms();
         }
      }
         

      private void clearFilters() {
      }
         
      public void loadParms() {
         clearFilters();
      }
         
      override protected  String adapterGetTokenList(string tokenDataType) {
         return adapter.GetTokenList(tokenDataType);
      }

      override protected void adapterRunDirect() {

         // The submitting status text is disposed when this block ends, so the process-submitted
         // status pushed afterwards replaces it.
         using (PushDisposableStatusText(EpiString.GetString("Submitting"), true)) {

            preSubmit();

            adapter.RunDirect();
         }
         PushStatusText(EpiString.GetString("SubmitProcess"), true);
      }
         
      override protected void adapterSubmitToAgent(string agentID, long angetSchedNum, int agentTaskNum) {
         preSubmit();
         adapter.SubmitToAgent(agentID, angetSchedNum, agentTaskNum);
      }

      override protected void adapterGetParamsFromAgent(string agentID, long angetSchedNum, int agentTaskNum) {
         adapter.GetParamsFromAgent(agentID, angetSchedNum, agentTaskNum);
      }


      override protected void adapterClearDataSets() {
         // Any exception from clearing adapter data is shown to the user and swallowed, so the
         // caller carries on.
         try {
            adapter.clearData();
         }
         catch (Exception ex) {
            ExceptionBox.Show(ex);
         }
      }

      private void preSubmit() { }

      protected override bool adapterGetNewParameters() {
         clearFilters();            
         return adapter.GetNewParameters();
      }

      protected override void adapterGetParamTaskDef() {
         adapter.GetParamTaskDef();
      }

      protected override void adapterSaveProcessTask() {
         preSubmit();
         adapter.SaveProcessTask();
      }
   }
}
