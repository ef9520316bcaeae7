// Stand-in for the GL account search: the records of the server stand-in
namespace Erp.Adapters
{
    public class GLAcctDispAdapter : SeedSearchAdapter
    {
        public GLAcctDispAdapter(object sender) : base("GLAccount")
        {
        }
    }
}
