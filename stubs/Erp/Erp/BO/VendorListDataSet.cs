// Stand-in for the supplier list DataSet
using System.Data;

namespace Erp.BO
{
    public class VendorListDataSet : DataSet
    {
        public VendorListDataSet()
        {
            DataSetName = "VendorListDataSet";
            Tables.Add(new VendorListDataTable());
        }

        public VendorListDataTable VendorList { get { return (VendorListDataTable)Tables["VendorList"]; } }
    }
}
