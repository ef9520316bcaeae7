// Stand-in for the serial number search adapter: its search lists the server's records and keeps the rows picked
using System.Data;
using Erp.BO;
using Erp.Services.BO;
using Ice.Lib.Framework;
using Ice.Lib.Searches;

namespace Erp.Adapters
{
    public class SerialNumberSearchAdapter
    {
        public SerialNumberSearchAdapter(object sender)
        {
            SerialNumberSearchData = new SerialNumberSearchDataSet();
        }

        public bool BOConnect()
        {
            return true;
        }

        public SerialNumberSearchDataSet SerialNumberSearchData { get; private set; }

        public void ClearData()
        {
            SerialNumberSearchData.Clear();
        }

        public void ClearList()
        {
            SerialNumberSearchData.Clear();
        }

        private DataTable SearchRecords(SearchOptions opts)
        {
            return ContainerTrackingSvc.Seed("SerialNumber");
        }

        /// <summary>The records picked in the search form become the adapter's data.</summary>
        public DataSet InvokeSearch(SearchOptions opts)
        {
            SerialNumberSearchData.SerialNumberSearch.Clear();
            using (var form = new EpiSearchBase { Text = "Serial Number Search" })
                SerialNumberSearchData.SerialNumberSearch.Merge(form.Pick(SearchRecords(opts), opts), false, MissingSchemaAction.Ignore);
            return SerialNumberSearchData;
        }
    }
}
