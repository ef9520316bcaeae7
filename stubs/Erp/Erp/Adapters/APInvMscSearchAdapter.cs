// Stand-in for the AP invoice misc charge search client adapter
using System.Data;
using System.Linq;
using Erp.Services.BO;
using Ice.Lib.Framework;
using Ice.Lib.Searches;

namespace Erp.Adapters
{
    public class APInvMscSearchAdapter
    {
        public APInvMscSearchAdapter(object trans)
        {
        }

        public void BOConnect()
        {
        }

        /// <summary>The invoices' misc charges: the search form lists them and the picked ones come back.</summary>
        public DataSet InvokeSearch(SearchOptions options)
        {
            var found = new DataSet();
            using (var form = new EpiSearchBase { Text = "Invoice Misc Charge Search" })
                found.Tables.Add(form.Pick(ContainerTrackingSvc.Seed("APInvMsc"), options));
            return found;
        }
    }
}
