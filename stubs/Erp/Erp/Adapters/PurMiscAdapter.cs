// Stand-in for the purchasing misc charge client adapter
using System.Data;
using System.Linq;
using Erp.Services.BO;
using Ice.Lib.Framework;
using Ice.Lib.Searches;

namespace Erp.Adapters
{
    public class PurMiscAdapter
    {
        public PurMiscAdapter(object trans)
        {
        }

        public void BOConnect()
        {
        }

        /// <summary>The purchase misc charge codes: the search form lists them and the picked ones come back.</summary>
        public DataSet InvokeSearch(SearchOptions options)
        {
            var found = new DataSet();
            using (var form = new EpiSearchBase { Text = "Misc Charge Search" })
                found.Tables.Add(form.Pick(ContainerTrackingSvc.Seed("PurMisc"), options));
            return found;
        }
    }
}
