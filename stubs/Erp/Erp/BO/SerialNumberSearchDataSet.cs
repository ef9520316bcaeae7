// Stand-in for the serial number search business object's data set
using System.Data;

namespace Erp.BO
{
    public class SerialNumberSearchDataSet : DataSet
    {
        public SerialNumberSearchDataSet()
        {
            DataSetBuilder.Table(this, "SerialNumberSearch", "PartNum SerialNumber SNStatus JobNum");
        }

        public RowTable SerialNumberSearch { get { return (RowTable)Tables["SerialNumberSearch"]; } }
    }
}
