// Stand-in for the subcontract shipment adapter: the client side of the server's pack slips (new rows, save, read, carton status, the field rules)
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Erp.BO;
using Erp.Services.BO;
using Ice.Common;
using Ice.Lib.Adapters;
using Ice.Lib.Framework;
using Ice.Lib.Searches;

namespace Erp.Adapters
{
    public class SubConShipEntryAdapter
    {
        private readonly EpiTransaction transaction;

        public SubConShipEntryAdapter(object sender)
        {
            transaction = sender as EpiTransaction;
            SubConShipEntryData = new SubConShipEntryDataSet();
            SubConShipEntryList = new SubConShipEntryListDataSet();
            PrimarySearchForm = "SubConShipEntrySearch";
        }

        public SubConShipEntryDataSet SubConShipEntryData { get; private set; }

        public string PrimarySearchForm { get; private set; }

        /// <summary>The search form InvokeSearch shows.</summary>
        public EpiSearchBase SearchForm { get; set; }

        public SubConShipEntryListDataSet SubConShipEntryList { get; private set; }

        public ResetListMode LastResetListMode { get; private set; }

        public bool ResetListWithRowChanges { get; set; }

        private string Company
        {
            get { return transaction != null && transaction.Session != null ? transaction.Session.CompanyID : ""; }
        }

        private DataRow Head
        {
            get { return SubConShipEntryData.SubShipH.Rows.Cast<DataRow>().FirstOrDefault(r => r.RowState != DataRowState.Deleted); }
        }

        /// <summary>The line being worked on: the last one changed, else the last one.</summary>
        private DataRow Line
        {
            get
            {
                List<DataRow> lines = SubConShipEntryData.SubShipD.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted).ToList();
                return lines.LastOrDefault(r => r.RowState != DataRowState.Unchanged) ?? lines.LastOrDefault();
            }
        }

        public void ClearData()
        {
            SubConShipEntryData.Clear();
        }

        public void ClearList()
        {
            SubConShipEntryList.Clear();
        }

        /// <summary>
        /// This stub connects nothing and always returns true. The real adapter's BOConnect opens
        /// its connection to the server's business object, and its other calls depend on that
        /// connection.
        /// </summary>
        public bool BOConnect()
        {
            return true;
        }

        /// <summary>The pack slips picked in the search form become the list; a rows search reads the first one.</summary>
        public System.Windows.Forms.DialogResult InvokeSearch(SearchOptions opts)
        {
            var list = new SubConShipEntryListDataSet();
            SubConShipEntrySvc.GetList(list);
            List<DataRow> picked = (SearchForm ?? new EpiSearchBase { Text = "Subcontract Shipment Search" }).Pick(list.SubShipHList, opts).Rows.Cast<DataRow>().ToList();
            SubConShipEntryList.SubShipHList.Clear();
            Fill(SubConShipEntryList.SubShipHList, picked);
            if (opts.DataSetMode == DataSetMode.RowsDataSet && picked.Count > 0)
                GetByID((int)picked[0]["PackNum"]);
            return picked.Count > 0 ? System.Windows.Forms.DialogResult.OK : System.Windows.Forms.DialogResult.Cancel;
        }

        /// <summary>Puts copies of the rows into the table, column by column name.</summary>
        private static void Fill(DataTable table, IEnumerable<DataRow> rows)
        {
            foreach (DataRow row in rows)
            {
                DataRow added = table.NewRow();
                foreach (DataColumn column in row.Table.Columns)
                    if (table.Columns.Contains(column.ColumnName))
                        added[column.ColumnName] = row[column];
                table.Rows.Add(added);
            }
            table.AcceptChanges();
        }

        public bool GetByID(int packNum)
        {
            SubConShipEntryData.Clear();
            SubConShipEntrySvc.GetByID(SubConShipEntryData, packNum);
            LastResetListMode = ResetListMode.None;
            if (SubConShipEntryList.SubShipHList.Select("PackNum = " + packNum).Length == 0)
            {
                Fill(SubConShipEntryList.SubShipHList, new[] { Head });
                LastResetListMode = ResetListMode.ResetList;
            }
            return true;
        }

        public bool GetNewSubShipH()
        {
            SubConShipEntrySvc.GetNewSubShipH(SubConShipEntryData, Company);
            return true;
        }

