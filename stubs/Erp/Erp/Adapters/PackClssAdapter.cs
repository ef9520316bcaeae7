// Stand-in for the package class maintenance adapter: its search lists the server's records and keeps the rows picked
using System.Collections.Generic;
using System.Data;
using Erp.BO;
using Erp.Services.BO;
using Ice.Lib.Framework;
using Ice.Lib.Searches;

namespace Erp.Adapters
{
    public class PackClssAdapter : SeedSearchAdapter
    {
        public PackClssAdapter(object sender) : base(sender)
        {
            PackClssData = new PackClssDataSet();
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

        protected override DataTable SearchRecords(SearchOptions opts)
        {
            return SeedData.Table("PackClss");
        }

        protected override void OnSearched(IList<DataRow> picked, SearchOptions opts)
        {
            PackClssData.PackClss.Clear();
            Fill(PackClssData.PackClss, picked);
        }
    }
}
