/*
 * Calls the ResourceType service through its proxy as a client would: it checks the external MES
 * flag before and after turning it on for the session's site, adds three resource types in one
 * Update, fetches them by ID and row ID, pages and filters the list, changes one, runs UpdateExt
 * with one good row and one bad row, and deletes one. The ResourceTypeDataSet ds built in the loop
 * is reused afterwards for its second row's SysRowID. Program.Print shows every table of each
 * returned DataSet.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.ServiceModel;
using Erp.BO;
using Erp.Proxy.BO;

namespace Examples
{
    /// <summary>Part 004: the ResourceType service through its proxy, as a client calls it.</summary>
    public static class Part004
    {
        public static void Run()
        {
            var resourceType = new ResourceTypeImpl(new BasicHttpBinding(), new Uri("http://localhost/ERP/" + ResourceTypeImpl.UriPath + ".svc"));
            Console.WriteLine("Current site " + Erp.Services.ServerSession.PlantID + " has an external MES: " + resourceType.GetIfCurrentSiteHasExternalMES());
            // Adds the session's site to the server session's set of sites with an external MES,
            // so the second check reads the setting as on.
            Erp.Services.ServerSession.SitesWithExternalMES.Add(Erp.Services.ServerSession.PlantID);
            Console.WriteLine("After the site setting is on: " + resourceType.GetIfCurrentSiteHasExternalMES());

            var ds = new ResourceTypeDataSet();
            foreach (string id in new[] { "WELD", "PAINT", "CNC" })
            {
                resourceType.GetNewResourceType(ds);
                // GetNewResourceType appends a row, so the last row of the table is the one just
                // made.
                DataRow added = ds.Tables["ResourceType"].Rows[ds.Tables["ResourceType"].Rows.Count - 1];
                added["ResourceTypeID"] = id;
                added["Description"] = id.ToLowerInvariant() + " stations";
            }
            // One Update saves all three new rows, WELD, PAINT and CNC.
            resourceType.Update(ds);
            Program.Print("Update (3 new)", ds);

            ResourceTypeDataSet weld = resourceType.GetByID("WELD");
            Program.Print("GetByID WELD", weld);
            Guid weldRowID = (Guid)weld.Tables["ResourceType"].Rows[0]["SysRowID"];
            Program.Print("GetBySysRowID", resourceType.GetBySysRowID(weldRowID));
            // Row 1 of ds is the second new row, PAINT, so the call asks for two resource types at
            // once.
            Program.Print("GetBySysRowIDs", resourceType.GetBySysRowIDs(new List<Guid> { weldRowID, (Guid)ds.Tables["ResourceType"].Rows[1]["SysRowID"] }));

            bool morePages;
            // Empty filter, page size 2, page 0: two of the three types, with morePages telling
            // whether more follow.
            Program.Print("GetRows page 0 of 2", resourceType.GetRows("", 2, 0, out morePages));
            Console.WriteLine("  morePages: " + morePages);
            // In this filter * is the wildcard, so the clause matches descriptions that begin with
            // p, such as "paint stations".
            Program.Print("GetList Description LIKE 'p*'", resourceType.GetList("Description LIKE 'p*'", 0, 0, out morePages));

            weld.Tables["ResourceType"].Rows[0]["Inactive"] = true;
            // RowMod "U" marks the row as changed for the Update that follows.
            weld.Tables["ResourceType"].Rows[0]["RowMod"] = "U";
            resourceType.Update(weld);
            Program.Print("Update WELD inactive", weld);

            var ext = new UpdExtResourceTypeDataSet();
            // Row values go to the table's columns in their order; the second row has an empty ID,
            // so the errors DataSet and errorsOccurred show how UpdateExt reports a row it cannot
            // save.
            ext.Tables["ResourceType"].Rows.Add("", "CNC", "milling centres");
            ext.Tables["ResourceType"].Rows.Add("", "", "no ID");
            bool errorsOccurred;
            Ice.BOUpdErrorDataSet errors = resourceType.UpdateExt(ext, true, false, out errorsOccurred);
            Console.WriteLine("UpdateExt errorsOccurred: " + errorsOccurred);
            Program.Print("  errors", errors);
            Program.Print("  saved", ext);

            resourceType.DeleteByID("PAINT");
            Program.Print("GetList after DeleteByID PAINT", resourceType.GetList("", 0, 0, out morePages));
        }
    }
}
