// Stand-in for the operations every process service has
using System.Data;

namespace Erp.Contracts
{
    public interface ProcessSvcContract<TDataSet> where TDataSet : DataSet
    {
        TDataSet GetNewParameters();

        TDataSet GetParamsFromAgent(string agentID, long agentSchedNum, int agentTaskNum);

        string GetTokenList(string tokenDataType);

        void RunDirect(TDataSet ds);

        void SubmitToAgent(TDataSet ds, string agentID, long agentSchedNum, int agentTaskNum, string processID);

        void SaveProcessTask(string processID, TDataSet ds);

        void GetParamTaskDef(TDataSet ds);
    }
}
