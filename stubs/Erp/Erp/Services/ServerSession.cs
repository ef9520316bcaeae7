// Stand-in for the application server's session: the company and site a call runs in, and the sites' settings.
using System.Collections.Generic;

namespace Erp.Services
{
    public static class ServerSession
    {
        /// <summary>The company of the signed-in user; the services read and write its records.</summary>
        public static string CompanyID { get; set; } = "MAIN";

        /// <summary>The user's current site (plant).</summary>
        public static string PlantID { get; set; } = "MAIN";

        /// <summary>Site setting: the sites that run an external MES.</summary>
        public static HashSet<string> SitesWithExternalMES { get; } = new HashSet<string>(System.StringComparer.OrdinalIgnoreCase);
    }
}
