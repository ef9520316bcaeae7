// Stand-in for the GL reference code list: the records of the server stand-in
namespace Erp.Adapters
{
    public class GLRefCodeAdapter : SeedSearchAdapter
    {
        public GLRefCodeAdapter(object sender) : base("GLRefCode")
        {
        }
    }
}
