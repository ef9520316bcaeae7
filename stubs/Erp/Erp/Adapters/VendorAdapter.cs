// Stand-in for the supplier maintenance adapter: its search lists the server's records and keeps the rows picked
using System.Collections.Generic;
using System.Data;
using Erp.BO;
using Erp.Services.BO;
using Ice.Lib.Framework;
using Ice.Lib.Searches;

namespace Erp.Adapters
{
    public class VendorAdapter : EpiBaseAdapter
    {
        public VendorAdapter(object sender) : base(sender)
        {
            VendorData = new VendorDataSet();
        }

        public VendorDataSet VendorData { get; private set; }

        public void ClearData()
        {
            VendorData.Clear();
        }

        public void ClearList()
        {
            VendorData.Clear();
        }

        protected override DataTable SearchRecords(SearchOptions opts)
        {
            return SeedData.Table("Vendor");
        }

        protected override void OnSearched(IList<DataRow> picked, SearchOptions opts)
        {
            VendorData.Vendor.Clear();
            VendorData.VendorPP.Clear();
            Fill(VendorData.Vendor, picked);
            foreach (DataRow vendor in picked)
                Fill(VendorData.VendorPP, SeedData.Table("VendorPP").Select("VendorNum = " + vendor["VendorNum"]));
        }
    }
}
