// Stand-in for the external (global) GL account search: the records of the server stand-in
namespace Erp.Adapters
{
    public class GlbGLAccountAdapter : SeedSearchAdapter
    {
        public GlbGLAccountAdapter(object sender) : base("GLAccount")
        {
        }
    }
}
