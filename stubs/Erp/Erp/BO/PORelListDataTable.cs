// Stand-in for the PO release search list's typed table: its rows can be walked with foreach
using System.Collections;
using System.Data;

namespace Erp.BO
{
    public class PORelListDataTable : DataTable
    {
        public PORelListDataTable() : base("PORelList")
        {
        }

        public IEnumerator GetEnumerator()
        {
            return Rows.GetEnumerator();
        }
    }
}
