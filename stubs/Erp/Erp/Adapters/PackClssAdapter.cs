// Stand-in for the package class maintenance client adapter: the records of the server stand-in
namespace Erp.Adapters
{
    public class PackClssAdapter : SeedSearchAdapter
    {
        public PackClssAdapter(object trans) : base("PackClss")
        {
        }
    }
}
