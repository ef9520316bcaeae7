// Stand-in for the AR invoice search: the records of the server stand-in
namespace Erp.Adapters
{
    public class ARInvSearchAdapter : SeedSearchAdapter
    {
        public ARInvSearchAdapter(object sender) : base("ARInvoice")
        {
        }
    }
}