        public bool GetNewSubShipD(int packNum)
        {
            SubConShipEntrySvc.GetNewSubShipD(SubConShipEntryData, packNum);
            return true;
        }

        public bool GetNewSubShipUPS(int packNum)
        {
            SubConShipEntrySvc.GetNewSubShipUPS(SubConShipEntryData, packNum);
            return true;
        }

        public bool GetNewShipCOO(string relatedToFile, int packNum, int packLine)
        {
            SubConShipEntrySvc.GetNewShipCOO(SubConShipEntryData, relatedToFile, packNum, packLine);
            return true;
        }

        /// <summary>Saves the changes; a new pack slip joins the list.</summary>
        public bool Update()
        {
            bool added = SubConShipEntrySvc.Update(SubConShipEntryData);
            LastResetListMode = ResetListMode.None;
            DataRow head = Head;
            if (head != null)
            {
                DataRow listed = SubConShipEntryList.SubShipHList.Select("PackNum = " + head["PackNum"]).FirstOrDefault();
                if (listed != null)
                    SubConShipEntryList.SubShipHList.Rows.Remove(listed);
                Fill(SubConShipEntryList.SubShipHList, new[] { head });
                if (added)
                    LastResetListMode = ResetListMode.NewRecord;
            }
            return true;
        }

        /// <summary>Deletes the row on the server; a deleted pack slip leaves the list.</summary>
        public bool Delete(DataRow row)
        {
            bool head = row.Table.TableName == "SubShipH";
            object packNum = row["PackNum"];
            row.Delete();
            SubConShipEntrySvc.Update(SubConShipEntryData);
            if (head)
                foreach (DataRow listed in SubConShipEntryList.SubShipHList.Select("PackNum = " + packNum))
                    SubConShipEntryList.SubShipHList.Rows.Remove(listed);
            return true;
        }

        public bool OpenCarton(int packNum)
        {
            SubConShipEntrySvc.SetStatus(SubConShipEntryData, packNum, "OPEN", "CLOSED");
            return true;
        }

        public bool CloseCarton(int packNum)
        {
            SubConShipEntrySvc.SetStatus(SubConShipEntryData, packNum, "CLOSED", "OPEN");
            return true;
        }

        public bool VoidCarton(int packNum)
        {
            SubConShipEntrySvc.SetStatus(SubConShipEntryData, packNum, "VOID", "OPEN", "CLOSED");
            return true;
        }

        /// <summary>A voided pack slip is open again.</summary>
        public bool CancelVoidCarton(int packNum)
        {
            SubConShipEntrySvc.SetStatus(SubConShipEntryData, packNum, "OPEN", "VOID");
            return true;
        }

        public bool StageCarton(int packNum)
        {
            SubConShipEntrySvc.SetStatus(SubConShipEntryData, packNum, "STAGED", "OPEN", "CLOSED", "FREIGHTED");
            return true;
        }
        /// <summary>The supplier of this ID becomes the pack slip's: its number, name and address.</summary>
        public bool ChangeSubShipHVendorNumVendorID(string vendorID)
        {
            DataRow vendor = Seed("Vendor", "VendorID = " + Quote(vendorID), "Supplier " + vendorID + " not found.");
            DataRow head = Head;
            Set(head, "VendorNum", vendor["VendorNum"]);
            Set(head, "VendorNumName", vendor["Name"]);
            SetAddress(head, vendor);
            Set(head, "PurPoint", "");
            return true;
        }

        /// <summary>The purchase point's address becomes the ship-to address; no purchase point gives the supplier's.</summary>
        public bool ChangeSubShipHPurPoint(string purPoint)
        {
            DataRow head = Head;
            SetAddress(head, purPoint == ""
                ? Seed("Vendor", "VendorNum = " + head["VendorNum"], "Supplier " + head["VendorNumVendorID"] + " not found.")
                : Seed("VendorPP", "VendorNum = " + head["VendorNum"] + " AND PurPoint = " + Quote(purPoint), "Purchase point " + purPoint + " not found."));
            return true;
        }

        public bool GetPackageClass(string pkgClass)
        {
            if (pkgClass != "")
                Seed("PackClss", "PkgClass = " + Quote(pkgClass), "Package class " + pkgClass + " not found.");
            return true;
        }

