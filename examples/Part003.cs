/*
 * Calls every job of the OrderRelSearch proxy once and prints what comes back, so the output shows
 * each call's effect on order releases. The lookups run first, then a new release is made through
 * GetNewOrderRel and saved with Update, changed again through UpdateExt, and finally removed with
 * DeleteByID. Later steps rely on earlier ones: the SysRowIDs come from the GetByID and GetRows
 * results, and the company and release number of the new release drive the UpdateExt rows and the
 * final lookups. Print writes one line per row of any table that has the order release columns it
 * reads.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Erp.BO;
using Erp.Proxy.BO;

namespace Examples
{
    /// <summary>Part 003: the OrderRelSearch proxy against the server stand-in, each job once.</summary>
    public static class Part003
    {
        public static void Run()
        {
            var service = new OrderRelSearchImpl(new System.ServiceModel.BasicHttpBinding(), new Uri("http://localhost/ERP/" + OrderRelSearchImpl.UriPath + ".svc"));
            bool morePages;

            // Empty filter, page size 3, page 0; morePages reports whether releases lie past the
            // first three.
            OrderRelListDataSet list = service.GetList("", 3, 0, out morePages);
            Print("GetList page 0 of 3 (more pages: " + morePages + ")", list.Tables["OrderRelList"]);
            Print("GetListByCustNum 204", service.GetListByCustNum("", 204, 0, 0, out morePages).Tables["OrderRelList"]);
            Print("GetListFilterShipped", service.GetListFilterShipped("", 0, 0, out morePages).Tables["OrderRelList"]);
            // The filter is a where clause over release columns: open releases of part BRK-100.
            OrderRelSearchDataSet rows = service.GetRows("PartNum = 'BRK-100' AND OpenRelease = true", 10, 0, out morePages);
            Print("GetRows open BRK-100 releases", rows.OrderRel);

            OrderRelSearchDataSet byId = service.GetByID(5001, 1, 2);
            Print("GetByID 5001/1/2", byId.OrderRel);
            // The SysRowID of the release fetched by its key is reused to fetch the same release
            // by row ID.
            Guid id = (Guid)byId.OrderRel.Rows[0]["SysRowID"];
            Print("GetBySysRowID " + id, service.GetBySysRowID(id).OrderRel);
            // The second GUID comes from the second row of the GetRows result, so that result must
            // hold at least two releases.
            Print("GetBySysRowIDs", service.GetBySysRowIDs(new List<Guid> { id, (Guid)rows.OrderRel.Rows[1]["SysRowID"] }).OrderRel);

            var ds = new OrderRelSearchDataSet();
            service.GetNewOrderRel(ds, 5001, 1);
            DataRow added = ds.OrderRel.Rows[0];
            Print("GetNewOrderRel 5001/1", ds.OrderRel);
            string company = (string)added["Company"];
            int relNum = (int)added["OrderRelNum"];
            added["OurReqQty"] = 15m;
            added["ReqDate"] = new DateTime(2027, 3, 1);
            service.Update(ds);
            // Fetches the saved release again by its key to show that the quantity and date were
            // stored.
            Print("Update, then GetByID 5001/1/" + relNum, service.GetByID(5001, 1, relNum).OrderRel);

            var ext = new UpdExtOrderRelSearchDataSet();
            // The first UpdateExt row carries the full key of the new release and a new quantity
            // of 18.
            DataRow change = ext.Tables["OrderRel"].NewRow();
            change["Company"] = company;
            change["OrderNum"] = 5001;
            change["OrderLine"] = 1;
            change["OrderRelNum"] = relNum;
            change["OurReqQty"] = 18m;
            ext.Tables["OrderRel"].Rows.Add(change);
            DataRow gone = ext.Tables["OrderRel"].NewRow();
            gone["Company"] = company;
            gone["OrderNum"] = 5001;
            gone["OrderLine"] = 9;
            gone["OrderRelNum"] = 1;
            gone["RowMod"] = "D";
            ext.Tables["OrderRel"].Rows.Add(gone);
            bool errorsOccurred;
            Ice.BOUpdErrorDataSet errors = service.UpdateExt(ext, true, false, out errorsOccurred);
            Console.WriteLine("UpdateExt: errors occurred: " + errorsOccurred);
            // Every table of the error DataSet is read, and each row prints its ErrorText.
            foreach (DataTable table in errors.Tables)
                foreach (DataRow error in table.Rows)
                    Console.WriteLine("  " + error["ErrorText"]);
            Print("after UpdateExt, GetByID 5001/1/" + relNum, service.GetByID(5001, 1, relNum).OrderRel);

            service.DeleteByID(5001, 1, relNum);
            // After the delete, the list filtered on order 5001 should no longer show the release.
            Print("DeleteByID, then GetList OrderNum = 5001", service.GetList("OrderNum = 5001", 0, 0, out morePages).Tables["OrderRelList"]);
        }

        private static void Print(string title, DataTable table)
        {
            // Writes the title with the row count, then one line per row; shipped is the sum of
            // stock and job shipped quantities, so 4 and 2 print as 6, and "0.##" prints 15 as 15
            // and 2.5 as 2.5.
            Console.WriteLine(title + ": " + table.Rows.Count + " row(s)");
            foreach (DataRow row in table.Rows)
                Console.WriteLine(string.Format("  {0} {1}/{2}/{3} part {4} cust {5} qty {6:0.##} shipped {7:0.##} ship by {8:yyyy-MM-dd} open {9}",
                    row["Company"], row["OrderNum"], row["OrderLine"], row["OrderRelNum"], row["PartNum"], row["ShipToCustNum"],
                    row["OurReqQty"], (decimal)row["OurStockShippedQty"] + (decimal)row["OurJobShippedQty"], row["ReqDate"], row["OpenRelease"]));
        }
    }
}
