// Stand-in for the supplier maintenance business object's data set
using System.Data;

namespace Erp.BO
{
    public class VendorDataSet : DataSet
    {
        public VendorDataSet()
        {
            DataSetBuilder.Table(this, "Vendor", "VendorNum:i VendorID Name Address1 Address2 Address3 City State Zip Country");
            DataSetBuilder.Table(this, "VendorPP", "VendorNum:i PurPoint Name Address1 Address2 Address3 City State Zip Country");
        }

        public RowTable Vendor { get { return (RowTable)Tables["Vendor"]; } }

        public RowTable VendorPP { get { return (RowTable)Tables["VendorPP"]; } }
    }
}
