// Stand-in for the workstation business object's data set
using System.Data;

namespace Erp.BO
{
    public class WorkstationDataSet : DataSet
    {
        public WorkstationDataSet()
        {
            DataSetBuilder.Table(this, "Workstation", "WorkstationID Description UseManifest:b WeightType WeightCaptPt WebServiceUrl");
            DataSetBuilder.Table(this, "Device", "WorkstationID Description Comport:i BaudRate:i Parity:i StopBits:i DataBits:i TimeOut:i AppendCR:b InquireMsg");
        }

        public RowTable WorkStation { get { return (RowTable)Tables["Workstation"]; } }

        public RowTable Device { get { return (RowTable)Tables["Device"]; } }
    }
}
