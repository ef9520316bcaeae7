/*
 * Tests the resource type proxy end to end: rows are started with GetNewResourceType, saved with
 * Update, then read back by ID, by row ID, and by where clause and page. The Add helper is the
 * common setup: it appends one new row per ID to a single dataset and saves them all in one call,
 * so later steps start from stored records. A missing record shows up here as KeyNotFoundException
 * and a duplicate key as ConstraintException. One test changes the shared ServerSession plant and
 * puts it back in a finally block.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.ServiceModel;
using Erp.BO;
using Erp.Proxy.BO;
using Erp.Services;
using Xunit;

namespace Erp.Tests
{
    /// <summary>Part 004: the ResourceType proxy through ImplBase to the server stand-in.</summary>
    public class ResourceTypeTests
    {
        /// <summary>
        /// The endpoint address is built from the class's UriPath, so the proxy targets the service
        /// named after it.
        /// </summary>
        private readonly ResourceTypeImpl proxy = new ResourceTypeImpl(new BasicHttpBinding(), new Uri("http://localhost/ERP/" + ResourceTypeImpl.UriPath + ".svc"));

        /// <summary>
        /// Every resource type dataset used here keeps its rows in the first table, so the tests
        /// read Tables[0] rather than a table name.
        /// </summary>
        private static DataRowCollection Rows(DataSet ds) => ds.Tables[0].Rows;

        /// <summary>Adds and saves resource types with the given IDs; returns the saved DataSet.</summary>
        private ResourceTypeDataSet Add(params string[] ids)
        {
            var ds = new ResourceTypeDataSet();
            foreach (string id in ids)
            {
                proxy.GetNewResourceType(ds);
                // GetNewResourceType appends its row, so the last row is always the one just
                // started for this ID.
                Rows(ds)[Rows(ds).Count - 1]["ResourceTypeID"] = id;
                Rows(ds)[Rows(ds).Count - 1]["Description"] = "type " + id;
            }
            // One Update saves every row added in the loop, so Add("F1", "F2") stores two records
            // in a single call.
            proxy.Update(ds);
            return ds;
        }

        [Fact]
        public void ExternalMESIsTheCurrentSitesSetting()
        {
            // Putting the site in SitesWithExternalMES makes the answer depend only on which plant
            // is current.
            ServerSession.SitesWithExternalMES.Add("MES-SITE");
            string plant = ServerSession.PlantID;
            try
            {
                ServerSession.PlantID = "MES-SITE";
                Assert.True(proxy.GetIfCurrentSiteHasExternalMES());
                ServerSession.PlantID = "OTHER-SITE";
                Assert.False(proxy.GetIfCurrentSiteHasExternalMES());
            }
            finally
            {
                // The previous plant is restored even when an assertion fails, so other tests
                // still see the original session.
                ServerSession.PlantID = plant;
            }
        }

        [Fact]
        public void GetNewAddsRowOfTheCompany()
        {
            var ds = new ResourceTypeDataSet();
            proxy.GetNewResourceType(ds);
            // A new row takes the company of the current session and RowMod "A".
            Assert.Equal(ServerSession.CompanyID, Rows(ds)[0]["Company"]);
            Assert.Equal("A", Rows(ds)[0]["RowMod"]);
        }

        [Fact]
        public void FetchByIDAndSysRowIDs()
        {
            ResourceTypeDataSet saved = Add("F1", "F2");
            Guid first = (Guid)Rows(saved)[0]["SysRowID"], second = (Guid)Rows(saved)[1]["SysRowID"];
            Assert.Equal("type F2", Rows(proxy.GetByID("F2"))[0]["Description"]);
            Assert.Equal("F1", Rows(proxy.GetBySysRowID(first))[0]["ResourceTypeID"]);
            Assert.Equal(2, Rows(proxy.GetBySysRowIDs(new List<Guid> { first, second })).Count);
            // An unknown ID throws KeyNotFoundException rather than returning an empty dataset.
            Assert.Throws<KeyNotFoundException>(() => proxy.GetByID("NONE"));
        }

        [Fact]
        public void GetRowsAndGetListPageWhatTheWhereClausePicks()
        {
            Add("P1", "P2", "P3");
            bool morePages;
            // Three IDs match P*; with page size 2, page 1 holds only P3 and morePages is false,
            // while GetList page 0 holds P1 and P2 and sets morePages.
            DataSet page = proxy.GetRows("ResourceTypeID LIKE 'P*'", 2, 1, out morePages);
            Assert.Equal("P3", Rows(page)[0]["ResourceTypeID"]);
            Assert.False(morePages);
            DataSet list = proxy.GetList("ResourceTypeID LIKE 'P*'", 2, 0, out morePages);
            Assert.Equal(new object[] { "P1", "P2" }, new[] { Rows(list)[0]["ResourceTypeID"], Rows(list)[1]["ResourceTypeID"] });
            Assert.True(morePages);
        }

        [Fact]
        public void UpdateSavesChangesAndDeletes()
        {
            ResourceTypeDataSet ds = Add("U1", "U2");
            // The revision is read before the change; the stored record ends one higher after a
            // single save.
            long revision = (long)Rows(ds)[0]["SysRevID"];
            Rows(ds)[0]["Inactive"] = true;
            // RowMod has to be set by hand: "U" saves the changed row and "D" deletes U2 in the
            // same Update.
            Rows(ds)[0]["RowMod"] = "U";
            Rows(ds)[1]["RowMod"] = "D";
            proxy.Update(ds);
            DataRow stored = Rows(proxy.GetByID("U1"))[0];
            Assert.True((bool)stored["Inactive"]);
            Assert.Equal(revision + 1, stored["SysRevID"]);
            Assert.Throws<KeyNotFoundException>(() => proxy.GetByID("U2"));
            // U1 is still stored, so adding it again breaks the key constraint.
            Assert.ThrowsAny<ConstraintException>(() => Add("U1"));
        }

        [Fact]
        public void UpdateExtSavesRowsAndReportsErrors()
        {
            var ext = new UpdExtResourceTypeDataSet();
            // The values fill the columns by position; the middle row has no ID.
            ext.Tables[0].Rows.Add("", "X1", "first");
            ext.Tables[0].Rows.Add("", "", "no ID");
            ext.Tables[0].Rows.Add("", "X2", "second");
            bool errorsOccurred;
            // The continue flag is false, so processing stops at the row without an ID: X1 is
            // saved, one error is reported and X2 is never stored.
            DataSet errors = proxy.UpdateExt(ext, false, false, out errorsOccurred);
            Assert.True(errorsOccurred);
            Assert.Equal(1, errors.Tables[0].Rows.Count);
            Assert.Equal("first", Rows(proxy.GetByID("X1"))[0]["Description"]);
            Assert.Throws<KeyNotFoundException>(() => proxy.GetByID("X2"));
        }

        [Fact]
        public void DeleteByIDRemovesTheRecord()
        {
            Add("D1");
            proxy.DeleteByID("D1");
            Assert.Throws<KeyNotFoundException>(() => proxy.GetByID("D1"));
        }
    }
}