        /// <summary>The package type's size becomes the pack slip's.</summary>
        public bool GetPackaging(string pkgCode)
        {
            if (pkgCode == "")
                return true;
            DataRow packing = Seed("Packing", "PkgCode = " + Quote(pkgCode), "Package type " + pkgCode + " not found.");
            foreach (string column in new[] { "PkgLength", "PkgWidth", "PkgHeight", "PkgSizeUOM" })
                Set(Head, column, packing[column]);
            return true;
        }

        public bool GetTranDocTypeID(string tranDocTypeID)
        {
            if (tranDocTypeID != "")
                Seed("TranDocType", "TranDocTypeID = " + Quote(tranDocTypeID) + " AND SystemTranID = 'SCShip'", "Document type " + tranDocTypeID + " not found.");
            return true;
        }

        /// <summary>Who pays the freight: the supplier is billed at its address, the shipper bills nobody.</summary>
        public bool GetPayBTFlagDefaults()
        {
            DataRow head = Head;
            string payFlag = head["PayFlag"].ToString();
            DataRow vendor = payFlag == "SHIP" || payFlag == "" ? null : ContainerTrackingSvc.Seed("Vendor").Select("VendorNum = " + head["VendorNum"]).FirstOrDefault();
            Set(head, "PayBTFlag", payFlag);
            string[] to = { "PayBTAddress1", "PayBTAddress2", "PayBTAddress3", "PayBTCity", "PayBTState", "PayBTZip" };
            string[] from = { "Address1", "Address2", "Address3", "City", "State", "Zip" };
            for (int i = 0; i < to.Length; i++)
                Set(head, to[i], vendor == null ? "" : vendor[from[i]]);
            return true;
        }

        public void SetUPSQVEnable(bool enable)
        {
            foreach (DataRow ups in SubConShipEntryData.SubShipUPS.Rows)
                if (ups.RowState != DataRowState.Deleted)
                    Set(ups, "EnableQuantumView", enable);
        }

        /// <summary>The UPS e-mail rows follow the pack slip's Quantum View setting and status; saved.</summary>
        public bool RebuildShipUPS(int packNum)
        {
            DataRow head = Head;
            foreach (DataRow ups in SubConShipEntryData.SubShipUPS.Select("PackNum = " + packNum))
            {
                Set(ups, "EnableQuantumView", head["UPSQuantumView"]);
                Set(ups, "ShipStatus", head["ShipStatus"]);
            }
            SubConShipEntrySvc.Update(SubConShipEntryData);
            return true;
        }

        /// <summary>An open job; the message tells when it has no open subcontract operation.</summary>
        public bool CheckSubShipDJobNum(string jobNum, ref string message)
        {
            DataRow job = Seed("JobHead", "JobNum = " + Quote(jobNum), "Job " + jobNum + " not found.");
            if ((bool)job["JobClosed"])
                throw new BusinessObjectException("Job " + jobNum + " is closed.");
            message = ContainerTrackingSvc.Seed("JobOper").Select("JobNum = " + Quote(jobNum) + " AND SubContract = true AND OpComplete = false").Length == 0
                ? "Job " + jobNum + " has no open subcontract operation." : "";
            return true;
        }

        public bool CheckSubShipDAssemblySeq(int assemblySeq, ref string message)
        {
            Seed("JobOper", "JobNum = " + Quote(Line["JobNum"].ToString()) + " AND AssemblySeq = " + assemblySeq, "Assembly " + assemblySeq + " is not on job " + Line["JobNum"] + ".");
            message = "";
            return true;
        }

        /// <summary>A subcontract operation of the line's assembly; the message tells when it is complete.</summary>
        public bool CheckSubShipDOprSeq(int oprSeq, ref string message)
        {
            DataRow oper = Seed("JobOper", "JobNum = " + Quote(Line["JobNum"].ToString()) + " AND AssemblySeq = " + Line["AssemblySeq"] + " AND OprSeq = " + oprSeq, "Operation " + oprSeq + " not found.");
            if (!(bool)oper["SubContract"])
                throw new BusinessObjectException("Operation " + oprSeq + " is not a subcontract operation.");
            message = (bool)oper["OpComplete"] ? "Operation " + oprSeq + " is complete." : "";
            return true;
        }

        public bool CheckSubShipDPONum(int poNum)
        {
            Seed("PORel", "PONum = " + poNum + " AND JobSeqType = 'S'", "PO " + poNum + " has no subcontract release.");
            return true;
        }

