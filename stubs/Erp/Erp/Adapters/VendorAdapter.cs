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

        public void ClearList()
        {
            VendorList.Clear();
        }

        /// <summary>The supplier picked in the search form becomes the list.</summary>
        public void InvokeSearch(SearchOptions options)
        {
            ClearList();
            VendorList.VendorList.Merge((SearchForm ?? new Erp.UI.Searches.VendorSearchForm()).Pick(ContainerTrackingSvc.Seed("Vendor"), options));
        }
    }
}
