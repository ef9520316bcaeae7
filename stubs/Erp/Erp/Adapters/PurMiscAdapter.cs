// Stand-in for the purchasing misc charge client adapter: the records of the server stand-in
namespace Erp.Adapters
{
    public class PurMiscAdapter : SeedSearchAdapter
    {
        public PurMiscAdapter(object trans) : base("PurMisc")
        {
        }
    }
}
