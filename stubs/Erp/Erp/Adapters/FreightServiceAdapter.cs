// Stand-in for the freight service adapter: builds a carton's freight request and writes the carrier's answer to the stored pack slip
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Erp.BO;
using Erp.Services.BO;
using Ice.Common;

namespace Erp.Adapters
{
    /// <summary>
    /// Works on the pack slips held in SubConShipEntrySvc.Stored. BuildSubFreightRequest copies the
    /// slip's matching header columns and sends its VendorNum address as the ship-to.
    /// UpdateFreightedShipment records the old status in a static per-pack dictionary, writes the
    /// first response row's charges and tracking onto the slip and sets FREIGHTED;
    /// UpdateUnFreightedShipment clears them and restores that status, or CLOSED. SetStatus also
    /// restamps the slip's detail and UPS rows and accepts all changes.
    /// </summary>
    public class FreightServiceAdapter
    {
        private static readonly Dictionary<int, string> statusBeforeFreight = new Dictionary<int, string>();

        public FreightServiceAdapter(object sender)
        {
        }

        public bool BOConnect()
        {
            return true;
        }

        /// <summary>The stored pack slip as the carrier needs it.</summary>
        public FreightInfoRequestDataSet BuildSubFreightRequest(int packNum)
        {
            DataRow head = Head(packNum);
            var request = new FreightInfoRequestDataSet();
            DataRow row = request.FreightInfoRequest.NewRow();
            row["ShipmentType"] = "Sub";
            foreach (DataColumn column in request.FreightInfoRequest.Columns)
                if (head.Table.Columns.Contains(column.ColumnName) && column.ColumnName != "SysRowID" && column.ColumnName != "RowMod")
                    row[column] = head[column.ColumnName];
            string[] to = { "ShipToName", "ShipToAddress1", "ShipToAddress2", "ShipToAddress3", "ShipToCity", "ShipToState", "ShipToZip", "ShipToCountry" };
            string[] from = { "VendorNumName", "VendorNumAddress1", "VendorNumAddress2", "VendorNumAddress3", "VendorNumCity", "VendorNumState", "VendorNumZIP", "VendorNumCountry" };
            for (int i = 0; i < to.Length; i++)
                row[to[i]] = head[from[i]];
            request.FreightInfoRequest.Rows.Add(row);
            return request;
        }

        public void UpdateTimeOut(ref TimeSpan timeOut)
        {
        }

        /// <summary>Whether the carrier answered.</summary>
        public bool FreightCarton(FreightInfoResponseDataSet response)
        {
            return response != null;
        }

        /// <summary>The carrier's charges and tracking number go on the pack slip, which is now freighted.</summary>
        public bool UpdateFreightedShipment(int packNum, string shipmentType, ref FreightInfoResponseDataSet response)
        {
            DataRow head = Head(packNum);
            DataRow answer = response.FreightCartonResponse.Rows[0];
            statusBeforeFreight[packNum] = head["ShipStatus"].ToString();
            head["MFFreightAmt"] = answer["PublishedFreightAmount"];
            head["MFDiscFreight"] = answer["DiscountFreightAmount"];
            head["MFOtherAmt"] = answer["OtherAmount"];
            head["MFDimWeight"] = answer["DimWeight"];
            head["MFTransNum"] = answer["TransactionNumber"];
            head["WayBillNbr"] = answer["WayBillNbr"];
            head["FreightedShipViaCode"] = answer["FreightedShipVia"];
            head["TrackingNumber"] = response.FreightCartonResponseTracking.Rows.Count > 0 ? response.FreightCartonResponseTracking.Rows[0]["TrackingNumber"] : "";
            SetStatus(head, "FREIGHTED");
            return true;
        }

        public bool UnfreightCarton(UnfreightInfoResponseDataSet response)
        {
            return response != null;
        }

        /// <summary>The charges and tracking number come off; the pack slip is back where it was before it was freighted.</summary>
        public bool UpdateUnFreightedShipment(int packNum, string shipmentType)
        {
            DataRow head = Head(packNum);
            foreach (string column in new[] { "MFFreightAmt", "MFDiscFreight", "MFOtherAmt", "MFDimWeight" })
                head[column] = 0m;
            foreach (string column in new[] { "MFTransNum", "WayBillNbr", "FreightedShipViaCode", "TrackingNumber" })
                head[column] = "";
            string before;
            SetStatus(head, statusBeforeFreight.TryGetValue(packNum, out before) ? before : "CLOSED");
            return true;
        }

        private static DataRow Head(int packNum)
        {
            DataRow head = SubConShipEntrySvc.Stored.SubShipH.Select("PackNum = " + packNum).FirstOrDefault();
            if (head == null)
                throw new BusinessObjectException("Pack slip " + packNum + " not found.");
            return head;
        }

        private static void SetStatus(DataRow head, string status)
        {
            head["ShipStatus"] = status;
            head["ShipStatusDescription"] = status.Substring(0, 1) + status.Substring(1).ToLower();
            foreach (DataTable table in new DataTable[] { SubConShipEntrySvc.Stored.SubShipD, SubConShipEntrySvc.Stored.SubShipUPS })
                foreach (DataRow row in table.Select("PackNum = " + head["PackNum"]))
                    row["ShipStatus"] = status;
            SubConShipEntrySvc.Stored.AcceptChanges();
        }
    }
}
