// Stand-in for the MXPaymentMethodSATUpdate proxy
using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using Erp.Contracts;
using Erp.Proc;

namespace Erp.Proxy.Proc
{
    public class MXPaymentMethodSATUpdateImpl : ProcessImpl<MXPaymentMethodSATUpdateSvcContract, MXPaymentMethodSATUpdateDataSet>
    {
        public MXPaymentMethodSATUpdateImpl(Binding binding, Uri targetUri, EndpointIdentity identity = null) : base(binding, targetUri, identity)
        {
        }
    }
}
