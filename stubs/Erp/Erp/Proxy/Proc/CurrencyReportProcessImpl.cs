// Stand-in for the CurrencyReportProcess proxy
using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using Erp.Contracts;
using Erp.Proc;

namespace Erp.Proxy.Proc
{
    public class CurrencyReportProcessImpl : ProcessImpl<CurrencyReportProcessSvcContract, CurrencyReportProcessDataSet>
    {
        public CurrencyReportProcessImpl(Binding binding, Uri targetUri, EndpointIdentity identity = null) : base(binding, targetUri, identity)
        {
        }
    }
}
