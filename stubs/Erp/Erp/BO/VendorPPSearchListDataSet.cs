// Stand-in for the supplier and purchase point search business object's data set
using System.Data;

namespace Erp.BO
{
    public class VendorPPSearchListDataSet : DataSet
    {
        public VendorPPSearchListDataSet()
        {
            DataSetBuilder.Table(this, "VendorPPList", "VendorNum:i VendorNumVendorID PurPoint Name Address1 City State Zip Country");
        }

        public RowTable VendorPPList { get { return (RowTable)Tables["VendorPPList"]; } }
    }
}
