// Stand-in for the typed tables of the business objects' data sets: rows by index and their count
using System.Data;

namespace Erp.BO
{
    public class RowTable : DataTable
    {
        public RowTable()
        {
        }

        public RowTable(string name) : base(name)
        {
        }

        public int Count
        {
            get { return Rows.Count; }
        }

        public DataRow this[int index]
        {
            get { return Rows[index]; }
        }

        public System.Collections.IEnumerator GetEnumerator()
        {
            return Rows.GetEnumerator();
        }

        protected override DataTable CreateInstance()
        {
            return new RowTable();
        }
    }
}
