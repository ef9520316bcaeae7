// Stand-in for the CurrencyReportProcess service contract
using System.ServiceModel;

namespace Erp.Contracts
{
    [ServiceContract(Namespace = "Erp:Proc:CurrencyReportProcess")]
    public interface CurrencyReportProcessSvcContract : ProcessSvcContract<Erp.Proc.CurrencyReportProcessDataSet>
    {
    }
}
