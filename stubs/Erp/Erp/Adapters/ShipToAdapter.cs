// Stand-in for the customer ship-to maintenance adapter: its search lists the server's records and keeps the rows picked
using System.Collections.Generic;
using System.Data;
using Erp.BO;
using Erp.Services.BO;
using Ice.Lib.Framework;
using Ice.Lib.Searches;

namespace Erp.Adapters
{
    public class ShipToAdapter : SeedSearchAdapter
    {
        public ShipToAdapter(object sender) : base(sender)
        {
            ShipToData = new ShipToDataSet();
        }

        public ShipToDataSet ShipToData { get; private set; }

        public void ClearData()
        {
            ShipToData.Clear();
        }

        public void ClearList()
        {
            ShipToData.Clear();
        }

        protected override DataTable SearchRecords(SearchOptions opts)
        {
            return SeedData.Table("ShipTo");
        }

        protected override void OnSearched(IList<DataRow> picked, SearchOptions opts)
        {
            ShipToData.ShipTo.Clear();
            Fill(ShipToData.ShipTo, picked);
        }
    }
}
