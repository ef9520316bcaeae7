// Stand-in for the supplier and purchase point search business object's data set
using System.Data;

namespace Erp.BO
{
    public class VendorPPSearchListDataSet : DataSet
    {
        public VendorPPSearchListDataSet()
        {
            TableSpec.Add(this, new RowTable("VendorPPList"), "i:VendorNum; s:VendorNumVendorID,PurPoint,Name,Address1,City,State,Zip,Country,RowMod; g:SysRowID");
        }

        public RowTable VendorPPList { get { return (RowTable)Tables["VendorPPList"]; } }
    }
}
