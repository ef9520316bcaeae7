// Stand-in for the AP invoice search: the records of the server stand-in
namespace Erp.Adapters
{
    public class APInvoiceAdapter : SeedSearchAdapter
    {
        public APInvoiceAdapter(object sender) : base("APInvoice")
        {
        }
    }
}
