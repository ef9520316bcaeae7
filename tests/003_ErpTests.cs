/*
 * Tests the order-release search service through its proxy and check the DataSets it returns
 * against seeded releases. The Keys helper turns each returned table into one string of
 * "order/line/release" keys, so a single assertion checks both which rows came back and their
 * order. The tests cover starting a release, reading by key and by row ID, paging and filtered
 * lists, then saving, extended saving with per-row errors, and deleting.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.ServiceModel;
using Erp.BO;
using Erp.Proxy.BO;
using Xunit;

namespace Erp.Tests
{
    /// <summary>Part 003: OrderRelSearch through its proxy, the channel base and the server stand-in (seeded releases).</summary>
    public class OrderRelSearchTests
    {
        /// <summary>
        /// Each test instance gets its own proxy, and the endpoint address is built from the
        /// class's UriPath.
        /// </summary>
        private readonly OrderRelSearchImpl service = new OrderRelSearchImpl(new BasicHttpBinding(), new Uri("http://localhost/ERP/" + OrderRelSearchImpl.UriPath + ".svc"));

        private static string Keys(DataTable table)
        {
            // Keys are joined with single spaces in row order, so rows (5001,1,2) and (5002,1,1)
            // read "5001/1/2 5002/1/1"; a change in order fails a test just as a missing row
            // would.
            return string.Join(" ", table.Rows.Cast<DataRow>().Select(r => r["OrderNum"] + "/" + r["OrderLine"] + "/" + r["OrderRelNum"]));
        }

        [Fact]
        public void GetNewOrderRel_AddsTheLinesNextReleaseWithItsPart()
        {
            var ds = new OrderRelSearchDataSet();
            service.GetNewOrderRel(ds, 5002, 2);
            DataRow row = ds.OrderRel.Rows.Cast<DataRow>().Single();
            Assert.Equal("5002/2/2", Keys(ds.OrderRel));
            Assert.Equal("SCR-008", row["PartNum"]);
            Assert.Equal("A", row["RowMod"]);
            Assert.Equal("PART", row["LineType"]);
        }

        [Fact]
        public void GetByID_GetBySysRowID_GetBySysRowIDs_FindTheRelease()
        {
            DataRow row = service.GetByID(5001, 1, 2).OrderRel.Rows[0];
            Assert.Equal(60m, row["OurReqQty"]);
            Guid id = (Guid)row["SysRowID"];
            Assert.Equal("5001/1/2", Keys(service.GetBySysRowID(id).OrderRel));
            Guid other = (Guid)service.GetByID(5002, 1, 1).OrderRel.Rows[0]["SysRowID"];
            // The IDs are passed as other, then id, but 5001/1/2 comes back first, so the rows
            // follow key order, not request order.
            Assert.Equal("5001/1/2 5002/1/1", Keys(service.GetBySysRowIDs(new List<Guid> { other, id }).OrderRel));
        }

        [Fact]
        public void GetRows_And_GetList_PageTheWhereClausesMatches()
        {
            bool morePages;
            // Four BRK-100 releases match: with page size 3, page 0 holds the first three and sets
            // morePages, and page 1 holds only the fourth.
            Assert.Equal("5001/1/1 5001/1/2 5003/1/1", Keys(service.GetRows("PartNum = 'BRK-100'", 3, 0, out morePages).OrderRel));
            Assert.True(morePages);
            Assert.Equal("5003/1/2", Keys(service.GetRows("PartNum = 'BRK-100'", 3, 1, out morePages).OrderRel));
            Assert.False(morePages);
            // With page size 0 both releases of order 5002 come back in one call, and the list
            // table also carries a CustomerName column.
            OrderRelListDataSet list = service.GetList("OrderNum = 5002", 0, 0, out morePages);
            Assert.Equal("5002/1/1 5002/2/1", Keys(list.Tables["OrderRelList"]));
            Assert.Equal("Northwood Cabinets", list.Tables["OrderRelList"].Rows[0]["CustomerName"]);
        }

        [Fact]
        public void GetListByCustNum_And_GetListFilterShipped()
        {
            bool morePages;
            Assert.Equal("5002/1/1 5002/2/1", Keys(service.GetListByCustNum("", 204, 0, 0, out morePages).Tables["OrderRelList"]));
            // With no where clause, only three releases come back, so this list leaves rows out by
            // itself; the next call narrows that set further with the where clause.
            Assert.Equal("5001/1/1 5001/1/2 5002/1/1", Keys(service.GetListFilterShipped("", 0, 0, out morePages).Tables["OrderRelList"]));
            Assert.Equal("5002/1/1", Keys(service.GetListFilterShipped("ShipToCustNum = 204", 0, 0, out morePages).Tables["OrderRelList"]));
        }

        [Fact]
        public void Update_UpdateExt_DeleteByID_SaveChangeAndRemoveARelease()
        {
            var ds = new OrderRelSearchDataSet();
            service.GetNewOrderRel(ds, 5002, 1);
            int relNum = (int)ds.OrderRel.Rows[0]["OrderRelNum"];
            ds.OrderRel.Rows[0]["OurReqQty"] = 3m;
            ds.OrderRel.Rows[0]["ShipToNum"] = "YARD";
            service.Update(ds);
            // A successful Update clears RowMod to "" in the caller's dataset.
            Assert.Equal("", ds.OrderRel.Rows[0]["RowMod"]);
            Assert.Equal(3m, service.GetByID(5002, 1, relNum).OrderRel.Rows[0]["OurReqQty"]);

            // The extended row sets only the key and OurReqQty; the later check that ShipToNum is
            // still "YARD" shows that columns left unset keep their stored values.
            var ext = new UpdExtOrderRelSearchDataSet();
            DataRow change = ext.Tables["OrderRel"].NewRow();
            change["Company"] = "MAIN";
            change["OrderNum"] = 5002;
            change["OrderLine"] = 1;
            change["OrderRelNum"] = relNum;
            change["OurReqQty"] = 4m;
            ext.Tables["OrderRel"].Rows.Add(change);
            bool errorsOccurred;
            // The first flag is false here; the next test shows how that flag stops processing at
            // the first failing row.
            Ice.BOUpdErrorDataSet errors = service.UpdateExt(ext, false, false, out errorsOccurred);
            Assert.False(errorsOccurred);
            Assert.Equal(0, errors.BOUpdError.Rows.Count);
            DataRow saved = service.GetByID(5002, 1, relNum).OrderRel.Rows[0];
            Assert.Equal(4m, saved["OurReqQty"]);
            Assert.Equal("YARD", saved["ShipToNum"]);

            service.DeleteByID(5002, 1, relNum);
            // A deleted release makes GetByID fault rather than return an empty table.
            Assert.Throws<FaultException<Ice.Common.EpicorFaultDetail>>(() => service.GetByID(5002, 1, relNum));
        }

        [Fact]
        public void UpdateExt_ListsTheRowsItCannotSave_AndStopsAtTheFirstUnlessToldToGoOn()
        {
            var ext = new UpdExtOrderRelSearchDataSet();
            foreach (int line in new[] { 8, 9 })
            {
                DataRow row = ext.Tables["OrderRel"].NewRow();
                row["Company"] = "MAIN";
                row["OrderNum"] = 5001;
                row["OrderLine"] = line;
                row["OrderRelNum"] = 1;
                row["RowMod"] = "D";
                ext.Tables["OrderRel"].Rows.Add(row);
            }
            bool errorsOccurred;
            // With the first flag true, processing goes past the first failure, and both rows are
            // reported.
            Assert.Equal(2, service.UpdateExt(ext, true, false, out errorsOccurred).BOUpdError.Rows.Count);
            Assert.True(errorsOccurred);
            Ice.BOUpdErrorDataSet errors = service.UpdateExt(ext, false, false, out errorsOccurred);
            Assert.Equal("Release MAIN, 5001, 8, 1 not found.", errors.BOUpdError.Rows.Cast<DataRow>().Single()["ErrorText"]);
        }

        [Fact]
        public void Update_OfAnExistingKeyAsNew_And_GetNewOrderRel_OfAnUnknownOrder_AreRefused()
        {
            var ds = new OrderRelSearchDataSet();
            service.GetNewOrderRel(ds, 5003, 1);
            // Forcing release number 1 makes the added row clash with the existing release
            // 5003/1/1, so Update faults instead of overwriting it.
            ds.OrderRel.Rows[0]["OrderRelNum"] = 1;
            Assert.Throws<FaultException<Ice.Common.EpicorFaultDetail>>(() => service.Update(ds));
            // Order 9999 has no lines, so no release can be started on it.
            Assert.Throws<FaultException<Ice.Common.EpicorFaultDetail>>(() => service.GetNewOrderRel(new OrderRelSearchDataSet(), 9999, 1));
        }
    }
}
