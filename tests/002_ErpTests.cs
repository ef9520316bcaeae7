/*
 * Drives each MasterPack call through the proxy against a localhost service, building saved packs
 * with NewPack and reading results back with GetByID or from the returned datasets. Tests cover
 * new keys, fetching, lists, Update and UpdateExt, deletion, the carton status life, carton
 * checks, weight, packaging and pay defaults, manifest and freight, QuantumView, legal numbers,
 * document types and the signature. Pack numbers come from the service, so each test keeps the
 * numbers its own packs got and filters on them. Refused calls arrive as FaultException carrying
 * an EpicorFaultDetail.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.ServiceModel;
using Erp.BO;
using Erp.Proxy.BO;
using Ice.Common;
using Xunit;

namespace Erp.Tests
{
    /// <summary>Part 002: each MasterPack job through proxy, ImplBase and the in-memory server stand-in.</summary>
    public class Part002Tests
    {
        /// <summary>
        /// xUnit makes a new instance per test, so each test has its own proxy; this address adds
        /// ".svc" after UriPath.
        /// </summary>
        private readonly MasterPackImpl proxy = new MasterPackImpl(new BasicHttpBinding(), new Uri("http://localhost/ERP/" + MasterPackImpl.UriPath + ".svc"));

        /// <summary>A saved customer master pack with one detail line for packing slip 501 and its carton lines.</summary>
        private MasterPackDataSet NewPack(out int packNum)
        {
            var ds = new MasterPackDataSet();
            // Adds one pack row with a service-assigned PackNum, read on the next lines.
            proxy.GetNewMasterPack(ds);
            DataRow pack = ds.MasterPack.Rows[0];
            packNum = (int)pack["PackNum"];
            pack["ShipmentType"] = "CUST";
            pack["CustNum"] = 10;
            pack["ShipToNum"] = "MAIN";
            pack["ShipViaCode"] = "UPSG";
            // Fills packaging fields on the pack; PackagingAndPayDefaults shows PALLET sets
            // PkgLength to 48, and ManifestAndFreight implies BOX-S has length 12.
            proxy.GetPackaging("BOX-S", ds);
            // The second argument becomes the detail's MPackLine (the keys test passes 3), so here
            // the line number equals the pack number; PackNum comes from the pack row.
            proxy.GetNewMasterPackDtl(ds, packNum);
            // Brings in packing slip 501's details, including ConCompName "Acme Tools" and two
            // carton lines.
            proxy.GetShipDetails(ds, packNum, 501, "CUST");
            // One Update saves the pack, its detail and its carton lines together.
            proxy.Update(ds);
            return ds;
        }

        private static DataRow Head(MasterPackDataSet ds)
        {
            // The first pack row; most datasets here hold just one.
            return ds.MasterPack.Rows[0];
        }

        [Fact]
        public void NewRecordsGetTheirKeysAndNextSequence()
        {
            var ds = new MasterPackDataSet();
            proxy.GetNewMasterPack(ds);
            int packNum = (int)Head(ds)["PackNum"];
            // A new pack row is marked added (RowMod "A") and starts OPEN.
            Assert.Equal("A", Head(ds)["RowMod"]);
            Assert.Equal("OPEN", Head(ds)["ShipStatus"]);
            proxy.GetNewMasterPackAttch(ds, packNum);
            proxy.GetNewMasterPackAttch(ds, packNum);
            proxy.GetNewMasterPackDtl(ds, 3);
            proxy.GetNewMasterPackUPS(ds, packNum);
            // Each new attachment takes the next DrawingSeq, 1 then 2, and the first UPS row gets
            // UPSQVSeq 1.
            Assert.Equal(new object[] { 1, 2 }, new[] { ds.MasterPackAttch.Rows[0]["DrawingSeq"], ds.MasterPackAttch.Rows[1]["DrawingSeq"] });
            Assert.Equal(3, ds.MasterPackDtl.Rows[0]["MPackLine"]);
            Assert.Equal(packNum, ds.MasterPackDtl.Rows[0]["PackNum"]);
            Assert.Equal(1, ds.MasterPackUPS.Rows[0]["UPSQVSeq"]);
            proxy.GetNewMasterPack(ds);
            // A second new pack takes the next number, though the first was never saved.
            Assert.Equal(packNum + 1, ds.MasterPack.Rows[1]["PackNum"]);
        }

        [Fact]
        public void FetchByPackNumberAndRowIDs()
        {
            int first, second;
            Guid firstRowID = (Guid)Head(NewPack(out first))["SysRowID"];
            Guid secondRowID = (Guid)Head(NewPack(out second))["SysRowID"];
            MasterPackDataSet ds = proxy.GetByID(first);
            Assert.Equal(firstRowID, Head(ds)["SysRowID"]);
            // NewPack's two carton lines come back with the pack.
            Assert.Equal(2, ds.CartonDetail.Rows.Count);
            Assert.Equal(first, Head(proxy.GetBySysRowID(firstRowID))["PackNum"]);
            Assert.Equal(2, proxy.GetBySysRowIDs(new List<Guid> { firstRowID, secondRowID }).MasterPack.Rows.Count);
            // An unknown pack number faults instead of returning an empty dataset.
            Assert.Throws<FaultException<EpicorFaultDetail>>(() => proxy.GetByID(-1));
        }

        [Fact]
        public void ListFiltersAndPages()
        {
            int first, second;
            NewPack(out first);
            NewPack(out second);
            bool morePages;
            // Page size 1, page 1: the lower number comes first, and morePages is true because the
            // second pack also matches.
            MasterpackListDataSet list = proxy.GetList("PackNum >= " + first, 1, 1, out morePages);
            Assert.Equal(first, list.MasterpackList.Rows[0]["PackNum"]);
            Assert.True(morePages);
            // Given the same values NewPack saved, with second as pack number, the enhanced list
            // finds just that pack; customer 20 below finds none.
            list = proxy.GetListEnhanced("CUST", "OPEN", "PackNum", second, null, "", "UPSG", 10, "MAIN", 0, 0, 0, out morePages);
            Assert.Equal(second, list.MasterpackList.Rows[0]["PackNum"]);
            Assert.False(morePages);
            Assert.Empty(proxy.GetListEnhanced("CUST", "", "", second, null, "", "", 20, "", 0, 0, 0, out morePages).MasterpackList.Rows);
            // One where clause per table: "PackLine = 2" leaves the single carton line BOLT-M8,
            // while pack and detail keep one row each.
            MasterPackDataSet rows = proxy.GetRows("PackNum = " + first, "", "", "", "PackLine = 2", "", 0, 0, out morePages);
            Assert.Equal(1, rows.MasterPack.Rows.Count);
            Assert.Equal(1, rows.MasterPackDtl.Rows.Count);
            Assert.Equal("BOLT-M8", rows.CartonDetail.Rows[0]["PartNumber"]);
        }

        [Fact]
        public void SaveUpdateExtAndDelete()
        {
            int packNum;
            MasterPackDataSet ds = NewPack(out packNum);
            Head(ds)["ShipComment"] = "fragile";
            // Deleting the second carton line locally and then calling Update leaves one stored
            // carton line.
            ds.CartonDetail.Rows[1].Delete();
            proxy.Update(ds);
            MasterPackDataSet saved = proxy.GetByID(packNum);
            Assert.Equal("fragile", Head(saved)["ShipComment"]);
            Assert.Equal(1, saved.CartonDetail.Rows.Count);

            var ext = new UpdExtMasterPackDataSet();
            DataRow pack = ext.MasterPack.NewRow();
            pack["PackNum"] = packNum;
            pack["ShipLog"] = "by pallet";
            ext.MasterPack.Rows.Add(pack);
            DataRow orphan = ext.MasterPackUPS.NewRow();
            // A UPS row for pack -5, which does not exist, so this row fails.
            orphan["PackNum"] = -5;
            orphan["UPSQVSeq"] = 1;
            ext.MasterPackUPS.Rows.Add(orphan);
            bool errorsOccurred;
            // The first flag true lets processing go on past the orphan: ext ends with the pack
            // merged with its stored values (new ShipLog, kept ShipComment, RowMod cleared), its
            // one carton line and no UPS row.
            Ice.BOUpdErrorDataSet errors = proxy.UpdateExt(ext, true, false, out errorsOccurred);
            Assert.True(errorsOccurred);
            Assert.Equal("MasterPackUPS", errors.BOUpdError.Rows[0]["TableName"]);
            Assert.Equal(new object[] { "by pallet", "fragile", "", 1, 0 }, new[] { ext.MasterPack.Rows[0]["ShipLog"], ext.MasterPack.Rows[0]["ShipComment"], ext.MasterPack.Rows[0]["RowMod"], ext.CartonDetail.Rows.Count, ext.MasterPackUPS.Rows.Count });
            saved = proxy.GetByID(packNum);
            Assert.Equal("by pallet", Head(saved)["ShipLog"]);
            Assert.Equal("fragile", Head(saved)["ShipComment"]);

            proxy.DeleteByID(packNum);
            Assert.Throws<FaultException<EpicorFaultDetail>>(() => proxy.GetByID(packNum));
            // Deleting a pack that no longer exists faults as well.
            Assert.Throws<FaultException<EpicorFaultDetail>>(() => proxy.DeleteByID(packNum));
        }

        [Fact]
        public void UpdateExtRollsBackTheParentOfAFailedChildAndStops()
        {
            int packNum;
            NewPack(out packNum);
            var ext = new UpdExtMasterPackDataSet();
            DataRow pack = ext.MasterPack.NewRow();
            pack["PackNum"] = packNum;
            pack["ShipLog"] = "changed";
            ext.MasterPack.Rows.Add(pack);
            DataRow missing = ext.MasterPackUPS.NewRow();
            missing["PackNum"] = packNum;
            missing["UPSQVSeq"] = 9;
            // Deleting a UPS row that does not exist fails; the carton row for pack -1 after it
            // would fail too.
            missing["RowMod"] = "D";
            ext.MasterPackUPS.Rows.Add(missing);
            DataRow carton = ext.CartonDetail.NewRow();
            carton["PackNum"] = -1;
            ext.CartonDetail.Rows.Add(carton);
            bool errorsOccurred;
            // With flags false and true the first error stops processing, giving one error, and
            // the pack's ShipLog change is rolled back.
            Ice.BOUpdErrorDataSet errors = proxy.UpdateExt(ext, false, true, out errorsOccurred);
            Assert.Equal(1, errors.BOUpdError.Rows.Count);
            Assert.NotEqual("changed", Head(proxy.GetByID(packNum))["ShipLog"]);
        }

        [Fact]
        public void UpdateRefusesADuplicateAndAChildWithoutItsPack()
        {
            int packNum;
            NewPack(out packNum);
            var ds = new MasterPackDataSet();
            proxy.GetNewMasterPack(ds);
            // A new row taking an existing PackNum is refused as a duplicate.
            Head(ds)["PackNum"] = packNum;
            Assert.Throws<FaultException<EpicorFaultDetail>>(() => proxy.Update(ds));
            ds = proxy.GetByID(packNum);
            proxy.GetNewMasterPackUPS(ds, packNum);
            // A UPS row pointing at a pack that does not exist is refused.
            ds.MasterPackUPS.Rows[0]["PackNum"] = -7;
            Assert.Throws<FaultException<EpicorFaultDetail>>(() => proxy.Update(ds));
        }

        [Fact]
        public void CartonLifeFollowsItsStatuses()
        {
            int packNum;
            MasterPackDataSet ds = NewPack(out packNum);
            // An OPEN carton cannot be staged; it is closed first and then staged.
            Assert.Throws<FaultException<EpicorFaultDetail>>(() => proxy.StageCarton(packNum, ds));
            proxy.CloseCarton(packNum, ds);
            Assert.Equal("CLOSED", Head(ds)["ShipStatus"]);
            proxy.StageCarton(packNum, ds);
            Assert.Equal("STAGED", Head(ds)["ShipStatus"]);
            Head(ds)["COD"] = true;
            Head(ds)["CODAmount"] = 40m;
            // Saves COD with an amount of 40 so reopening can be shown to clear it.
            proxy.Update(ds);
            string warning;
            // Reopening a STAGED carton returns it to OPEN with a warning mentioning staged and
            // sets CODAmount to 0.
            ds = proxy.OpenCarton(packNum, true, false, out warning);
            Assert.Equal("OPEN", Head(ds)["ShipStatus"]);
            Assert.Contains("staged", warning);
            Assert.Equal(0m, Head(ds)["CODAmount"]);
            Assert.True((bool)Head(proxy.VoidCarton(packNum))["Voided"]);
            // A voided carton cannot be closed; cancelling the void clears Voided, and cancelling
            // again faults.
            Assert.Throws<FaultException<EpicorFaultDetail>>(() => proxy.CloseCarton(packNum, ds));
            Assert.False((bool)Head(proxy.CancelVoidCarton(packNum))["Voided"]);
            Assert.Throws<FaultException<EpicorFaultDetail>>(() => proxy.CancelVoidCarton(packNum));
        }

        [Fact]
        public void CartonChecks()
        {
            int packNum;
            MasterPackDataSet ds = NewPack(out packNum);
            Assert.True(proxy.CartonExists(packNum, "CUST"));
            Assert.False(proxy.CartonExists(packNum, "SUBCON"));
            // The carton is found in a shipment only when the ship via matches too: FDX gives
            // false.
            Assert.True(proxy.CheckCartonInShip(packNum, "UPSG", "MAIN", "CUST", 10));
            Assert.False(proxy.CheckCartonInShip(packNum, "FDX", "MAIN", "CUST", 10));
            Assert.False(proxy.CheckCartonStaged(packNum, "CUST"));
            Assert.Equal("OPEN", proxy.CheckShipStatus(packNum, "CUST"));
            proxy.VoidCarton(packNum);
            // After voiding, the reported status is VOID.
            Assert.Equal("VOID", proxy.CheckShipStatus(packNum, "CUST"));
        }

        [Fact]
        public void WeightFromCartonLinesAndScaleOfWorkstation()
        {
            int packNum;
            MasterPackDataSet ds = NewPack(out packNum);
            decimal weight;
            proxy.CalculateWeight(ds, out weight);
            // 0.5 + 8 × 1.25 + 100 × 0.02 = 12.5, which CalculateWeight also writes into the
            // pack's Weight.
            Assert.Equal(0.5m + 8 * 1.25m + 100 * 0.02m, weight);
            Assert.Equal(weight, Head(ds)["Weight"]);
            string scaleID;
            proxy.GetScale("SHIP01", out scaleID);
            Assert.Equal("SCALE-A", scaleID);
            proxy.GetScale("NOWHERE", out scaleID);
            // A workstation with no scale gives "" instead of faulting.
            Assert.Equal("", scaleID);
        }

        [Fact]
        public void PackagingAndPayDefaults()
        {
            int packNum;
            MasterPackDataSet ds = NewPack(out packNum);
            proxy.GetPackaging("PALLET", ds);
            Assert.Equal(48m, Head(ds)["PkgLength"]);
            proxy.GetPackClass("HAZ", ds);
            Assert.True((bool)Head(ds)["Hazmat"]);
            // An unknown packaging code faults.
            Assert.Throws<FaultException<EpicorFaultDetail>>(() => proxy.GetPackaging("CRATE", ds));
            Head(ds)["BTCustNum"] = 20;
            // With bill-to customer 20, THIRD fills the pay-bill-to address (city Duluth), while
            // SHIP clears it.
            proxy.GetPayBTFlagDefaults("THIRD", ds);
            Assert.Equal("Duluth", Head(ds)["PayBTCity"]);
            proxy.GetPayBTFlagDefaults("SHIP", ds);
            Assert.Equal("", Head(ds)["PayBTCity"]);
            proxy.GetCustPayBTFlagDefaults("CONS");
            proxy.GetMiscPayBTFlagDefaults("SHIP");
            proxy.GetSubPayBTFlagDefaults("THIRD");
            // The other default calls only have to finish without faulting; NONE for transfers
            // faults.
            Assert.Throws<FaultException<EpicorFaultDetail>>(() => proxy.GetTransferPayBTFlagDefaults("NONE"));
        }

        [Fact]
        public void ManifestAndFreight()
        {
            int packNum;
            MasterPackDataSet ds = NewPack(out packNum);
            decimal weight;
            proxy.CalculateWeight(ds, out weight);
            Head(ds)["ManifestWtUOM"] = "KG";
            Head(ds)["ManifestSizeUOM"] = "CM";
            Head(ds)["CODAmount"] = 25m;
            // For COD, the pack's CODAmount of 25 goes into MFOtherAmt.
            proxy.UpdateManifestChargeAmts("COD", true, ds);
            Assert.Equal(25m, Head(ds)["MFOtherAmt"]);
            proxy.Update(ds);
            // The conversion works on the stored pack, so the weight and COD changes are saved
            // first.
            proxy.ConvertToManifestUOM(packNum);
            DataRow pack = Head(proxy.GetByID(packNum));
            // Pounds to kilograms: 12.5 × 0.45359237 = 5.669904625, rounded to 5.66990; length 12
            // inches × 2.54 gives 30.48.
            Assert.Equal(Math.Round(weight * 0.45359237m, 5), pack["ManifestWeight"]);
            Assert.Equal(12m * 2.54m, pack["ManifestLength"]);
            proxy.ClearConvertedManifest(packNum);
            // Clearing the conversion sets the stored ManifestWeight back to 0.
            Assert.Equal(0m, Head(proxy.GetByID(packNum))["ManifestWeight"]);

            var response = new FreightInfoResponseDataSet();
            DataRow answer = response.FreightCartonResponse.NewRow();
            answer["ErrorFlag"] = true;
            answer["ErrorMessage"] = "Zip code unknown";
            response.FreightCartonResponse.Rows.Add(answer);
            proxy.CloseCarton(packNum, ds);
            // The carton is closed first; a response with ErrorFlag set fails the call, and the
            // fault detail carries the response's message.
            Assert.Equal("Zip code unknown", Assert.Throws<FaultException<EpicorFaultDetail>>(() => proxy.ProcessFreightInfo(packNum, response)).Detail.Message);
            answer["ErrorFlag"] = false;
            answer["PublishedFreightAmount"] = 9.5m;
            DataRow tracking = response.FreightCartonResponseTracking.NewRow();
            tracking["TrackingNumber"] = "TRK-" + packNum;
            response.FreightCartonResponseTracking.Rows.Add(tracking);
            // Without the error flag the carton becomes FREIGHTED with the published amount as
            // MFFreightAmt.
            pack = Head(proxy.ProcessFreightInfo(packNum, response));
            Assert.Equal("FREIGHTED", pack["ShipStatus"]);
            Assert.Equal(9.5m, pack["MFFreightAmt"]);
            string warning;
            // Unfreighting returns the carton to CLOSED, clears TrackingNumber and names the
            // cleared number in the warning.
            pack = Head(proxy.ProcessUnFreightInfo(packNum, out warning));
            Assert.Equal("CLOSED", pack["ShipStatus"]);
            Assert.Equal("", pack["TrackingNumber"]);
            Assert.Contains("TRK-" + packNum, warning);
        }

        [Fact]
        public void QuantumViewAndShipDetails()
        {
            int packNum;
            MasterPackDataSet ds = NewPack(out packNum);
            Assert.Equal("Acme Tools", ds.MasterPackDtl.Rows[0]["ConCompName"]);
            Assert.Equal(2, ds.CartonDetail.Rows.Count);
            proxy.GetNewMasterPackUPS(ds, packNum);
            // Enabling QuantumView sets the flag on the pack and on its UPS row.
            proxy.SetUPSQVEnable(true, ds);
            Assert.True((bool)Head(ds)["UPSQuantumView"]);
            Assert.True((bool)ds.MasterPackUPS.Rows[0]["EnableQuantumView"]);
            proxy.SetUPSQVShipStatus("SHIPPED", ds);
            Assert.Equal("SHIPPED", ds.MasterPackUPS.Rows[0]["ShipStatus"]);
            proxy.GetNewMasterPackDtl(ds, packNum);
            // Packing slip 502 for SUBCON faults.
            Assert.Throws<FaultException<EpicorFaultDetail>>(() => proxy.GetShipDetails(ds, packNum, 502, "SUBCON"));
        }

        [Fact]
        public void LegalNumbers()
        {
            int packNum;
            MasterPackDataSet ds = NewPack(out packNum);
            proxy.GetTranDocTypeID("MPACK", ds);
            // The document type is saved so the legal number calls, which take only the pack
            // number, see it.
            proxy.Update(ds);
            bool prompt;
            proxy.GetLegalNumGenOpts(packNum, ds, out prompt);
            Assert.False(prompt);
            // MPACK needs no prompt and uses legal number ID MP; the assigned number starts "MP-"
            // and the message contains it.
            Assert.Equal("MP", ds.LegalNumGenOpts.Rows[0]["LegalNumberID"]);
            string message;
            proxy.AssignLegalNumber(packNum, ds, out message);
            string number = (string)Head(ds)["LegalNumber"];
            Assert.StartsWith("MP-", number);
            Assert.Contains(number, message);
            // A pack that already has a legal number cannot get another, and voiding one needs a
            // reason.
            Assert.Throws<FaultException<EpicorFaultDetail>>(() => proxy.AssignLegalNumber(packNum, ds, out message));
            Assert.Throws<FaultException<EpicorFaultDetail>>(() => proxy.VoidLegalNumber(packNum, ""));
            ds = proxy.VoidLegalNumber(packNum, "torn label");
            Assert.Equal("", Head(ds)["LegalNumber"]);
            // After voiding, LegalNumber is empty and LegalNumberMessage keeps the old number.
            Assert.Contains(number, (string)Head(ds)["LegalNumberMessage"]);

            proxy.GetTranDocTypeID("MPACKX", ds);
            proxy.Update(ds);
            proxy.GetLegalNumGenOpts(packNum, ds, out prompt);
            // MPACKX prompts, so assigning before a number is entered faults.
            Assert.True(prompt);
            Assert.Throws<FaultException<EpicorFaultDetail>>(() => proxy.AssignLegalNumber(packNum, ds, out message));
            ds.LegalNumGenOpts.Rows[0]["LegalNumber"] = "77" + packNum;
            proxy.AssignLegalNumber(packNum, ds, out message);
            // The entered number follows the "MX-" prefix: pack 12 would get "MX-7712".
            Assert.Equal("MX-77" + packNum, Head(ds)["LegalNumber"]);
        }

        [Fact]
        public void DocumentTypesCodeListsAndSignature()
        {
            int packNum;
            MasterPackDataSet ds = NewPack(out packNum);
            proxy.GetTranDocTypeID("MPACK", ds);
            // The document type's description is copied onto the pack; an unknown type faults.
            Assert.Equal("Master pack slip", Head(ds)["TranDocTypeDescription"]);
            Assert.Throws<FaultException<EpicorFaultDetail>>(() => proxy.GetTranDocTypeID("NOPE", ds));
            string types;
            proxy.GetAvailTranDocTypes(out types);
            // The available types come back as a filter clause listing both IDs.
            Assert.Equal("TranDocTypeID IN ('MPACK','MPACKX')", types);
            // Code and description are joined by a backquote and the pairs by a tilde.
            Assert.Equal("SHIP`Shipper~THIRD`Third party~CONS`Consignee", proxy.GetCodeDescList("MasterPack", "PayFlag"));
            proxy.GenerateDigitalSignature(ds);
            string signature = (string)Head(ds)["DigitalSignature"];
            Assert.NotEmpty(signature);
            Head(ds)["Weight"] = 99m;
            proxy.GenerateDigitalSignature(ds);
            // Changing Weight changes the signature, so the signed content includes that column.
            Assert.NotEqual(signature, Head(ds)["DigitalSignature"]);
        }
    }
}
