// Stand-in for the package type maintenance client adapter: the records of the server stand-in
namespace Erp.Adapters
{
    public class PackingAdapter : SeedSearchAdapter
    {
        public PackingAdapter(object trans) : base("Packing")
        {
        }
    }
}
