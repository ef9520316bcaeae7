// Stand-in for the journal code search: the records of the server stand-in
namespace Erp.Adapters
{
    public class JrnlCodeAdapter : SeedSearchAdapter
    {
        public JrnlCodeAdapter(object sender) : base("JrnlCode")
        {
        }
    }
}
