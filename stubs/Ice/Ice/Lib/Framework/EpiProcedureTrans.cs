// Stand-in for the framework's process transaction: the parameter view, the agent schedules, and run, submit, save and load of parameters through the screen's adapter hooks
using System;
using System.Data;
using System.IO;
using System.Reflection;

namespace Ice.Lib.Framework
{
    public abstract class EpiProcedureTrans : EpiTransaction
    {
        private DataTable schedules;

        protected EpiProcedureTrans(object sender) : base(sender)
        {
            ReportParmsView = new EpiDataView();
        }

        public EpiDataView ReportParmsView { get; private set; }

        /// <summary>The system agent's schedules (SchedDesc, AgentSchedNum); number 0 runs now.</summary>
        public DataTable Schedules
        {
            get
            {
                if (schedules == null)
                {
                    schedules = new DataTable("SysAgentSched");
                    schedules.Columns.Add("AgentSchedNum", typeof(int));
                    schedules.Columns.Add("SchedDesc", typeof(string));
                    schedules.Rows.Add(0, EpiString.GetString("Now"));
                    Stream seed = null;
                    try { seed = Assembly.Load("Stubs.Erp").GetManifestResourceStream("Seed.SysAgentSched.txt"); }
                    catch (FileNotFoundException) { }
                    if (seed != null)
                        using (var reader = new StreamReader(seed))
                            for (string line = reader.ReadLine(); line != null; line = reader.ReadLine())
                                if (line.Contains("\t"))
                                    schedules.Rows.Add(int.Parse(line.Split('\t')[0]), line.Split('\t')[1]);
                }
                return schedules;
            }
        }

        /// <summary>Runs the process now, or hands it to the agent when a schedule is picked.</summary>
        public void RunDirect(string action)
        {
            DataRow row = ReportParmsView.CurrentDataRow;
            long schedule = row == null || !row.Table.Columns.Contains("AgentSchedNum") || row["AgentSchedNum"] == DBNull.Value ? 0 : Convert.ToInt64(row["AgentSchedNum"]);
            if (schedule == 0)
                adapterRunDirect();
            else
                adapterSubmitToAgent(row.Table.Columns.Contains("AgentID") ? Convert.ToString(row["AgentID"]) : "", schedule,
                    row.Table.Columns.Contains("AgentTaskNum") && row["AgentTaskNum"] != DBNull.Value ? Convert.ToInt32(row["AgentTaskNum"]) : 0);
            Notify();
        }

        public bool GetNewParameters()
        {
            bool result = adapterGetNewParameters();
            Notify();
            return result;
        }

        public void GetParamsFromAgent(string agentID, long agentSchedNum, int agentTaskNum)
        {
            adapterGetParamsFromAgent(agentID, agentSchedNum, agentTaskNum);
            Notify();
        }

        /// <summary>Loads the parameters of a saved process task: its number goes in the parameter row for the adapter.</summary>
        public void GetParamTaskDef(string processID, int taskNum)
        {
            DataRow row = ReportParmsView.CurrentDataRow;
            if (row != null && row.Table.Columns.Contains("AgentTaskNum"))
                row["AgentTaskNum"] = taskNum;
            adapterGetParamTaskDef();
            Notify();
        }

        public void GetParamTaskDef(string processCompany, string processSystemCode, string processID, int taskNum)
        {
            GetParamTaskDef(processID, taskNum);
        }

        public void SaveProcessTask()
        {
            adapterSaveProcessTask();
            Notify();
        }

        /// <summary>Deletes the current parameter row.</summary>
        public void Delete()
        {
            DataRow row = ReportParmsView.CurrentDataRow;
            if (row != null)
                row.Delete();
            Notify();
        }

        private void Notify()
        {
            ReportParmsView.Notify(new EpiNotifyArgs(this, ReportParmsView.Row, ReportParmsView.Column));
        }

        protected abstract string adapterGetTokenList(string tokenDataType);

        protected abstract void adapterRunDirect();

        protected abstract void adapterSubmitToAgent(string agentID, long angetSchedNum, int agentTaskNum);

        protected abstract void adapterGetParamsFromAgent(string agentID, long angetSchedNum, int agentTaskNum);

        protected abstract void adapterClearDataSets();

        protected abstract bool adapterGetNewParameters();

        protected abstract void adapterGetParamTaskDef();

        protected abstract void adapterSaveProcessTask();
    }
}
