// Stand-in for the package class maintenance adapter: its search lists the server's records and keeps the rows picked
using System.Data;
using Erp.BO;
using Erp.Services.BO;
using Ice.Lib.Framework;
using Ice.Lib.Searches;

namespace Erp.Adapters
{
    public class PackClssAdapter
    {
        public PackClssAdapter(object sender)
        {
            PackClssData = new PackClssDataSet();
        }

        public bool BOConnect()
        {
            return true;
        }

        public PackClssDataSet PackClssData { get; private set; }

        public void ClearData()
        {
            PackClssData.Clear();
        }

        public void ClearList()
        {
            PackClssData.Clear();
        }

        private DataTable SearchRecords(SearchOptions opts)
        {
            return ContainerTrackingSvc.Seed("PackClss");
        }

        /// <summary>The records picked in the search form become the adapter's data.</summary>
        public DataSet InvokeSearch(SearchOptions opts)
        {
            PackClssData.PackClss.Clear();
            using (var form = new EpiSearchBase { Text = "Package Class Search" })
                PackClssData.PackClss.Merge(form.Pick(SearchRecords(opts), opts), false, MissingSchemaAction.Ignore);
            return PackClssData;
        }
    }
}
