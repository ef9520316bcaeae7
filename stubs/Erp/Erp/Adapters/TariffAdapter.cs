// Stand-in for the tariff (duty) code client adapter
using System.Data;
using System.Linq;
using Erp.Services.BO;
using Ice.Lib.Framework;
using Ice.Lib.Searches;

namespace Erp.Adapters
{
    public class TariffAdapter : EpiBaseAdapter
    {
        public TariffAdapter(object trans) : base(trans)
        {
        }

        /// <summary>The tariff codes.</summary>
        protected override DataTable SearchRecords()
        {
            return ContainerTrackingSvc.Seed("Tariff");
        }
    }
}
