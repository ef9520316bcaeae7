// Stand-in for the application server's ImportLaborSched: takes the run for a plant it holds (the import files' format is not known here)
using System.Data;
using Erp.Contracts;
using Erp.Proc;

namespace Erp.Services.Proc
{
    public class ImportLaborSchedSvc : ProcessSvc<ImportLaborSchedDataSet>, ImportLaborSchedSvcContract
    {
        protected override void Run(DataRow parameters)
        {
            if (Erp.Services.BO.PlantSvc.Plant.Rows.Find(parameters["Plant"]) == null)
                throw new Ice.Common.BusinessObjectException("Plant " + parameters["Plant"] + " not found.");
        }
    }
}
