// Stand-in for the parameters of the serial number selection
using System.Data;

namespace Erp.BO
{
    public class SelectSerialNumbersParamsDataSet : DataSet
    {
        public SelectSerialNumbersParamsDataSet()
        {
            TableSpec.Add(this, new RowTable("SelectSerialNumbersParams"), "s:partNum,whereClause,plant,transType,sourceRowID; m:quantity; s:RowMod; g:SysRowID");
        }

        public RowTable SelectSerialNumbersParams { get { return (RowTable)Tables["SelectSerialNumbersParams"]; } }
    }
}
