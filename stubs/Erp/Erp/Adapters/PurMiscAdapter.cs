// Stand-in for the purchasing misc charge client adapter
using System.Data;
using System.Linq;
using Erp.Services.BO;
using Ice.Lib.Framework;
using Ice.Lib.Searches;

namespace Erp.Adapters
{
    public class PurMiscAdapter : EpiBaseAdapter
    {
        public PurMiscAdapter(object trans) : base(trans)
        {
        }

        /// <summary>The purchase misc charge codes.</summary>
        protected override DataTable SearchRecords()
        {
            return ContainerTrackingSvc.Seed("PurMisc");
        }
    }
}
