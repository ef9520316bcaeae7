// Stand-in for the package type maintenance adapter: its search lists the server's records and keeps the rows picked
using System.Collections.Generic;
using System.Data;
using Erp.BO;
using Erp.Services.BO;
using Ice.Lib.Framework;
using Ice.Lib.Searches;

namespace Erp.Adapters
{
    public class PackingAdapter : SeedSearchAdapter
    {
        public PackingAdapter(object sender) : base(sender)
        {
            PackingData = new PackingDataSet();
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

        protected override DataTable SearchRecords(SearchOptions opts)
        {
            return SeedData.Table("Packing");
        }

        protected override void OnSearched(IList<DataRow> picked, SearchOptions opts)
        {
            PackingData.Packing.Clear();
            Fill(PackingData.Packing, picked);
        }
    }
}
