// Stand-in for the AP invoice client adapter
using System.Data;
using System.Linq;
using Erp.Services.BO;
using Ice.Lib.Framework;
using Ice.Lib.Searches;

namespace Erp.Adapters
{
    public class APInvoiceAdapter : EpiBaseAdapter
    {
        public APInvoiceAdapter(object trans) : base(trans)
        {
        }

        /// <summary>The suppliers' invoices that hold misc charges.</summary>
        protected override DataTable SearchRecords()
        {
            return ContainerTrackingSvc.Seed("APInvMsc").DefaultView.ToTable(true, "VendorNum", "InvoiceNum");
        }
    }
}
