// Stand-in for the application server's subcontract shipment business object: pack slips kept in memory for the life of the process, their rules worked on the data set the client sends
using System;
using System.Data;
using System.Linq;
using Erp.BO;
using Ice.Common;

namespace Erp.Services.BO
{
    public static class SubConShipEntrySvc
    {
        /// <summary>
        /// Pack slips live only in this static data set for the life of the process, unlike the
        /// application server, which keeps them in its database.
        /// </summary>
        private static readonly SubConShipEntryDataSet stored = new SubConShipEntryDataSet();
        private static int lastLegalNumber;

        /// <summary>Every pack slip the server holds.</summary>
        public static SubConShipEntryDataSet Stored
        {
            get { return stored; }
        }

        /// <summary>Fills the data set with the stored pack slip, its lines, UPS rows and countries of origin.</summary>
        public static void GetByID(SubConShipEntryDataSet ds, int packNum)
        {
            if (stored.SubShipH.Select("PackNum = " + packNum).Length == 0)
                throw new BusinessObjectException("Pack slip " + packNum + " not found.");
            foreach (DataTable table in stored.Tables)
                foreach (DataRow row in table.Select(table.Columns.Contains("PackNum") ? "PackNum = " + packNum : "false"))
                    ds.Tables[table.TableName].ImportRow(row);
            ds.AcceptChanges();
        }

        /// <summary>The list rows of every stored pack slip.</summary>
        public static void GetList(SubConShipEntryListDataSet list)
        {
            list.SubShipHList.Clear();
            foreach (DataRow head in stored.SubShipH.Select("", "PackNum"))
                list.SubShipHList.ImportRow(head);
            list.AcceptChanges();
        }

        public static void GetNewSubShipH(SubConShipEntryDataSet ds, string company)
        {
            DataRow row = ds.SubShipH.NewRow();
            row["Company"] = company;
            row["ShipStatus"] = "OPEN";
            row["ShipStatusDescription"] = "Open";
            row["ShipDate"] = DateTime.Today;
            foreach (string enable in new[] { "EnableWeight", "EnableTranDocType", "EnableAssignLegNum", "PkgHeightEnable", "PkgLenEnable", "PkgSizeUOMEnable", "PkgWidthEnable", "AllowChgAfterPrint" })
                row[enable] = true;
            row["WeightUOM"] = "LB";
            row["RowMod"] = "A";
            ds.SubShipH.Rows.Add(row);
        }

        public static void GetNewSubShipD(SubConShipEntryDataSet ds, int packNum)
        {
            DataRow row = ds.SubShipD.NewRow();
            row["Company"] = Head(ds)["Company"];
            row["PackNum"] = packNum;
            row["PackLine"] = ds.SubShipD.Select("PackNum = " + packNum).Select(r => (int)r["PackLine"]).DefaultIfEmpty(0).Max() + 1;
            row["ShipStatus"] = Head(ds)["ShipStatus"];
            row["RowMod"] = "A";
            ds.SubShipD.Rows.Add(row);
        }

        public static void GetNewSubShipUPS(SubConShipEntryDataSet ds, int packNum)
        {
            DataRow row = ds.SubShipUPS.NewRow();
            row["PackNum"] = packNum;
            row["UPSQVSeq"] = ds.SubShipUPS.Select("PackNum = " + packNum).Select(r => (int)r["UPSQVSeq"]).DefaultIfEmpty(0).Max() + 1;
            row["EnableQuantumView"] = Head(ds)["UPSQuantumView"];
            row["ShipStatus"] = Head(ds)["ShipStatus"];
            row["RowMod"] = "A";
            ds.SubShipUPS.Rows.Add(row);
        }

        /// <summary>A new country of origin of a line; the line's first is its primary one.</summary>
        public static void GetNewShipCOO(SubConShipEntryDataSet ds, string relatedToFile, int packNum, int packLine)
        {
            DataRow row = ds.ShipCOO.NewRow();
            row["RelatedToFile"] = relatedToFile;
            row["SysRowID"] = Guid.NewGuid();
            row["PackNum"] = packNum;
            row["PackLine"] = packLine;
            row["Primary"] = ds.ShipCOO.Select("PackNum = " + packNum + " AND PackLine = " + packLine).Length == 0;
            row["RowMod"] = "A";
            ds.ShipCOO.Rows.Add(row);
        }

