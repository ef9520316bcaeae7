// Stand-in for the MXPaymentMethodSATUpdate service contract
using System.ServiceModel;

namespace Erp.Contracts
{
    [ServiceContract(Namespace = "Erp:Proc:MXPaymentMethodSATUpdate")]
    public interface MXPaymentMethodSATUpdateSvcContract : ProcessSvcContract<Erp.Proc.MXPaymentMethodSATUpdateDataSet>
    {
    }
}
