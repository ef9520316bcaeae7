// Stand-in for the package type maintenance adapter: its search lists the server's records and keeps the rows picked
using System.Data;
using Erp.BO;
using Erp.Services.BO;
using Ice.Lib.Framework;
using Ice.Lib.Searches;

namespace Erp.Adapters
{
    public class PackingAdapter
    {
        public PackingAdapter(object sender)
        {
            PackingData = new PackingDataSet();
        }

        public bool BOConnect()
        {
            return true;
        }

        public PackingDataSet PackingData { get; private set; }

        public void ClearData()
        {
            PackingData.Clear();
        }

        public void ClearList()
        {
            PackingData.Clear();
        }

        private DataTable SearchRecords(SearchOptions opts)
        {
            return ContainerTrackingSvc.Seed("Packing");
        }

        /// <summary>The records picked in the search form become the adapter's data.</summary>
        public DataSet InvokeSearch(SearchOptions opts)
        {
            PackingData.Packing.Clear();
            using (var form = new EpiSearchBase { Text = "Package Search" })
                PackingData.Packing.Merge(form.Pick(SearchRecords(opts), opts), false, MissingSchemaAction.Ignore);
            return PackingData;
        }
    }
}
