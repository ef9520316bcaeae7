// Stand-in for the carrier manifest service: answers a freight request from its input (rate by weight, tracking number from the pack slip), as the carrier's web service would
using System;
using System.Data;
using System.Globalization;
using Erp.BO;

namespace Erp.UI.App.QuickShipLib
{
    public class ManifestSvc
    {
        public ManifestSvc(object trans)
        {
        }

        /// <summary>Freights the carton of the request: a charge of 5.00 plus 0.75 a pound, 10% off, a tracking number of the ship via and pack slip.</summary>
        public FreightInfoResponseDataSet FreightCarton(string url, FreightInfoRequestDataSet request, string workstationID, TimeSpan timeOut)
        {
            var response = new FreightInfoResponseDataSet();
            DataRow carton = request.FreightInfoRequest[0];
            DataRow answer = response.FreightCartonResponse.NewRow();
            decimal weight = (decimal)carton["Weight"];
            string shipVia = carton["ShipViaCode"].ToString();
            answer["ErrorFlag"] = weight <= 0 || shipVia == "";
            answer["ErrorMessage"] = shipVia == "" ? "No carrier service (ship via) on pack slip " + carton["PackNum"] + "." : weight <= 0 ? "No weight on pack slip " + carton["PackNum"] + "." : "";
            decimal published = Math.Round(5m + 0.75m * weight, 2);
            answer["PublishedFreightAmount"] = published;
            answer["DiscountFreightAmount"] = Math.Round(published * 0.9m, 2);
            answer["EstimatedFreightAmount"] = published;
            answer["OtherAmount"] = (bool)carton["DeclaredIns"] ? Math.Round((decimal)carton["DeclaredAmt"] * 0.01m, 2) : 0m;
            answer["DimWeight"] = Math.Round((decimal)carton["PkgLength"] * (decimal)carton["PkgWidth"] * (decimal)carton["PkgHeight"] / 166m, 2);
            answer["TransactionNumber"] = url + "/" + carton["PackNum"];
            answer["WayBillNbr"] = "WB" + ((int)carton["PackNum"]).ToString("000000", CultureInfo.InvariantCulture);
            answer["FreightedShipVia"] = shipVia;
            answer["ShipDate"] = DateTime.Today;
            answer["SysRowID"] = Guid.NewGuid();
            response.FreightCartonResponse.Rows.Add(answer);
            DataRow tracking = response.FreightCartonResponseTracking.NewRow();
            tracking["TrackingNumber"] = shipVia + ((int)carton["PackNum"]).ToString("00000000", CultureInfo.InvariantCulture);
            tracking["PackID"] = carton["PackNum"];
            tracking["PublishedFreightAmt"] = answer["PublishedFreightAmount"];
            tracking["DiscountFreightAmt"] = answer["DiscountFreightAmount"];
            tracking["SysRowID"] = Guid.NewGuid();
            response.FreightCartonResponseTracking.Rows.Add(tracking);
            return response;
        }

        /// <summary>Cancels the carton's shipment with the carrier: an error when it has no tracking number.</summary>
        public UnfreightInfoResponseDataSet UnfreightCarton(string url, SubConShipEntryDataSet ds, string workstationID, TimeSpan timeOut)
        {
            var response = new UnfreightInfoResponseDataSet();
            DataRow head = ds.SubShipH[0];
            DataRow answer = response.UnfreightCartonResponse.NewRow();
            answer["PackNum"] = head["PackNum"];
            answer["ErrorFlag"] = head["TrackingNumber"].ToString() == "";
            answer["ErrorMessage"] = head["TrackingNumber"].ToString() == "" ? "Pack slip " + head["PackNum"] + " has no shipment with the carrier." : "";
            response.UnfreightCartonResponse.Rows.Add(answer);
            return response;
        }
    }
}