        public bool CheckSubShipDPOLine(int poLine)
        {
            Seed("PORel", "PONum = " + Line["PONum"] + " AND POLine = " + poLine + " AND JobSeqType = 'S'", "PO line " + poLine + " not found.");
            return true;
        }

        public bool CheckSubShipDPORelNum(int poRelNum)
        {
            Seed("PORel", "PONum = " + Line["PONum"] + " AND POLine = " + Line["POLine"] + " AND PORelNum = " + poRelNum + " AND JobSeqType = 'S'", "PO release " + poRelNum + " not found.");
            return true;
        }

        /// <summary>A new job: the line starts again from its part, without assembly and operation.</summary>
        public bool ChangeSubShipDJobNum()
        {
            DataRow line = LineCopy();
            DataRow job = ContainerTrackingSvc.Seed("JobHead").Select("JobNum = " + Quote(line["JobNum"].ToString())).FirstOrDefault();
            Set(line, "AssemblySeq", 0);
            Set(line, "OprSeq", 0);
            SetPart(line, job == null ? "" : job["PartNum"].ToString(), job == null ? "" : job["PartDescription"].ToString());
            return Answer(line);
        }

        public bool ChangeSubShipDAssemblySeq()
        {
            DataRow line = LineCopy();
            Set(line, "OprSeq", 0);
            DataRow oper = ContainerTrackingSvc.Seed("JobOper").Select("JobNum = " + Quote(line["JobNum"].ToString()) + " AND AssemblySeq = " + line["AssemblySeq"]).FirstOrDefault();
            if (oper != null)
                SetPart(line, oper["PartNum"].ToString(), oper["Description"].ToString());
            return Answer(line);
        }

        /// <summary>The operation's part, and its purchase order release, become the line's.</summary>
        public bool ChangeSubShipDOprSeq()
        {
            DataRow line = LineCopy();
            string job = SetOperationPart(line);
            DataRow release = ContainerTrackingSvc.Seed("PORel").Select(job.Replace("OprSeq", "JobSeq") + " AND JobSeqType = 'S'").FirstOrDefault();
            if (release != null)
                foreach (string column in new[] { "PONum", "POLine", "PORelNum" })
                    Set(line, column, release[column]);
            return Answer(line);
        }

        /// <summary>The purchase order's subcontract release gives the line its job, assembly and operation, and the operation its part.</summary>
        public bool ChangeSubShipDPONum()
        {
            DataRow line = LineCopy();
            DataRow release = ContainerTrackingSvc.Seed("PORel").Select("PONum = " + line["PONum"] + " AND JobSeqType = 'S'", "POLine, PORelNum").FirstOrDefault();
            if (release == null)
                return true;
            foreach (string column in new[] { "POLine", "PORelNum", "JobNum", "AssemblySeq" })
                Set(line, column, release[column]);
            Set(line, "OprSeq", release["JobSeq"]);
            SetOperationPart(line);
            return Answer(line);
        }

        /// <summary>The line being changed, in a copy of the data: the server works the change there, not in the screen's rows.</summary>
        private DataRow LineCopy()
        {
            return SubConShipEntryData.Copy().Tables["SubShipD"].Rows[SubConShipEntryData.SubShipD.Rows.IndexOf(Line)];
        }

        /// <summary>The server's answer, the changed lines, is merged back into the screen's data as it comes back: the screen's column handlers don't fire on its writes.</summary>
        private bool Answer(DataRow line)
        {
            SubConShipEntryData.SubShipD.Merge(line.Table);
            return true;
        }

        /// <summary>The part of the line's operation becomes the line's; the filter that found the operation comes back.</summary>
        private string SetOperationPart(DataRow line)
        {
            string job = "JobNum = " + Quote(line["JobNum"].ToString()) + " AND AssemblySeq = " + line["AssemblySeq"] + " AND OprSeq = " + line["OprSeq"];
            DataRow oper = ContainerTrackingSvc.Seed("JobOper").Select(job).FirstOrDefault();
            if (oper != null)
                SetPart(line, oper["PartNum"].ToString(), oper["Description"].ToString());
            return job;
        }

