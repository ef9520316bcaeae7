// Stand-in for the workstation business object's data set
using System.Data;

namespace Erp.BO
{
    public class WorkstationDataSet : DataSet
    {
        public WorkstationDataSet()
        {
            TableSpec.Add(this, new RowTable("Workstation"), "s:WorkstationID,Description; b:UseManifest; s:WeightType,WeightCaptPt,WebServiceUrl,RowMod; g:SysRowID");
            TableSpec.Add(this, new RowTable("Device"), "s:WorkstationID,Description; i:Comport,BaudRate,Parity,StopBits,DataBits,TimeOut; b:AppendCR; s:InquireMsg,RowMod; g:SysRowID");
        }

        public RowTable WorkStation { get { return (RowTable)Tables["Workstation"]; } }

        public RowTable Device { get { return (RowTable)Tables["Device"]; } }
    }
}
