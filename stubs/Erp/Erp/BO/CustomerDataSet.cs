// Stand-in for the customer maintenance business object's data set
using System.Data;

namespace Erp.BO
{
    public class CustomerDataSet : DataSet
    {
        public CustomerDataSet()
        {
            TableSpec.Add(this, new RowTable("Customer"), "i:CustNum; s:CustID,Name,Address1,Address2,Address3,City,State,Zip,Country,RowMod; g:SysRowID");
        }

        public RowTable Customer { get { return (RowTable)Tables["Customer"]; } }
    }
}
