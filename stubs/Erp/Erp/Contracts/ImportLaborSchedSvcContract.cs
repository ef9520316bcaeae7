// Stand-in for the ImportLaborSched service contract
using System.ServiceModel;

namespace Erp.Contracts
{
    [ServiceContract(Namespace = "Erp:Proc:ImportLaborSched")]
    public interface ImportLaborSchedSvcContract : ProcessSvcContract<Erp.Proc.ImportLaborSchedDataSet>
    {
    }
}
