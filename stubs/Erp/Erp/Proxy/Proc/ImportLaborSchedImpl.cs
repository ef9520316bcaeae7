// Stand-in for the ImportLaborSched proxy
using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using Erp.Contracts;
using Erp.Proc;

namespace Erp.Proxy.Proc
{
    public class ImportLaborSchedImpl : ProcessImpl<ImportLaborSchedSvcContract, ImportLaborSchedDataSet>
    {
        public ImportLaborSchedImpl(Binding binding, Uri targetUri, EndpointIdentity identity = null) : base(binding, targetUri, identity)
        {
        }
    }
}
