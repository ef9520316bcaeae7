// Stand-in for the application server's process service: holds each run, agent submission and saved task in memory
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

namespace Erp.Services.Proc
{
    public abstract class ProcessSvc<TDataSet> where TDataSet : DataSet, new()
    {
        private static readonly List<ProcessRun> runs = new List<ProcessRun>();

        /// <summary>Every run, submission and saved task of this process since the server started.</summary>
        public static IList<ProcessRun> Runs
        {
            get { return runs; }
        }

        public TDataSet GetNewParameters()
        {
            var ds = new TDataSet();
            ds.Tables[0].Rows.Add(ds.Tables[0].NewRow());
            return ds;
        }

        /// <summary>The parameters of the task the agent holds under this schedule and task number; new parameters for a task it does not hold.</summary>
        public TDataSet GetParamsFromAgent(string agentID, long agentSchedNum, int agentTaskNum)
        {
            ProcessRun run = runs.LastOrDefault(r => r.Action == "SubmitToAgent" && r.AgentSchedNum == agentSchedNum && r.TaskNum == agentTaskNum);
            return run == null ? GetNewParameters() : Load(run);
        }

        /// <summary>The tokens a parameter of this data type may hold, from the types of the parameter columns.</summary>
        public string GetTokenList(string tokenDataType)
        {
            return string.Join("~", new TDataSet().Tables[0].Columns.Cast<DataColumn>()
                .Where(c => c.DataType.Name.Equals(tokenDataType, StringComparison.OrdinalIgnoreCase)).Select(c => c.ColumnName));
        }

        public void RunDirect(TDataSet ds)
        {
            Record("RunDirect", null, ds, "", 0, 0);
            Run(ds.Tables[0].Rows[0]);
        }

        public void SubmitToAgent(TDataSet ds, string agentID, long agentSchedNum, int agentTaskNum, string processID)
        {
            Record("SubmitToAgent", processID, ds, agentID, agentSchedNum, agentTaskNum == 0 ? NextTaskNum() : agentTaskNum);
        }

        public void SaveProcessTask(string processID, TDataSet ds)
        {
            Record("SaveProcessTask", processID, ds, "", 0, NextTaskNum());
        }

        /// <summary>Fills the parameters from the saved task whose number the parameter row holds.</summary>
        public void GetParamTaskDef(TDataSet ds)
        {
            DataTable table = ds.Tables[0];
            int taskNum = table.Rows.Count == 0 ? 0 : Convert.ToInt32(table.Rows[0]["AgentTaskNum"]);
            TDataSet saved = Load(runs.LastOrDefault(r => r.Action == "SaveProcessTask" && r.TaskNum == taskNum));
            if (saved.Tables[0].Rows.Count == 0)
                return;
            table.Clear();
            table.ImportRow(saved.Tables[0].Rows[0]);
        }

        /// <summary>The work the process does with its parameters.</summary>
        protected abstract void Run(DataRow parameters);

        private static int NextTaskNum()
        {
            return runs.Count == 0 ? 1 : runs.Max(r => r.TaskNum) + 1;
        }

        private static void Record(string action, string processID, TDataSet ds, string agentID, long agentSchedNum, int taskNum)
        {
            DataTable copy = ds.Tables[0].Copy();
            runs.Add(new ProcessRun
            {
                Action = action,
                ProcessID = processID,
                AgentID = agentID,
                AgentSchedNum = agentSchedNum,
                TaskNum = taskNum,
                Parameters = copy.Rows.Count == 0 ? copy.NewRow() : copy.Rows[0]
            });
        }

        private static TDataSet Load(ProcessRun run)
        {
            var ds = new TDataSet();
            if (run != null)
            {
                ds.Tables[0].ImportRow(run.Parameters);
                ds.Tables[0].Rows[0]["AgentTaskNum"] = run.TaskNum;
            }
            return ds;
        }
    }
}
