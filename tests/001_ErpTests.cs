/*
 * Exercises the DynAttrValueSet proxy against a localhost endpoint, from new and saved FABRIC sets
 * through fetching, paging, master and extended updates, deletion, inventory attribute jobs,
 * template defaults and short-description validation. Most tests build their own sets through
 * NewSet and read the results back through the same proxy. Short descriptions come from Unique, so
 * a test can find only its own rows with a LIKE prefix and does not trip another test's uniqueness
 * checks. Errors the service refuses arrive as FaultException carrying an EpicorFaultDetail.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.ServiceModel;
using Erp.BO;
using Erp.Proxy.BO;
using Erp.Tablesets;
using Xunit;

namespace Erp.Tests
{
    /// <summary>Part 001: each job through the proxy, ImplBase, the contract and the server stand-in.</summary>
    public class Part001Tests
    {
        /// <summary>
        /// xUnit makes a new class instance for each test, so every test gets its own proxy; the
        /// address joins the service's UriPath to a fixed localhost base.
        /// </summary>
        private readonly DynAttrValueSetImpl proxy = new DynAttrValueSetImpl(new BasicHttpBinding(), new Uri("http://localhost/ERP/" + DynAttrValueSetImpl.UriPath));

        /// <summary>Saves a new FABRIC set with the given short description and color; returns it as saved.</summary>
        private DynAttrValueSetDataSet NewSet(string shortDescription, string color = "RED")
        {
            var ds = new DynAttrValueSetDataSet();
            // Fills the empty dataset with one new FABRIC set row plus its attribute value rows,
            // which the next lines edit in place.
            proxy.GetNewDynAttrValueSetTableset("FABRIC", ds);
            ds.Tables["DynAttrValueSet"].Rows[0]["ShortDescription"] = shortDescription;
            // Select returns the matching rows as an array, so [0] relies on FABRIC having a Color
            // attribute, which Job01 confirms.
            ds.Tables["DynAttrValue"].Select("AttributeID = 'Color'")[0]["DataCharacter"] = color;
            // The same dataset comes back holding the saved row, so Id can read the key the
            // service assigned; Job04 checks it is positive and RowMod is cleared.
            proxy.Update(ds);
            return ds;
        }

        private static int Id(DataSet ds)
        {
            // An unboxing cast: throws InvalidCastException if the column holds DBNull or anything
            // other than an int.
            return (int)ds.Tables["DynAttrValueSet"].Rows[0]["AttributeSetID"];
        }

        private static string Unique()
        {
            // The "N" format gives 32 hex digits with no hyphens; twelve of them stay short yet
            // rarely repeat, and with no quotes they go into LIKE filters unescaped.
            return Guid.NewGuid().ToString("N").Substring(0, 12);
        }

        [Fact]
        public void Job01_GetNewSetValueAndLanguageDescription()
        {
            var ds = new DynAttrValueSetDataSet();
            proxy.GetNewDynAttrValueSetTableset("FABRIC", ds);
            DataRow set = ds.Tables["DynAttrValueSet"].Rows[0];
            Assert.Equal("FABRIC", set["AttrClassID"]);
            // Sequence equality, so this checks FABRIC's three attributes and also their order.
            Assert.Equal(new[] { "Color", "Width", "Organic" }, ds.Tables["DynAttrValue"].Rows.Cast<DataRow>().Select(v => (string)v["AttributeID"]));
            // Every value row points at its set through RelatedToSysRowID.
            Assert.All(ds.Tables["DynAttrValue"].Rows.Cast<DataRow>(), v => Assert.Equal(set["SysRowID"], v["RelatedToSysRowID"]));
            Assert.Equal(2, ds.Tables["DynAttrClassDtlComboValues"].Rows.Count);

            // Adds a second set row next to the first instead of replacing it.
            proxy.GetNewDynAttrValueSet(ds);
            Assert.Equal(2, ds.Tables["DynAttrValueSet"].Rows.Count);

            Guid line = Guid.NewGuid();
            // Adds PAINT values for a receipt line; the filter counts only rows for RcvDtl, so the
            // FABRIC values added earlier are left out, and PAINT turns out to have two
            // attributes.
            proxy.GetNewDynAttrValue(ds, "Erp", "RcvDtl", line, "PAINT");
            Assert.Equal(2, ds.Tables["DynAttrValue"].Select("RelatedToTableName = 'RcvDtl'").Length);

            DynAttrValueSetDataSet saved = NewSet(Unique());
            // The description takes its key and short description from a stored set, so it is made
            // on a saved set rather than on ds.
            proxy.GetNewDynAttrValueSetLangDesc(saved, Id(saved));
            DataRow description = saved.Tables["DynAttrValueSetLangDesc"].Rows[0];
            Assert.Equal(Id(saved), description["AttributeSetID"]);
            Assert.Equal(saved.Tables["DynAttrValueSet"].Rows[0]["ShortDescription"], description["ShortDescription"]);
        }

        [Fact]
        public void Job02_FetchByIdSysRowIdAndSysRowIds()
        {
            DynAttrValueSetDataSet first = NewSet(Unique()), second = NewSet(Unique(), "BLUE");
            Guid firstRow = (Guid)first.Tables["DynAttrValueSet"].Rows[0]["SysRowID"], secondRow = (Guid)second.Tables["DynAttrValueSet"].Rows[0]["SysRowID"];

            DynAttrValueSetDataSet byId = proxy.GetByID(Id(second));
            // The color written to DataCharacter on save reads back as FieldValue.
            Assert.Equal("BLUE", byId.Tables["DynAttrValue"].Select("AttributeID = 'Color'")[0]["FieldValue"]);
            Assert.Equal(Id(first), Id(proxy.GetBySysRowID(firstRow)));
            // Asked for second then first, the result lists first then second, so the sets do not
            // come back in the order the IDs were given.
            Assert.Equal(new[] { Id(first), Id(second) }, proxy.GetBySysRowIDs(new List<Guid> { secondRow, firstRow }).Tables["DynAttrValueSet"].Rows.Cast<DataRow>().Select(s => (int)s["AttributeSetID"]));
        }

        [Fact]
        public void Job03_ListPagedWithWhereClauseAndGetRows()
        {
            string prefix = Unique();
            // IDs of prefix+1, prefix+2 and prefix+3, in save order; only the second is BLUE.
            int[] ids = Enumerable.Range(1, 3).Select(i => Id(NewSet(prefix + i, i == 2 ? "BLUE" : "RED"))).ToArray();
            bool morePages;

            // Page size 2, page 1: the first two IDs and morePages true; page 2 below holds only
            // the third, with morePages false.
            DynAttrValueSetListDataSet page1 = proxy.GetList("ShortDescription LIKE '" + prefix + "%'", 2, 1, out morePages);
            Assert.Equal(ids.Take(2), page1.Tables["DynAttrValueSetList"].Rows.Cast<DataRow>().Select(r => (int)r["AttributeSetID"]));
            Assert.True(morePages);
            DynAttrValueSetListDataSet page2 = proxy.GetList("ShortDescription LIKE '" + prefix + "%'", 2, 2, out morePages);
            Assert.Equal(ids[2], page2.Tables["DynAttrValueSetList"].Rows[0]["AttributeSetID"]);
            Assert.False(morePages);

            // One where clause per table: the second keeps only Color values, giving one value row
            // per set; with page size and page both 0 all three sets come back.
            DynAttrValueSetDataSet rows = proxy.GetRows("ShortDescription LIKE '" + prefix + "%'", "AttributeID = 'Color'", "", "", 0, 0, out morePages);
            Assert.Equal(3, rows.Tables["DynAttrValueSet"].Rows.Count);
            Assert.Equal(new[] { "RED", "BLUE", "RED" }, rows.Tables["DynAttrValue"].Rows.Cast<DataRow>().Select(v => (string)v["FieldValue"]));
        }

        [Fact]
        public void Job04_UpdateMasterUpdateAndUpdateExt()
        {
            DynAttrValueSetDataSet ds = NewSet(Unique());
            Assert.True(Id(ds) > 0);
            // A successful save leaves RowMod empty.
            Assert.Equal("", ds.Tables["DynAttrValueSet"].Rows[0]["RowMod"]);

            proxy.GetNewDynAttrValueSetLangDesc(ds, Id(ds));
            ds.Tables["DynAttrValueSetLangDesc"].Rows[0]["LangNameID"] = "de";
            ds.Tables["DynAttrValueSetLangDesc"].Rows[0]["Description"] = "Rot";
            ds.Tables["DynAttrValueSet"].Rows[0]["Description"] = "Red";
            // RowMod "U" marks the set row as changed; the new language description row is saved
            // by the same MasterUpdate call.
            ds.Tables["DynAttrValueSet"].Rows[0]["RowMod"] = "U";
            proxy.MasterUpdate(ds);
            DynAttrValueSetDataSet read = proxy.GetByID(Id(ds));
            Assert.Equal("Red", read.Tables["DynAttrValueSet"].Rows[0]["Description"]);
            Assert.Equal("Rot", read.Tables["DynAttrValueSetLangDesc"].Rows[0]["Description"]);

            var ext = new UpdExtDynAttrValueSetDataSet();
            DataTable sets = ext.Tables["DynAttrValueSet"];
            sets.Rows.Add(sets.NewRow());
            sets.Rows[0]["AttrClassID"] = "PAINT";
            sets.Rows[0]["ShortDescription"] = Unique();
            sets.Rows.Add(sets.NewRow());
            // An unknown class, so this row fails while the PAINT row before it is still saved.
            sets.Rows[1]["AttrClassID"] = "NOSUCH";
            sets.Rows[1]["ShortDescription"] = Unique();
            bool errorsOccurred;
            // With the first flag true the call goes on past the failing row: it reports the one
            // error and leaves only the saved PAINT row in ext.
            Ice.BOUpdErrorDataSet errors = proxy.UpdateExt(ext, true, false, out errorsOccurred);
            Assert.True(errorsOccurred);
            Assert.Equal("Attribute class NOSUCH is not valid.", errors.Tables["BOUpdError"].Rows.Cast<DataRow>().Single()["ErrorText"]);
            Assert.Equal("PAINT", ext.Tables["DynAttrValueSet"].Rows.Cast<DataRow>().Single()["AttrClassID"]);
        }

        [Fact]
        public void Job05_DeleteById()
        {
            int id = Id(NewSet(Unique()));
            proxy.DeleteByID(id);
            // A deleted ID faults when read instead of returning an empty dataset.
            Assert.Throws<FaultException<Ice.Common.EpicorFaultDetail>>(() => proxy.GetByID(id));
        }

        [Fact]
        public void Job06_InventoryParamsForRelatedRecordAndWithTransferTwin()
        {
            int id = Id(NewSet(Unique(), "BLUE"));
            var transfer = new InvTransParamsDataSet();
            DataRow move = transfer.Tables["InvTransfer"].NewRow();
            move["PartNum"] = "CLOTH-01";
            move["TransferQty"] = 12m;
            // Ties the transfer to the BLUE set, whose values and 12 units the call below returns.
            move["AttributeSetID"] = id;
            transfer.Tables["InvTransfer"].Rows.Add(move);
            var parameters = new InventoryDynAttrValueParamsDataSet();
            DataSet values;

            proxy.GetInventoryDynAttrValueParams("FABRIC", "Erp", "RcvDtl", Guid.NewGuid(), transfer, parameters, out values);
            Assert.Equal(12m, parameters.Tables["InventoryDynAttrValueSummary"].Rows[0]["OurQty"]);
            Assert.Equal("BLUE", values.Tables["DynAttrValue"].Select("AttributeID = 'Color'")[0]["DataCharacter"]);

            var twinParameters = new InventoryDynAttrValueParamsDataSet();
            // Given the same transfer, the WithTransfer variant returns no summary rows and no
            // values.
            proxy.GetInventoryDynAttrValueParamsWithTransfer("FABRIC", "Erp", "RcvDtl", Guid.NewGuid(), transfer, twinParameters, out values);
            Assert.Equal(0, twinParameters.Tables["InventoryDynAttrValueSummary"].Rows.Count + values.Tables["DynAttrValue"].Rows.Count);
            // Given an empty transfer it returns all three FABRIC values instead.
            proxy.GetInventoryDynAttrValueParamsWithTransfer("FABRIC", "Erp", "RcvDtl", Guid.NewGuid(), new InvTransParamsDataSet(), twinParameters, out values);
            Assert.Equal(3, values.Tables["DynAttrValue"].Rows.Count);
        }

        /// <summary>Gets a receipt line's attributes, sets the color and the entered quantity, and commits (or only recalculates) it.</summary>
        private DataSet Receive(Guid line, string color, bool commit, bool withTransfer = false)
        {
            var parameters = new InventoryDynAttrValueParamsDataSet();
            DataSet values, updated;
            proxy.GetInventoryDynAttrValueParams("FABRIC", "Erp", "PORel", line, new InvTransParamsDataSet(), parameters, out values);
            // This color becomes the start of the committed set's short description, as Job07
            // checks.
            values.Tables["DynAttrValue"].Select("AttributeID = 'Color'")[0]["DataCharacter"] = color;
            parameters.Tables["InventoryDynAttrValueSummary"].Rows[0]["OurQty"] = 10m;
            // OurQty 10 less EnteredOurQty 4 gives the RemainingOurQty of 6 asserted below.
            parameters.Tables["InventoryDynAttrValueSummary"].Rows[0]["EnteredOurQty"] = 4m;
            if (withTransfer)
                proxy.UpdateInventoryAttributesWithTransfer(commit, parameters, values, new InvTransParamsDataSet(), out updated);
            else
                proxy.UpdateInventoryAttributes(commit, parameters, values, new InvTransParamsDataSet(), out updated);
            Assert.Equal(6m, parameters.Tables["InventoryDynAttrValueSummary"].Rows[0]["RemainingOurQty"]);
            // NeedToUpdate stays true only when the call recalculates without committing.
            Assert.Equal(!commit, parameters.Tables["InventoryDynAttrValueSummary"].Rows[0]["NeedToUpdate"]);
            return updated;
        }

        [Fact]
        public void Job07_UpdateInventoryAttributesAndWithTransferTwin()
        {
            // A random color makes the short description, which starts with color and "/", belong
            // to this test alone.
            string color = Unique();
            DataSet first = Receive(Guid.NewGuid(), color, true);
            DataRow set = first.Tables["DynAttrValueSet"].Rows.Cast<DataRow>().Single();
            Assert.StartsWith(color + "/", (string)set["ShortDescription"]);

            // A second line with the same color, saved through the WithTransfer variant, gets the
            // existing set back instead of a new one.
            DataSet second = Receive(Guid.NewGuid(), color, true, true);
            Assert.Equal(set["AttributeSetID"], second.Tables["DynAttrValueSet"].Rows[0]["AttributeSetID"]);

            // Without commit no set row is returned.
            Assert.Equal(0, Receive(Guid.NewGuid(), Unique(), false).Tables["DynAttrValueSet"].Rows.Count);
        }

        [Fact]
        public void Job08_DefaultsFromTemplate()
        {
            int template = Id(NewSet(Unique(), "BLUE"));
            var ds = new DynAttrValueSetDataSet();
            proxy.GetNewDynAttrValue(ds, "Erp", "RcvDtl", Guid.NewGuid(), "FABRIC");
            DataSet values = ds;
            // Values of a new FABRIC receipt line take the template set's Color through the ref
            // parameter; an ID of -1 faults.
            proxy.GetDefaultsFromSelectedTemplate(ref values, template);
            Assert.Equal("BLUE", values.Tables["DynAttrValue"].Select("AttributeID = 'Color'")[0]["DataCharacter"]);
            Assert.Throws<FaultException<Ice.Common.EpicorFaultDetail>>(() => proxy.GetDefaultsFromSelectedTemplate(ref values, -1));
        }

        [Fact]
        public void Job09_CheckAttributeChangeOnPORelease()
        {
            Guid release = Guid.NewGuid();
            string color = Unique();
            Receive(release, color, true);
            // Page size and page 0 list every match; Single also checks that Receive committed
            // exactly one set for this color.
            int same = proxy.GetList("ShortDescription LIKE '" + color + "/%'", 0, 0, out _).Tables["DynAttrValueSetList"].Rows.Cast<DataRow>().Select(r => (int)r["AttributeSetID"]).Single();
            int other = Id(NewSet(Unique(), "BLUE"));
            string qtyMessage, attributeMessage;

            // Quantity 6 equals Receive's remaining 6 and the set is unchanged, so both messages
            // are empty; quantity 5 and another set each give a message naming the change.
            proxy.CheckAttributeChange(6m, same, release, out qtyMessage, out attributeMessage);
            Assert.Equal("", qtyMessage);
            Assert.Equal("", attributeMessage);
            proxy.CheckAttributeChange(5m, other, release, out qtyMessage, out attributeMessage);
            Assert.Contains("from 6 to 5", qtyMessage);
            Assert.Contains("set " + other, attributeMessage);
        }

        [Fact]
        public void Job10_UpdateSalesOrderComponentAttribute()
        {
            Guid orderLine = Guid.NewGuid();
            Receive(orderLine, Unique(), true);
            // The order line now needs 9; with 4 already entered, 5 remain and the line is flagged
            // for update, as read back below.
            proxy.UpdateSalesOrderComponentAttribute(orderLine, 9m);
            var parameters = new InventoryDynAttrValueParamsDataSet();
            DataSet values;
            proxy.GetInventoryDynAttrValueParams("FABRIC", "Erp", "PORel", orderLine, new InvTransParamsDataSet(), parameters, out values);
            DataRow line = parameters.Tables["InventoryDynAttrValueSummary"].Rows[0];
            Assert.Equal(new object[] { 9m, 5m, true }, new[] { line["OurQty"], line["RemainingOurQty"], line["NeedToUpdate"] });
            // A line with no stored attributes faults.
            Assert.Throws<FaultException<Ice.Common.EpicorFaultDetail>>(() => proxy.UpdateSalesOrderComponentAttribute(Guid.NewGuid(), 1m));
        }

        [Fact]
        public void Job11_ValidateShortDescriptionAndFindByIt()
        {
            string shortDescription = Unique();
            int id = Id(NewSet(shortDescription));
            // The upper-cased text still faults, so the duplicate check ignores case, and the
            // message names the set already using the description.
            var error = Assert.Throws<FaultException<Ice.Common.EpicorFaultDetail>>(() => proxy.ValidateShortDescription("FABRIC", shortDescription.ToUpperInvariant(), 0));
            Assert.Contains("already used by attribute set " + id, error.Message);
            // Passing the set's own ID leaves it out of the check, and PAINT keeps its
            // descriptions apart from FABRIC's, so neither call faults.
            proxy.ValidateShortDescription("FABRIC", shortDescription, id);
            proxy.ValidateShortDescription("PAINT", shortDescription, 0);

            int found;
            proxy.ValidateUniqueDynAttrValueSetByShortDescription("FABRIC", shortDescription, out found);
            Assert.Equal(id, found);
            // An unused description finds no set and gives 0.
            proxy.ValidateUniqueDynAttrValueSetByShortDescription("FABRIC", Unique(), out found);
            Assert.Equal(0, found);
        }

        [Fact]
        public void Update_DeletedDataRowDeletesTheSet_AndABadClassIsTheServicesError()
        {
            DynAttrValueSetDataSet ds = NewSet(Unique());
            int id = Id(ds);
            ds.Tables["DynAttrValueSet"].Rows[0].Delete();
            // Deleting the row locally and then calling Update removes the stored set.
            proxy.Update(ds);
            Assert.Throws<FaultException<Ice.Common.EpicorFaultDetail>>(() => proxy.GetByID(id));

            var bad = new DynAttrValueSetDataSet();
            proxy.GetNewDynAttrValueSet(bad);
            bad.Tables["DynAttrValueSet"].Rows[0]["ShortDescription"] = Unique();
            // A new set row with only a short description and no class from a tableset call is
            // refused.
            Assert.Throws<FaultException<Ice.Common.EpicorFaultDetail>>(() => proxy.Update(bad));
        }

        [Fact]
        public void UpdateExt_SavesOnlyTheColumnsGiven_AndAChildErrorRollsBackItsParentOnlyWhenAsked()
        {
            DynAttrValueSetDataSet saved = NewSet(Unique());
            saved.Tables["DynAttrValueSet"].Rows[0]["Description"] = "kept";
            saved.Tables["DynAttrValueSet"].Rows[0]["RowMod"] = "U";
            // Description is saved through an ordinary Update first, so the UpdateExt below can
            // show it keeps a column it was not given.
            proxy.Update(saved);
            var ext = new UpdExtDynAttrValueSetDataSet();
            DataRow set = ext.Tables["DynAttrValueSet"].NewRow();
            set["AttributeSetID"] = Id(saved);
            string shortDescription = Unique();
            set["ShortDescription"] = shortDescription;
            // The ext row gives only the key and a new short description; reading it back shows
            // AttrClassID and Description untouched.
            ext.Tables["DynAttrValueSet"].Rows.Add(set);
            bool errorsOccurred;
            proxy.UpdateExt(ext, false, false, out errorsOccurred);
            DataRow read = proxy.GetByID(Id(saved)).Tables["DynAttrValueSet"].Rows[0];
            Assert.Equal(new object[] { shortDescription, "kept", "FABRIC" }, new[] { read["ShortDescription"], read["Description"], read["AttrClassID"] });

            // Each pass adds a new PAINT set plus a language description with key 0, which fails;
            // the error names the description table, and the set stays unsaved only when the third
            // argument is true.
            foreach (bool rollback in new[] { true, false })
            {
                ext = new UpdExtDynAttrValueSetDataSet();
                set = ext.Tables["DynAttrValueSet"].NewRow();
                set["AttrClassID"] = "PAINT";
                set["ShortDescription"] = shortDescription = Unique();
                set["AttributeSetID"] = 0;
                ext.Tables["DynAttrValueSet"].Rows.Add(set);
                DataRow description = ext.Tables["DynAttrValueSetLangDesc"].NewRow();
                description["AttributeSetID"] = 0;
                ext.Tables["DynAttrValueSetLangDesc"].Rows.Add(description);
                Ice.BOUpdErrorDataSet errors = proxy.UpdateExt(ext, true, rollback, out errorsOccurred);
                Assert.Equal("DynAttrValueSetLangDesc", errors.Tables["BOUpdError"].Rows[0]["TableName"]);
                int found;
                proxy.ValidateUniqueDynAttrValueSetByShortDescription("PAINT", shortDescription, out found);
                Assert.Equal(rollback, found == 0);
            }
        }

        [Fact]
        public void Row_SerializeRoundTripsEveryColumnAndTheSetColumns_DecimalsRoundToEightPlaces()
        {
            // DataDecimal has nine places and DataDate, SortSeq, SysRowID and RowMod are set, so
            // the round trip covers several column types.
            var row = new DynAttrValueRow { Company = "MAIN", AttributeID = "Width", DataDecimal = 1.123456785m, DataDate = new DateTime(2026, 5, 1), SortSeq = 7, SysRowID = Guid.NewGuid(), RowMod = "A" };
            var stream = new MemoryStream();
            row.Serialize(stream);
            stream.Position = 0;
            var copy = new DynAttrValueRow();
            copy.Deserialize(stream);
            // 1.123456785 rounds to eight places as 1.12345679: the trailing 5 rounds up, not to
            // the even 8.
            Assert.Equal(1.12345679m, copy.DataDecimal);
            // IsViewable true and FieldLabel "" come back though neither was set on the source
            // row.
            Assert.Equal(new object[] { "MAIN", "Width", row.DataDate, 7, row.SysRowID, "A", true, "" }, new object[] { copy.Company, copy.AttributeID, copy.DataDate, copy.SortSeq, copy.SysRowID, copy.RowMod, copy.IsViewable, copy.FieldLabel });
            // The copy marks the same properties as specified as the source did; FieldLabel, never
            // assigned, is not among them.
            Assert.Equal(row.SpecifiedProperties, copy.SpecifiedProperties);
            Assert.False(copy.IsPropertySpecified("FieldLabel"));
        }
    }
}
