// Stand-in for the purchase order DataSet
using System.Data;

namespace Erp.BO
{
    public class PODataSet : DataSet
    {
        public PODataSet()
        {
            DataSetName = "PODataSet";
            TableSpec.Add(this, "POHeader", "i:PONum,VendorNum,Linked; s:POType", "PONum");
        }

        public DataTable POHeader { get { return Tables["POHeader"]; } }
    }
}
