// Stand-in for the framework's code list combo: an EpiUltraCombo whose list is retrieved on request
using System.Data;

namespace Ice.Lib.Framework
{
    public class EpiCombo : EpiUltraCombo
    {
        public delegate void DataRetrievedDelegate(DataSet data);

        public event DataRetrievedDelegate DataRetrieved;

        public string RowFilter { get; set; }

        /// <summary>Retrieves the list (filtered by RowFilter) and tells DataRetrieved.</summary>
        public void RetrieveNow()
        {
            var table = DataSource as DataTable ?? (DataSource is DataView ? ((DataView)DataSource).Table : null);
            if (table != null)
                DataSource = new DataView(table, RowFilter, null, DataViewRowState.CurrentRows);
            if (DataRetrieved != null && table != null)
                DataRetrieved(table.DataSet);
        }
    }
}