        /// <summary>The questions to confirm before the line is saved: no quantity, or more than the release holds.</summary>
        public bool PreSubShipDUpdate(ref string message, ref string message2)
        {
            DataRow line = Line;
            if (line == null)
                return true;
            decimal shipQty = (decimal)line["ShipQty"];
            DataRow release = ContainerTrackingSvc.Seed("PORel").Select("PONum = " + line["PONum"] + " AND POLine = " + line["POLine"] + " AND PORelNum = " + line["PORelNum"]).FirstOrDefault();
            message = release != null && shipQty > (decimal)release["RelQty"]
                ? "Ship quantity " + shipQty + " is more than the release quantity " + release["RelQty"] + ". Continue?" : "";
            message2 = shipQty == 0 ? "Ship quantity is zero. Continue?" : "";
            return true;
        }

        public bool CheckShipCOOOrigCountry(int countryNum)
        {
            Seed("Country", "CountryNum = " + countryNum, "Country " + countryNum + " not found.");
            return true;
        }

        /// <summary>A line's countries of origin must share out all of its quantity and value.</summary>
        public bool CheckCOOPercents(int packNum, int packLine)
        {
            DataRow[] rows = SubConShipEntryData.ShipCOO.Select("PackNum = " + packNum + " AND PackLine = " + packLine);
            int qty = rows.Sum(r => (int)r["QtyPerc"]), value = rows.Sum(r => (int)r["ValuePerc"]);
            if (rows.Length > 0 && (qty != 100 || value != 100))
                throw new BusinessObjectException("The countries of origin of line " + packLine + " total " + qty + "% of the quantity and " + value + "% of the value; each must total 100%.");
            return true;
        }

        /// <summary>The lines' ship quantities times their parts' net weights.</summary>
        public bool CalculateWeight(int packNum, ref decimal weight)
        {
            weight = SubConShipEntryData.SubShipD.Select("PackNum = " + packNum).Sum(line =>
                (decimal)line["ShipQty"] * ContainerTrackingSvc.Seed("Part").Select("PartNum = " + Quote(line["PartNum"].ToString())).Select(p => (decimal)p["NetWeight"]).FirstOrDefault());
            return true;
        }

        /// <summary>The workstation's scale: its first device.</summary>
        public void GetScale(string workstationID, ref string device)
        {
            device = ContainerTrackingSvc.Seed("Device").Select("WorkstationID = " + Quote(workstationID)).Select(d => d["Description"].ToString()).FirstOrDefault() ?? "";
        }

        /// <summary>The carrier takes pounds: a weight in kilograms is converted and saved.</summary>
        public bool ConvertToManifestUOM(int packNum)
        {
            DataRow head = Head;
            if (head["WeightUOM"].ToString() == "KG")
            {
                head["Weight"] = Math.Round((decimal)head["Weight"] * 2.20462m, 2);
                head["WeightUOM"] = "LB";
                SubConShipEntrySvc.Update(SubConShipEntryData);
            }
            return true;
        }

        /// <summary>The legal numbering of the pack slip's document type; the user picks when it has several prefixes.</summary>
        public bool GetLegalNumGenOpts(int packNum, ref bool requiresUserInput)
        {
            DataRow head = Head;
            DataRow type = head == null ? null : ContainerTrackingSvc.Seed("TranDocType").Select("TranDocTypeID = " + Quote(head["TranDocTypeID"].ToString()) + " AND LegalNumberID <> ''").FirstOrDefault();
            requiresUserInput = false;
            if (type == null || head["LegalNumber"].ToString() != "")
                return true;
            string[] prefixes = type["PrefixList"].ToString().Split('~');
            DataRow opts = SubConShipEntryData.LegalNumGenOpts.NewRow();
            opts["Company"] = head["Company"];
            opts["LegalNumberID"] = type["LegalNumberID"];
            opts["TranDocTypeID"] = type["TranDocTypeID"];
            opts["PrefixList"] = type["PrefixList"];
            opts["Prefix"] = prefixes[0];
            opts["EnablePrefix"] = prefixes.Length > 1;
            opts["GenerationOption"] = type["GenerationOption"];
            opts["DocumentDate"] = head["ShipDate"];
            SubConShipEntryData.LegalNumGenOpts.Rows.Add(opts);
            SubConShipEntryData.LegalNumGenOpts.AcceptChanges();
            requiresUserInput = prefixes.Length > 1;
            return true;
        }

