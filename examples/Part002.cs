/*
 * Takes one new master pack through the MasterPack proxy in the order shipping needs it: create
 * it, set its customer header, add packaging, a document type, a detail line and a packing slip's
 * lines, weigh it, save, close and stage it, give it a legal number, apply a carrier's freight
 * reply, then list the freighted packs. Every call until the freight step shares one
 * MasterPackDataSet, ds, whose first MasterPack row is the pack, and the code reads each result
 * back from ds. The pack number comes from the first call and is passed to the later ones.
 * ProcessFreightInfo returns a new DataSet, which then replaces ds.
 */
using System;
using System.Data;
using System.ServiceModel;
using Erp.BO;
using Erp.Proxy.BO;

namespace Examples
{
    /// <summary>Part 002: a master pack made, filled from a packing slip, weighed, closed, staged, numbered and freighted through the MasterPack proxy.</summary>
    public static class Part002
    {
        public static void Run()
        {
            var proxy = new MasterPackImpl(new BasicHttpBinding(), new Uri(new Uri("http://localhost/ERP/"), MasterPackImpl.UriPath + ".svc"));

            var ds = new MasterPackDataSet();
            proxy.GetNewMasterPack(ds);
            DataRow pack = ds.MasterPack.Rows[0];
            // The number the server gave the new pack; every call below that takes a pack number
            // uses it.
            int packNum = (int)pack["PackNum"];
            Console.WriteLine("new master pack {0}, status {1}", packNum, pack["ShipStatus"]);

            pack["ShipmentType"] = "CUST";
            pack["CustNum"] = 10;
            pack["ShipToNum"] = "MAIN";
            pack["ShipViaCode"] = "UPSG";
            proxy.GetPackaging("BOX-S", ds);
            proxy.GetTranDocTypeID("MPACK", ds);
            proxy.GetNewMasterPackDtl(ds, 1);
            proxy.GetShipDetails(ds, packNum, 501, "CUST");
            // The CartonDetail rows left in ds by GetShipDetails are the packing slip lines now in
            // the pack.
            foreach (DataRow line in ds.CartonDetail.Rows)
                Console.WriteLine("  slip {0} line {1}: {2} x {3}", line["DtlPackNum"], line["PackLine"], line["PackQty"], line["PartNumber"]);
            decimal weight;
            // The weight comes back through the out parameter, while its unit is read from the
            // header row.
            proxy.CalculateWeight(ds, out weight);
            Console.WriteLine("weight {0} {1}", weight, ds.MasterPack.Rows[0]["WeightUOM"]);
            // Saves the header fields set above together with the packaging, document type and
            // detail line, so the close and stage calls below work on a stored pack.
            proxy.Update(ds);
            Console.WriteLine("saved: package {0}, document type {1}, {2} detail line(s)", ds.MasterPack.Rows[0]["PkgCode"], ds.MasterPack.Rows[0]["TranDocTypeDescription"], ds.MasterPackDtl.Rows.Count);

            proxy.CloseCarton(packNum, ds);
            proxy.StageCarton(packNum, ds);
            // Both checks take the same shipment type "CUST" that was put on the header.
            Console.WriteLine("status {0}, staged {1}", proxy.CheckShipStatus(packNum, "CUST"), proxy.CheckCartonStaged(packNum, "CUST"));

            string message;
            proxy.AssignLegalNumber(packNum, ds, out message);
            Console.WriteLine(message);

            var response = new FreightInfoResponseDataSet();
            // Builds by hand the reply a freight carrier would send: one response row and one
            // tracking row.
            DataRow answer = response.FreightCartonResponse.NewRow();
            answer["ErrorFlag"] = false;
            answer["TransactionNumber"] = "T-" + packNum;
            answer["PublishedFreightAmount"] = 18.40m;
            answer["FreightedShipVia"] = "UPSG";
            response.FreightCartonResponse.Rows.Add(answer);
            DataRow tracking = response.FreightCartonResponseTracking.NewRow();
            // "D8" pads the number to eight digits, so pack 42 gives the tracking number
            // 1Z00000042 and the transaction number T-42.
            tracking["TrackingNumber"] = "1Z" + packNum.ToString("D8");
            response.FreightCartonResponseTracking.Rows.Add(tracking);
            // The returned DataSet replaces ds, so the pack row is read again; the old row
            // reference belongs to the discarded DataSet.
            ds = proxy.ProcessFreightInfo(packNum, response);
            pack = ds.MasterPack.Rows[0];
            Console.WriteLine("freighted: status {0}, tracking {1}, freight {2}", pack["ShipStatus"], pack["TrackingNumber"], pack["MFFreightAmt"]);

            bool morePages;
            // Filter, page size 10 and page 1; morePages is filled but not read.
            foreach (DataRow row in proxy.GetList("ShipStatus = 'FREIGHTED'", 10, 1, out morePages).MasterpackList.Rows)
                Console.WriteLine("list: pack {0} {1} legal number {2}", row["PackNum"], row["ShipStatus"], row["LegalNumber"]);
        }
    }
}
