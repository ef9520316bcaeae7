// Stand-in for the supplier maintenance business object's data set
using System.Data;

namespace Erp.BO
{
    public class VendorDataSet : DataSet
    {
        public VendorDataSet()
        {
            TableSpec.Add(this, new RowTable("Vendor"), "i:VendorNum; s:VendorID,Name,Address1,Address2,Address3,City,State,Zip,Country,RowMod; g:SysRowID");
            TableSpec.Add(this, new RowTable("VendorPP"), "i:VendorNum; s:PurPoint,Name,Address1,Address2,Address3,City,State,Zip,Country,RowMod; g:SysRowID");
        }

        public RowTable Vendor { get { return (RowTable)Tables["Vendor"]; } }

        public RowTable VendorPP { get { return (RowTable)Tables["VendorPP"]; } }
    }
}
