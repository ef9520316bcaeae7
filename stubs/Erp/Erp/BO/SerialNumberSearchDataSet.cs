// Stand-in for the serial number search business object's data set
using System.Data;

namespace Erp.BO
{
    public class SerialNumberSearchDataSet : DataSet
    {
        public SerialNumberSearchDataSet()
        {
            TableSpec.Add(this, new RowTable("SerialNumberSearch"), "s:PartNum,SerialNumber,SNStatus,JobNum,RowMod; g:SysRowID");
        }

        public RowTable SerialNumberSearch { get { return (RowTable)Tables["SerialNumberSearch"]; } }
    }
}
