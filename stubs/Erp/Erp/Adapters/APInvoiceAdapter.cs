// Stand-in for the AP invoice client adapter: the suppliers' invoices of the server stand-in
namespace Erp.Adapters
{
    public class APInvoiceAdapter : SeedSearchAdapter
    {
        public APInvoiceAdapter(object trans) : base("APInvoice")
        {
        }
    }
}
