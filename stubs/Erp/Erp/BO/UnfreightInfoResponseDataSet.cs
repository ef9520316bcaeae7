// Stand-in for the carrier's answer to a cancelled shipment
using System.Data;

namespace Erp.BO
{
    public class UnfreightInfoResponseDataSet : DataSet
    {
        public UnfreightInfoResponseDataSet()
        {
            DataSetBuilder.Table(this, "UnfreightCartonResponse", "PackNum:i ErrorFlag:b ErrorMessage");
        }

        public RowTable UnfreightCartonResponse { get { return (RowTable)Tables["UnfreightCartonResponse"]; } }
    }
}