        public bool AssignLegalNumber(int packNum, ref string message)
        {
            DataRow head = SubConShipEntrySvc.Stored.SubShipH.Select("PackNum = " + packNum).First();
            if (head["LegalNumber"].ToString() != "")
                throw new BusinessObjectException("Pack slip " + packNum + " already has legal number " + head["LegalNumber"] + ".");
            message = SubConShipEntrySvc.AssignLegalNumber(head, SubConShipEntryData);
            head["LegalNumberMessage"] = "";
            SubConShipEntrySvc.Stored.AcceptChanges();
            SubConShipEntrySvc.Reload(SubConShipEntryData, packNum);
            return true;
        }

        /// <summary>The legal number is voided for the reason given (kept in the ship log); a new one may be assigned.</summary>
        public bool VoidLegalNumber(int packNum, string voidedReason)
        {
            DataRow head = SubConShipEntrySvc.Stored.SubShipH.Select("PackNum = " + packNum).First();
            head["ShipLog"] = (head["ShipLog"] + Environment.NewLine + "Legal number " + head["LegalNumber"] + " voided: " + voidedReason).Trim();
            head["LegalNumber"] = "";
            head["EnableAssignLegNum"] = true;
            head["EnableVoidLegNum"] = false;
            SubConShipEntrySvc.Stored.AcceptChanges();
            SubConShipEntrySvc.Reload(SubConShipEntryData, packNum);
            return true;
        }

        /// <summary>The document types of subcontract shipments, as a filter on the type's ID.</summary>
        public void GetAvailTranDocTypes(ref string availTypes)
        {
            string[] types = ContainerTrackingSvc.Seed("TranDocType").Select("SystemTranID = 'SCShip'").Select(t => Quote(t["TranDocTypeID"].ToString())).ToArray();
            availTypes = types.Length == 0 ? "" : "TranDocTypeID IN (" + string.Join(",", types) + ")";
        }

        public SelectSerialNumbersParamsDataSet GetSelectSerialNumbersParams()
        {
            var ds = new SelectSerialNumbersParamsDataSet();
            DataRow line = Line;
            DataRow row = ds.SelectSerialNumbersParams.NewRow();
            row["partNum"] = line["PartNum"];
            row["quantity"] = line["ShipQty"];
            row["transType"] = "SUB-SHP";
            row["whereClause"] = "PartNum = " + Quote(line["PartNum"].ToString());
            ds.SelectSerialNumbersParams.Rows.Add(row);
            return ds;
        }

        /// <summary>Whether the serial number exists, and whether it is voided.</summary>
        public bool ValidateSN(string serialNumber, ref bool isVoided)
        {
            DataRow serial = ContainerTrackingSvc.Seed("SerialNumber").Select("SerialNumber = " + Quote(serialNumber)).FirstOrDefault();
            isVoided = serial != null && serial["SNStatus"].ToString() == "VOID";
            return serial != null;
        }

        private void SetPart(DataRow line, string partNum, string description)
        {
            DataRow part = ContainerTrackingSvc.Seed("Part").Select("PartNum = " + Quote(partNum)).FirstOrDefault();
            Set(line, "PartNum", partNum);
            Set(line, "LineDesc", description);
            Set(line, "IUM", part == null ? "" : part["IUM"]);
            Set(line, "PartNumTrackLots", part != null && (bool)part["TrackLots"]);
            Set(line, "PartNumTrackSerialNum", part != null && (bool)part["TrackSerialNum"]);
            Set(line, "EnableSerialNum", part != null && (bool)part["TrackSerialNum"]);
        }

        private static void SetAddress(DataRow head, DataRow from)
        {
            foreach (string column in new[] { "Address1", "Address2", "Address3", "City", "State", "Country" })
                Set(head, "VendorNum" + column, from.Table.Columns.Contains(column) ? from[column] : "");
            Set(head, "VendorNumZIP", from["Zip"]);
        }

        /// <summary>Sets the column only when its value changes, so the table's change handlers run once.</summary>
        private static void Set(DataRow row, string column, object value)
        {
            if (!Equals(row[column], value))
                row[column] = value;
        }

        private static DataRow Seed(string table, string filter, string notFound)
        {
            DataRow row = ContainerTrackingSvc.Seed(table).Select(filter).FirstOrDefault();
            if (row == null)
                throw new BusinessObjectException(notFound);
            return row;
        }

        private static string Quote(string value)
        {
            return "'" + value.Replace("'", "''") + "'";
        }
    }
}
