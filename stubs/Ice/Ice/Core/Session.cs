// Stand-in for the client session: who is signed in to which company
using System;

namespace Ice.Core
{
    public class Session
    {
        public Session(string userID, string companyID)
        {
            UserID = userID;
            CompanyID = companyID;
        }

        public string UserID { get; private set; }

        public string CompanyID { get; set; }

        /// <summary>The workstation the client runs on ("" when none is set up).</summary>
        public string WorkstationID { get; set; } = "";

        /// <summary>The modules the company's licence covers.</summary>
        public System.Collections.Generic.ICollection<string> LicensedModules { get; } = new System.Collections.Generic.HashSet<string>();

        public bool ModuleLicensed(Enum module)
        {
            return LicensedModules.Contains(module.ToString());
        }
    }
}
