// Stand-in for the AP invoice client adapter
using System.Data;
using System.Linq;
using Erp.Services.BO;
using Ice.Lib.Framework;
using Ice.Lib.Searches;

namespace Erp.Adapters
{
    public class APInvoiceAdapter
    {
        public APInvoiceAdapter(object trans)
        {
        }

        public void BOConnect()
        {
        }

        /// <summary>The suppliers' invoices that hold misc charges: the search form lists them and the picked ones come back.</summary>
        public DataSet InvokeSearch(SearchOptions options)
        {
            var found = new DataSet();
            using (var form = new EpiSearchBase { Text = "Invoice Search" })
                found.Tables.Add(form.Pick(ContainerTrackingSvc.Seed("APInvMsc").DefaultView.ToTable(true, "VendorNum", "InvoiceNum"), options));
            return found;
        }
    }
}
