// Stand-in for the supplier search: the records of the server stand-in
namespace Erp.Adapters
{
    public class VendorAdapter : SeedSearchAdapter
    {
        public VendorAdapter(object sender) : base("Vendor")
        {
        }
    }
}
