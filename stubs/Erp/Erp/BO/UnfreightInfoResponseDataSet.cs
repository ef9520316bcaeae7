// Stand-in for the carrier's answer to a cancelled shipment
using System.Data;

namespace Erp.BO
{
    public class UnfreightInfoResponseDataSet : DataSet
    {
        public UnfreightInfoResponseDataSet()
        {
            TableSpec.Add(this, new RowTable("UnfreightCartonResponse"), "i:PackNum; b:ErrorFlag; s:ErrorMessage,RowMod; g:SysRowID");
        }

        public RowTable UnfreightCartonResponse { get { return (RowTable)Tables["UnfreightCartonResponse"]; } }
    }
}
