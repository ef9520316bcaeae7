// Stand-in for the tariff (duty) code client adapter
using System.Data;
using System.Linq;
using Erp.Services.BO;
using Ice.Lib.Framework;
using Ice.Lib.Searches;

namespace Erp.Adapters
{
    public class TariffAdapter
    {
        public TariffAdapter(object trans)
        {
        }

        public void BOConnect()
        {
        }

        /// <summary>The tariff codes: the search form lists them and the picked ones come back.</summary>
        public DataSet InvokeSearch(SearchOptions options)
        {
            var found = new DataSet();
            using (var form = new EpiSearchBase { Text = "Tariff Search" })
                found.Tables.Add(form.Pick(ContainerTrackingSvc.Seed("Tariff"), options));
            return found;
        }
    }
}
