// Stand-in for the supplier list's typed table
using System.Data;

namespace Erp.BO
{
    public class VendorListDataTable : DataTable
    {
        public VendorListDataTable() : base("VendorList")
        {
        }

        public int Count { get { return Rows.Count; } }
    }
}
