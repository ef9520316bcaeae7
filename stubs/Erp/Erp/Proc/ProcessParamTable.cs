// Stand-in for the parameter table of a process: the agent columns every process has
using System;
using System.Data;

namespace Erp.Proc
{
    public class ProcessParamTable : DataTable
    {
        public ProcessParamTable(string tableName) : base(tableName)
        {
            Columns.Add("AgentID", typeof(string)).DefaultValue = "";
            Columns.Add("AgentSchedNum", typeof(int)).DefaultValue = 0;
            Columns.Add("AgentTaskNum", typeof(int)).DefaultValue = 0;
            Columns.Add("RecurringTask", typeof(bool)).DefaultValue = false;
            Columns.Add("RowMod", typeof(string)).DefaultValue = "";
        }

        public int Count
        {
            get { return Rows.Count; }
        }
    }
}
