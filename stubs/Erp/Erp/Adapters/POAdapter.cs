// Stand-in for the purchase order client adapter
using System.Data;
using System.Linq;
using Erp.Services.BO;
using Ice.Lib.Framework;
using Ice.Lib.Searches;

namespace Erp.Adapters
{
    public class POAdapter
    {
        public POAdapter(object trans)
        {
        }

        /// <summary>The search form InvokeSearch shows.</summary>
        public EpiSearchBase SearchForm { get; set; }

        public void BOConnect()
        {
        }

        public Erp.BO.PODataSet POData { get; } = new Erp.BO.PODataSet();

        /// <summary>The purchase order picked in the search form is read.</summary>
        public void InvokeSearch(SearchOptions options)
        {
            POData.Clear();
            DataTable orders = ContainerTrackingSvc.Seed("PORel").DefaultView.ToTable(true, "PONum", "VendorNum", "POType", "Linked");
            foreach (DataRow order in (SearchForm ?? new Erp.UI.Searches.POHeaderContainerSearchForm()).Pick(orders, options).Rows)
                POData.POHeader.ImportRow(order);
        }
    }
}
