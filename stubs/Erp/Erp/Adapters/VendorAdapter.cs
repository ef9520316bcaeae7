// Stand-in for the supplier client adapter
using System.Data;
using System.Linq;
using Erp.Services.BO;
using Ice.Lib.Framework;
using Ice.Lib.Searches;

namespace Erp.Adapters
{
    public class VendorAdapter
    {
        public VendorAdapter(object trans)
        {
        }

        /// <summary>The search form InvokeSearch shows.</summary>
        public EpiSearchBase SearchForm { get; set; }

        public void BOConnect()
        {
        }

        public Erp.BO.VendorListDataSet VendorList { get; } = new Erp.BO.VendorListDataSet();

        public Erp.BO.VendorDataSet VendorData { get; } = new Erp.BO.VendorDataSet();

        public void ClearList()
        {
            VendorList.Clear();
        }

        public void ClearData()
        {
            VendorData.Clear();
        }

        /// <summary>The supplier picked in the search form becomes the list, and the data with its purchase points.</summary>
        public DataSet InvokeSearch(SearchOptions options)
        {
            ClearList();
            ClearData();
            DataTable picked = (SearchForm ?? new Erp.UI.Searches.VendorSearchForm()).Pick(ContainerTrackingSvc.Seed("Vendor"), options);
            VendorList.VendorList.Merge(picked);
            foreach (DataRow vendor in picked.Rows)
            {
                VendorData.Vendor.ImportRow(vendor);
                foreach (DataRow purPoint in ContainerTrackingSvc.Seed("VendorPP").Select("VendorNum = " + vendor["VendorNum"]))
                    VendorData.VendorPP.ImportRow(purPoint);
            }
            return VendorList;
        }
    }
}
