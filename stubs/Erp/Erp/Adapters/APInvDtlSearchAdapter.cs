// Stand-in for the AP invoice line search client adapter
using System.Data;
using System.Linq;
using Erp.Services.BO;
using Ice.Lib.Framework;
using Ice.Lib.Searches;

namespace Erp.Adapters
{
    public class APInvDtlSearchAdapter : EpiBaseAdapter
    {
        public APInvDtlSearchAdapter(object trans) : base(trans)
        {
        }

        /// <summary>The invoice lines that hold misc charges.</summary>
        protected override DataTable SearchRecords()
        {
            return ContainerTrackingSvc.Seed("APInvMsc").DefaultView.ToTable(true, "VendorNum", "InvoiceNum", "InvoiceLine");
        }
    }
}
