// Stand-in for the customer maintenance business object's data set
using System.Data;

namespace Erp.BO
{
    public class CustomerDataSet : DataSet
    {
        public CustomerDataSet()
        {
            DataSetBuilder.Table(this, "Customer", "CustNum:i CustID Name Address1 Address2 Address3 City State Zip Country");
        }

        public RowTable Customer { get { return (RowTable)Tables["Customer"]; } }
    }
}
