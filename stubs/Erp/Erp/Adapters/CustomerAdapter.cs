// Stand-in for the customer search: the records of the server stand-in
namespace Erp.Adapters
{
    public class CustomerAdapter : SeedSearchAdapter
    {
        public CustomerAdapter(object sender) : base("Customer")
        {
        }
    }
}
