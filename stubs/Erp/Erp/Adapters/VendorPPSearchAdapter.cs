// Stand-in for the supplier and purchase point search adapter: its search lists the server's records and keeps the rows picked
using System.Collections.Generic;
using System.Data;
using Erp.BO;
using Erp.Services.BO;
using Ice.Lib.Framework;
using Ice.Lib.Searches;

namespace Erp.Adapters
{
    public class VendorPPSearchAdapter : SeedSearchAdapter
    {
        public VendorPPSearchAdapter(object sender) : base(sender)
        {
            VendorPPSearchList = new VendorPPSearchListDataSet();
        }

        public VendorPPSearchListDataSet VendorPPSearchList { get; private set; }

        public void ClearData()
        {
            VendorPPSearchList.Clear();
        }

        public void ClearList()
        {
            VendorPPSearchList.Clear();
        }

        protected override DataTable SearchRecords(SearchOptions opts)
        {
            return SeedData.Table("VendorPP");
        }

        protected override void OnSearched(IList<DataRow> picked, SearchOptions opts)
        {
            VendorPPSearchList.VendorPPList.Clear();
            Fill(VendorPPSearchList.VendorPPList, picked);
        }
    }
}
