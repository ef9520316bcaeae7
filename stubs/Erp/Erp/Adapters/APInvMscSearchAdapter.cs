// Stand-in for the AP invoice misc charge search client adapter: the records of the server stand-in
namespace Erp.Adapters
{
    public class APInvMscSearchAdapter : SeedSearchAdapter
    {
        public APInvMscSearchAdapter(object trans) : base("APInvMsc")
        {
        }
    }
}
