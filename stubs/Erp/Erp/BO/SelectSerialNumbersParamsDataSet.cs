// Stand-in for the parameters of the serial number selection
using System.Data;

namespace Erp.BO
{
    public class SelectSerialNumbersParamsDataSet : DataSet
    {
        public SelectSerialNumbersParamsDataSet()
        {
            DataSetBuilder.Table(this, "SelectSerialNumbersParams", "partNum whereClause plant transType sourceRowID quantity:d");
        }

        public RowTable SelectSerialNumbersParams { get { return (RowTable)Tables["SelectSerialNumbersParams"]; } }
    }
}
