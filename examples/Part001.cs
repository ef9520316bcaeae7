/*
 * Walks one DynAttrValueSet proxy through a full round trip against a running service and prints
 * each result through Print. It creates a FABRIC attribute set, adds a translated description, and
 * reads the set back by ID, row ID and filters. Next it fills a part lot value from the saved set
 * and runs the validation calls. It then works with the inventory attribute params for one receipt
 * line, with and without commit, makes an UpdateExt call and finally deletes the set. The steps
 * share ds, id, receiptLine, transfer and values, so they must run in the order written.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.ServiceModel;
using Erp.BO;
using Erp.Proxy.BO;

namespace Examples
{
    /// <summary>Part 001: the DynAttrValueSet proxy, built from a binding and an address as a caller builds it.</summary>
    public static class Part001
    {
        public static void Run()
        {
            // Every call below uses this one binding and endpoint; the URI is a base address plus
            // the proxy's UriPath.
            var proxy = new DynAttrValueSetImpl(new BasicHttpBinding(), new Uri("http://localhost/ERP/" + DynAttrValueSetImpl.UriPath));

            var ds = new DynAttrValueSetDataSet();
            proxy.GetNewDynAttrValueSetTableset("FABRIC", ds);
            Print("GetNewDynAttrValueSetTableset(FABRIC)", ds.Tables["DynAttrValue"], "AttributeID", "FieldDataType", "RowMod");
            // Row 0 must exist, since DataRowCollection throws IndexOutOfRangeException on an
            // empty table; Select(...)[0] below throws the same way when no attribute row matches.
            DataRow set = ds.Tables["DynAttrValueSet"].Rows[0];
            set["ShortDescription"] = "RED/1.5";
            set["Description"] = "Red fabric, 1.5 m";
            ds.Tables["DynAttrValue"].Select("AttributeID = 'Color'")[0]["DataCharacter"] = "RED";
            ds.Tables["DynAttrValue"].Select("AttributeID = 'Width'")[0]["DataDecimal"] = 1.5m;
            proxy.Update(ds);
            // This is read after Update so the assigned ID is in the row. The unboxing cast needs
            // an Int32 there and throws InvalidCastException on DBNull.
            int id = (int)ds.Tables["DynAttrValueSet"].Rows[0]["AttributeSetID"];
            Print("Update", ds.Tables["DynAttrValueSet"], "AttributeSetID", "ShortDescription", "RowMod");

            // A language row is added for set id, and MasterUpdate saves it together with the rest
            // of ds.
            proxy.GetNewDynAttrValueSetLangDesc(ds, id);
            DataRow description = ds.Tables["DynAttrValueSetLangDesc"].Rows[0];
            description["LangNameID"] = "de";
            description["Description"] = "Roter Stoff, 1,5 m";
            proxy.MasterUpdate(ds);
            Print("MasterUpdate", ds.Tables["DynAttrValueSetLangDesc"], "AttributeSetID", "LangNameID", "Description");

            bool morePages;
            // Page size is 10 and the page is 1; morePages receives whether more rows follow, and
            // later calls reuse the variable.
            Print("GetList(AttrClassID = 'FABRIC')", proxy.GetList("AttrClassID = 'FABRIC'", 10, 1, out morePages).Tables["DynAttrValueSetList"], "AttributeSetID", "ShortDescription", "Description");
            Print("GetByID(" + id + ")", proxy.GetByID(id).Tables["DynAttrValue"], "AttributeID", "FieldValue");
            Guid setRowID = (Guid)ds.Tables["DynAttrValueSet"].Rows[0]["SysRowID"];
            Print("GetBySysRowID", proxy.GetBySysRowID(setRowID).Tables["DynAttrValueSet"], "AttributeSetID", "SysRowID");
            // The second GUID is freshly made and matches no row read here, so the printed count
            // shows what the call returns for an unknown ID next to a known one.
            Print("GetBySysRowIDs", proxy.GetBySysRowIDs(new List<Guid> { setRowID, Guid.NewGuid() }).Tables["DynAttrValueSet"], "AttributeSetID");
            Print("GetRows(values: AttributeID = 'Width')", proxy.GetRows("AttrClassID = 'FABRIC'", "AttributeID = 'Width'", "", "", 0, 0, out morePages).Tables["DynAttrValue"], "AttributeID", "FieldValue");

            var other = new DynAttrValueSetDataSet();
            proxy.GetNewDynAttrValueSet(other);
            Print("GetNewDynAttrValueSet", other.Tables["DynAttrValueSet"], "Company", "AttrClassID", "RowMod");
            proxy.GetNewDynAttrValue(other, "Erp", "PartLot", Guid.NewGuid(), "FABRIC");
            DataSet lotValues = other;
            // lotValues is passed by ref, so the call may replace the dataset; printing lotValues
            // rather than other shows whatever the call returned.
            proxy.GetDefaultsFromSelectedTemplate(ref lotValues, id);
            Print("GetNewDynAttrValue(PartLot) + GetDefaultsFromSelectedTemplate(" + id + ")", lotValues.Tables["DynAttrValue"], "RelatedToTableName", "AttributeID", "FieldValue");

            try
            {
                proxy.ValidateShortDescription("FABRIC", "red/1.5", 0);
            }
            catch (FaultException ex)
            {
                Console.WriteLine("ValidateShortDescription(red/1.5): " + ex.Message);
            }
            int found;
            // found receives the service's answer for the uppercase short description saved at the
            // start.
            proxy.ValidateUniqueDynAttrValueSetByShortDescription("FABRIC", "RED/1.5", out found);
            Console.WriteLine("ValidateUniqueDynAttrValueSetByShortDescription(RED/1.5): " + found);

            Guid receiptLine = Guid.NewGuid();
            var transfer = new InvTransParamsDataSet();
            DataRow move = transfer.Tables["InvTransfer"].NewRow();
            move["PartNum"] = "CLOTH-01";
            move["TransferQty"] = 40m;
            // One InvTransfer row, 40 of CLOTH-01, goes with the receipt line, and the later
            // update calls reuse this same transfer.
            transfer.Tables["InvTransfer"].Rows.Add(move);
            var parameters = new InventoryDynAttrValueParamsDataSet();
            DataSet values;
            proxy.GetInventoryDynAttrValueParams("FABRIC", "Erp", "RcvDtl", receiptLine, transfer, parameters, out values);
            Print("GetInventoryDynAttrValueParams", parameters.Tables["InventoryDynAttrValueSummary"], "PartNum", "OurQty", "NeedToUpdate");
            DataSet twinValues;
            // This call gets the same inputs but a fresh params dataset and its own out dataset,
            // so parameters and values from the previous call stay as they were.
            proxy.GetInventoryDynAttrValueParamsWithTransfer("FABRIC", "Erp", "RcvDtl", receiptLine, transfer, new InventoryDynAttrValueParamsDataSet(), out twinValues);
            Print("GetInventoryDynAttrValueParamsWithTransfer(a transfer given)", twinValues.Tables["DynAttrValue"], "AttributeID");
            values.Tables["DynAttrValue"].Select("AttributeID = 'Color'")[0]["DataCharacter"] = "BLUE";
            // Color becomes BLUE and 15 is entered on the first summary row; the call gets true as
            // its first argument, and parameters is printed afterwards to show what the call left
            // there.
            parameters.Tables["InventoryDynAttrValueSummary"].Rows[0]["EnteredOurQty"] = 15m;
            DataSet updated;
            proxy.UpdateInventoryAttributes(true, parameters, values, transfer, out updated);
            Print("UpdateInventoryAttributes(commit)", updated.Tables["DynAttrValueSet"], "AttributeSetID", "ShortDescription", "Description");
            Print("  line", parameters.Tables["InventoryDynAttrValueSummary"], "OurQty", "RemainingOurQty", "NeedToUpdate");

            string qtyMessage, attributeMessage;
            proxy.CheckAttributeChange(20m, id, receiptLine, out qtyMessage, out attributeMessage);
            Console.WriteLine("CheckAttributeChange(20, set " + id + "):\n  " + qtyMessage + "\n  " + attributeMessage);
            proxy.UpdateSalesOrderComponentAttribute(receiptLine, 30m);
            var reread = new InventoryDynAttrValueParamsDataSet();
            // The same receipt line is re-read with an empty transfer dataset. values is
            // overwritten here, so the update below uses these fresh values, not the BLUE ones.
            proxy.GetInventoryDynAttrValueParams("FABRIC", "Erp", "RcvDtl", receiptLine, new InvTransParamsDataSet(), reread, out values);
            Print("UpdateSalesOrderComponentAttribute(30), line read back", reread.Tables["InventoryDynAttrValueSummary"], "OurQty", "RemainingOurQty", "NeedToUpdate");
            reread.Tables["InventoryDynAttrValueSummary"].Rows[0]["EnteredOurQty"] = 30m;
            // This time false is passed, and updated is overwritten again; reread is printed to
            // show the line after the call.
            proxy.UpdateInventoryAttributesWithTransfer(false, reread, values, transfer, out updated);
            Print("UpdateInventoryAttributesWithTransfer(entered 30, no commit)", reread.Tables["InventoryDynAttrValueSummary"], "OurQty", "RemainingOurQty", "NeedToUpdate");

            var ext = new UpdExtDynAttrValueSetDataSet();
            DataRow extSet = ext.Tables["DynAttrValueSet"].NewRow();
            extSet["AttrClassID"] = "PAINT";
            // The single row has class PAINT and an empty ShortDescription; the BOUpdError table
            // of the returned dataset is printed to list any errors reported.
            extSet["ShortDescription"] = "";
            ext.Tables["DynAttrValueSet"].Rows.Add(extSet);
            bool errorsOccurred;
            Print("UpdateExt(no short description)", proxy.UpdateExt(ext, true, false, out errorsOccurred).Tables["BOUpdError"], "TableName", "ErrorText");

            proxy.DeleteByID(id);
            // The set is deleted by the saved ID, and the list is read again so the printed rows
            // show whether the set is gone.
            Print("DeleteByID(" + id + "), then GetList", proxy.GetList("", 0, 0, out morePages).Tables["DynAttrValueSetList"], "AttributeSetID", "ShortDescription");
        }

        private static void Print(string title, DataTable table, params string[] columns)
        {
            // The row count is printed first, so an empty table still gives one line. A missing
            // table name gives a null table and a NullReferenceException here, and an unknown
            // column throws ArgumentException from row[column].
            Console.WriteLine(title + ": " + table.Rows.Count + " row(s) in " + table.TableName);
            foreach (DataRow row in table.Rows)
                Console.WriteLine("  " + string.Join(", ", columns.Select(column => column + "=" + row[column])));
        }
    }
}
