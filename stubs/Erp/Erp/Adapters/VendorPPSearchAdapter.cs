// Stand-in for the supplier and purchase point search adapter: its search lists the server's records and keeps the rows picked
using System.Data;
using Erp.BO;
using Erp.Services.BO;
using Ice.Lib.Framework;
using Ice.Lib.Searches;

namespace Erp.Adapters
{
    public class VendorPPSearchAdapter
    {
        public VendorPPSearchAdapter(object sender)
        {
            VendorPPSearchList = new VendorPPSearchListDataSet();
        }

        public bool BOConnect()
        {
            return true;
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

        private DataTable SearchRecords(SearchOptions opts)
        {
            return ContainerTrackingSvc.Seed("VendorPP");
        }

        /// <summary>The records picked in the search form become the adapter's data.</summary>
        public DataSet InvokeSearch(SearchOptions opts)
        {
            VendorPPSearchList.VendorPPList.Clear();
            using (var form = new EpiSearchBase { Text = "Purchase Point Search" })
                VendorPPSearchList.VendorPPList.Merge(form.Pick(SearchRecords(opts), opts), false, MissingSchemaAction.Ignore);
            return VendorPPSearchList;
        }
    }
}