        /// <summary>Stores the changes: a new pack slip gets the next number, the QuickShip documents its ship via uses, a legal number is assigned where its options ask for one on save.</summary>
        public static bool Update(SubConShipEntryDataSet ds)
        {
            DataRow head = ds.SubShipH.Rows.Cast<DataRow>().FirstOrDefault(r => r.RowState != DataRowState.Deleted);
            bool added = head != null && head.RowState == DataRowState.Added;
            if (added && (int)head["PackNum"] == 0)
            {
                int next = stored.SubShipH.Rows.Cast<DataRow>().Select(r => (int)r["PackNum"]).DefaultIfEmpty(0).Max() + 1;
                foreach (DataTable table in ds.Tables)
                    if (table.Columns.Contains("PackNum"))
                        foreach (DataRow row in table.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted && (int)r["PackNum"] == 0))
                            row["PackNum"] = next;
            }
            foreach (DataRow shipVia in head == null ? new DataRow[0] : ContainerTrackingSvc.Seed("ShipVia").Select("ShipViaCode = '" + head["ShipViaCode"].ToString().Replace("'", "''") + "'"))
            {
                head["QSUseBOL"] = shipVia["QSUseBOL"];
                head["QSUseIntl"] = shipVia["QSUseIntl"];
            }
            if (head != null && head["LegalNumber"].ToString() == "" && ds.LegalNumGenOpts.Rows.Cast<DataRow>().Any(o => o["GenerationOption"].ToString() == "Save"))
                AssignLegalNumber(head, ds);
            foreach (DataTable table in ds.Tables)
            {
                if (!table.Columns.Contains("PackNum") || table.TableName == "LegalNumGenOpts")
                    continue;
                DataTable into = stored.Tables[table.TableName];
                foreach (DataRow row in table.Rows)
                {
                    DataRow old = Find(into, row);
                    if (old != null)
                        into.Rows.Remove(old);
                    if (row.RowState != DataRowState.Deleted)
                    {
                        row["RowMod"] = "";
                        into.ImportRow(row);
                    }
                }
            }
            stored.AcceptChanges();
            ds.AcceptChanges();
            return added;
        }

        /// <summary>A stored pack slip's status moves on: only from the statuses given.</summary>
        public static void SetStatus(SubConShipEntryDataSet ds, int packNum, string status, params string[] from)
        {
            DataRow head = stored.SubShipH.Select("PackNum = " + packNum).FirstOrDefault();
            if (head == null)
                throw new BusinessObjectException("Pack slip " + packNum + " not found.");
            if (!from.Contains(head["ShipStatus"].ToString()))
                throw new BusinessObjectException("Pack slip " + packNum + " is " + head["ShipStatus"] + ".");
            head["ShipStatus"] = status;
            head["ShipStatusDescription"] = status.Substring(0, 1) + status.Substring(1).ToLower();
            foreach (DataTable table in new DataTable[] { stored.SubShipD, stored.SubShipUPS })
                foreach (DataRow row in table.Select("PackNum = " + packNum))
                    row["ShipStatus"] = status;
            if (status == "CLOSED" && head["LegalNumber"].ToString() == "" && ds.LegalNumGenOpts.Rows.Count > 0)
                AssignLegalNumber(head, ds);
            stored.AcceptChanges();
            Reload(ds, packNum);
        }

        /// <summary>Gives the pack slip the next number of its legal numbering; the message tells it.</summary>
        public static string AssignLegalNumber(DataRow head, SubConShipEntryDataSet ds)
        {
            DataRow opts = ds.LegalNumGenOpts.Rows.Cast<DataRow>().FirstOrDefault();
            string prefix = opts == null ? "" : opts["Prefix"].ToString();
            // This stub numbers from one in-process counter shared by every pack slip: the first
            // options row's prefix plus six digits, for example "PS" + 000001.
            head["LegalNumber"] = prefix + (++lastLegalNumber).ToString("000000");
            head["EnableAssignLegNum"] = false;
            head["EnableVoidLegNum"] = true;
            head["LegalNumberMessage"] = "Legal number " + head["LegalNumber"] + " assigned.";
            return (string)head["LegalNumberMessage"];
        }

        /// <summary>Reads the stored pack slip into the data set again.</summary>
        public static void Reload(SubConShipEntryDataSet ds, int packNum)
        {
            foreach (DataTable table in ds.Tables)
                if (table.TableName != "LegalNumGenOpts")
                    table.Clear();
            GetByID(ds, packNum);
        }

        public static DataRow Head(SubConShipEntryDataSet ds)
        {
            return ds.SubShipH.Rows.Cast<DataRow>().First(r => r.RowState != DataRowState.Deleted);
        }

        private static DataRow Find(DataTable into, DataRow row)
        {
            DataRowVersion version = row.RowState == DataRowState.Deleted ? DataRowVersion.Original : DataRowVersion.Current;
            return into.PrimaryKey.Length == 0 ? null : into.Rows.Find(into.PrimaryKey.Select(k => row[k.ColumnName, version]).ToArray());
        }
    }
}
