// Stand-in for a process proxy: each call goes through the channel to the process service
using System;
using System.Data;
using System.ServiceModel;
using System.ServiceModel.Channels;
using Erp.Contracts;
using Epicor.ServiceModel.Channels;

namespace Erp.Proxy.Proc
{
    public abstract class ProcessImpl<TContract, TDataSet> : ImplBase<TContract>
        where TContract : class, ProcessSvcContract<TDataSet>
        where TDataSet : DataSet
    {
        protected ProcessImpl(Binding binding, Uri targetUri, EndpointIdentity identity) : base(binding, targetUri, identity)
        {
        }

        public TDataSet GetNewParameters()
        {
            return HandleContractBeforeCall().GetNewParameters();
        }

        public TDataSet GetParamsFromAgent(string agentID, long agentSchedNum, int agentTaskNum)
        {
            return HandleContractBeforeCall().GetParamsFromAgent(agentID, agentSchedNum, agentTaskNum);
        }

        public string GetTokenList(string tokenDataType)
        {
            return HandleContractBeforeCall().GetTokenList(tokenDataType);
        }

        public void RunDirect(TDataSet ds)
        {
            HandleContractBeforeCall().RunDirect(ds);
        }

        public void SubmitToAgent(TDataSet ds, string agentID, long agentSchedNum, int agentTaskNum, string processID)
        {
            HandleContractBeforeCall().SubmitToAgent(ds, agentID, agentSchedNum, agentTaskNum, processID);
        }

        public void SaveProcessTask(string processID, TDataSet ds)
        {
            HandleContractBeforeCall().SaveProcessTask(processID, ds);
        }

        public void GetParamTaskDef(TDataSet ds)
        {
            HandleContractBeforeCall().GetParamTaskDef(ds);
        }
    }
}
