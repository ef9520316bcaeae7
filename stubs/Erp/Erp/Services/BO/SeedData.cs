// Stand-in for the application server's stored records that no screen here creates: the seed files, read as the other server stand-ins read them
using System.Data;

namespace Erp.Services.BO
{
    public static class SeedData
    {
        /// <summary>The records of Seed/&lt;name&gt;.txt (a header line "Column[:type]", then tab-separated rows).</summary>
        public static DataTable Table(string name)
        {
            return ContainerTrackingSvc.Seed(name);
        }
    }
}
