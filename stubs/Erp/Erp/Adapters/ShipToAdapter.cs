// Stand-in for the customer ship-to maintenance adapter: its search lists the server's records and keeps the rows picked
using System.Data;
using Erp.BO;
using Erp.Services.BO;
using Ice.Lib.Framework;
using Ice.Lib.Searches;

namespace Erp.Adapters
{
    public class ShipToAdapter
    {
        public ShipToAdapter(object sender)
        {
            ShipToData = new ShipToDataSet();
        }

        public bool BOConnect()
        {
            return true;
        }

        public ShipToDataSet ShipToData { get; private set; }

        /// <summary>The search form InvokeSearch shows.</summary>
        public EpiSearchBase SearchForm { get; set; }

        public bool UseExternalColumns { get; set; }

        private DataTable SearchRecords(SearchOptions opts)
        {
            return ContainerTrackingSvc.Seed("ShipTo");
        }

        /// <summary>The records picked in the search form become the adapter's data.</summary>
        public DataSet InvokeSearch(SearchOptions opts)
        {
            ShipToData.ShipTo.Clear();
            ShipToData.ShipTo.Merge((SearchForm ?? new EpiSearchBase { Text = "Ship To Search" }).Pick(SearchRecords(opts), opts), false, MissingSchemaAction.Ignore);
            return ShipToData;
        }
    }
}
