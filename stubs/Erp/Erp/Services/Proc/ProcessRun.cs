// Stand-in server record: one run, agent submission or saved task of a process, with the parameters it was handed
using System;
using System.Data;

namespace Erp.Services.Proc
{
    public class ProcessRun
    {
        public string Action { get; set; }

        public string ProcessID { get; set; }

        public string AgentID { get; set; }

        public long AgentSchedNum { get; set; }

        public int TaskNum { get; set; }

        /// <summary>A copy of the parameter row as it was handed in.</summary>
        public DataRow Parameters { get; set; }
    }
}
