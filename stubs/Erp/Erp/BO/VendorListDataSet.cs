// Stand-in for the supplier list DataSet
using System.Data;

namespace Erp.BO
{
    public class VendorListDataSet : DataSet
    {
        public VendorListDataSet()
        {
            DataSetName = "VendorListDataSet";
            // The VendorList table gets no columns in this stub, so reading any column by name
            // from a row throws ArgumentException, whereas the product's typed table defines its
            // columns.
            Tables.Add(new RowTable("VendorList"));
        }

        public RowTable VendorList { get { return (RowTable)Tables["VendorList"]; } }
    }
}
