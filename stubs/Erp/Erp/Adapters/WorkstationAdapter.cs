// Stand-in for the workstation adapter: reads a workstation and its devices from the server's records
using System.Data;
using Erp.BO;
using Erp.Services.BO;

namespace Erp.Adapters
{
    public class WorkstationAdapter
    {
        public WorkstationAdapter(object sender)
        {
            WorkstationData = new WorkstationDataSet();
        }

        public WorkstationDataSet WorkstationData { get; private set; }

        public bool BOConnect()
        {
            return true;
        }

        public void ClearData()
        {
            WorkstationData.Clear();
        }

        /// <summary>Reads the workstation and its devices; a workstation the server does not hold is an error.</summary>
        public bool GetByID(string workstationID)
        {
            WorkstationData.Clear();
            string key = "WorkstationID = '" + (workstationID ?? "").Replace("'", "''") + "'";
            DataRow[] found = ContainerTrackingSvc.Seed("Workstation").Select(key);
            if (found.Length == 0)
                throw new Ice.Common.BusinessObjectException("Workstation " + workstationID + " not found.");
            foreach (DataRow row in found)
                WorkstationData.WorkStation.ImportRow(row);
            foreach (DataRow row in ContainerTrackingSvc.Seed("Device").Select(key))
                WorkstationData.Device.ImportRow(row);
            WorkstationData.AcceptChanges();
            return true;
        }
    }
}
