// Stand-in for the AP invoice misc charge search client adapter
using System.Data;
using System.Linq;
using Erp.Services.BO;
using Ice.Lib.Framework;
using Ice.Lib.Searches;

namespace Erp.Adapters
{
    public class APInvMscSearchAdapter : EpiBaseAdapter
    {
        public APInvMscSearchAdapter(object trans) : base(trans)
        {
        }

        /// <summary>The invoices' misc charges.</summary>
        protected override DataTable SearchRecords()
        {
            return ContainerTrackingSvc.Seed("APInvMsc");
        }
    }
}
