// Stand-in for the container shipment (ContainerTracking) client adapter: its DataSets, and the business object's calls done on the in-process records (Erp.Services.BO.ContainerTrackingSvc)
using System;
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
    public class ContainerTrackingAdapter
    {
        public ContainerTrackingAdapter(object trans)
        {
            Transaction = trans as EpiTransaction;
            ContainerTrackingData = new ContainerTrackingDataSet();
            ContainerTrackingList = new ContainerTrackingListDataSet();
            APInvMiscChargesData = new APInvMiscChargesDataSet();
            ContainerDetailToSplitData = new ContainerDetailToSplitDataSet();
            ContainerMiscToTransferData = new ContainerMiscToTransferDataSet();
        }

        public EpiTransaction Transaction { get; private set; }

        /// <summary>The search form InvokeSearch shows.</summary>
        public EpiSearchBase SearchForm { get; set; }

        public ContainerTrackingDataSet ContainerTrackingData { get; private set; }

        public ContainerTrackingListDataSet ContainerTrackingList { get; private set; }

        public APInvMiscChargesDataSet APInvMiscChargesData { get; private set; }

        public ContainerDetailToSplitDataSet ContainerDetailToSplitData { get; private set; }

        public ContainerMiscToTransferDataSet ContainerMiscToTransferData { get; private set; }

        /// <summary>How the list was reset by the last Update: from the base list when a new container joined it.</summary>
        public ResetListMode LastResetListMode { get; private set; }

        public bool ResetListWithRowChanges { get; set; }

        private string Company
        {
            get { return Transaction != null && Transaction.Session != null ? Transaction.Session.CompanyID : ""; }
        }

        private DataRow Header
        {
            get { return ContainerTrackingData.ContainerHeader.Rows.Cast<DataRow>().FirstOrDefault(r => r.RowState != DataRowState.Deleted); }
        }

        /// <summary>The row being changed in the table: the one marked A or U in RowMod.</summary>
        private static DataRow Changed(DataTable table)
        {
            DataRow row = table.Rows.Cast<DataRow>().FirstOrDefault(r => r.RowState != DataRowState.Deleted && (r["RowMod"].ToString() == "A" || r["RowMod"].ToString() == "U"));
            if (row == null)
                throw new BusinessObjectException("No " + table.TableName + " row is being changed.");
            return row;
        }

        /// <summary>The server's answer for the row's column: it comes back as a returned row merges, without column events.</summary>
        private static void Set(DataRow row, string column, object value)
        {
            object[] values = row.ItemArray;
            values[row.Table.Columns.IndexOf(column)] = value;
            row.Table.LoadDataRow(values, LoadOption.Upsert);
        }

        /// <summary>One value for several columns of the row.</summary>
        private static void SetAll(DataRow row, object value, params string[] columns)
        {
            foreach (string column in columns)
                Set(row, column, value);
        }

        private static DataRow Find(DataTable table, string filter)
        {
            return table.Select(filter).FirstOrDefault();
        }

        private DataRow Release(int poNum, int poLine, int poRelNum)
        {
            return Find(ContainerTrackingSvc.Seed("PORel"), "PONum = " + poNum + " AND POLine = " + poLine + (poRelNum > 0 ? " AND PORelNum = " + poRelNum : ""));
        }

        /// <summary>Adds a new row (RowMod A) made on the server's side, as the server's answer comes back: without column events.</summary>
        private static DataRow NewRow(DataTable table, params object[] columnValues)
        {
            DataTable server = table.Clone();
            DataRow row = server.NewRow();
            for (int i = 0; i < columnValues.Length; i += 2)
                row[(string)columnValues[i]] = columnValues[i + 1];
            row["RowMod"] = "A";
            server.Rows.Add(row);
            table.ImportRow(row);
            return table.Rows[table.Rows.Count - 1];
        }

        public bool GetByID(int containerID)
        {
            ContainerTrackingData.Clear();
            foreach (DataTable table in ContainerTrackingSvc.Db.Tables)
                foreach (DataRow row in table.Select("ContainerID = " + containerID))
                    ContainerTrackingData.Tables[table.TableName].ImportRow(row);
            if (Header == null)
                throw new BusinessObjectException("Container " + containerID + " is not on file.");
            string status = Header["ShipStatus"].ToString();
            SetAll(Header, status != "ARRIVED" && status != "RECEIVED", "EnableSplitContainer", "EnableTransferCost");
            ContainerTrackingData.AcceptChanges();
            return true;
        }

        /// <summary>
        /// In this stub GetRows returns nothing, reads only PreLoadSearchFilter, ignores PageSize
        /// and always sets morePages to false; the real adapter's GetRows returns the DataSet it
        /// fills and pages the rows by the options.
        /// </summary>
        public void GetRows(SearchOptions options, out bool morePages)
        {
            ClearList();
            foreach (DataRow row in ContainerTrackingSvc.List().Select(options.PreLoadSearchFilter ?? ""))
                ContainerTrackingList.ContainerHeaderList.ImportRow(row);
            morePages = false;
        }

        /// <summary>
        /// An empty body that returns nothing in this stub; the real adapter's BOConnect connects
        /// the adapter to its business object and returns whether that worked.
        /// </summary>
        public void BOConnect()
        {
        }

        /// <summary>Shows the search form over the saved containers; the picked ones become the list.</summary>
        public DataSet InvokeSearch(SearchOptions options)
        {
            DataTable picked = (SearchForm ?? new ContainerTrackingSearchForm()).Pick(ContainerTrackingSvc.List(), options);
            ClearList();
            ContainerTrackingList.ContainerHeaderList.Merge(picked);
            ContainerTrackingList.AcceptChanges();
            return ContainerTrackingList;
        }

        public void ClearData()
        {
            ContainerTrackingData.Clear();
        }

        public void ClearList()
        {
            ContainerTrackingList.Clear();
        }

        /// <summary>Stores the changed rows (totals summed on the header), marks them unchanged, and keeps the list in step.</summary>
        public bool Update()
        {
            DataRow header = Header;
            bool isNew = header != null && header.RowState == DataRowState.Added;
            if (header != null)
                Totals(header);
            DataSet db = ContainerTrackingSvc.Db;
            foreach (DataTable table in ContainerTrackingData.Tables)
                foreach (DataRow row in table.Rows.Cast<DataRow>().ToList())
                {
                    DataTable stored = db.Tables[table.TableName];
                    if (row.RowState == DataRowState.Deleted || row.RowState == DataRowState.Modified)
                    {
                        DataRow old = stored.Rows.Find(table.PrimaryKey.Select(c => row[c, DataRowVersion.Original]).ToArray());
                        if (old != null)
                            old.Delete();
                    }
                    if (row.RowState == DataRowState.Added || row.RowState == DataRowState.Modified)
                    {
                        Set(row, "RowMod", "");
                        stored.ImportRow(row);
                    }
                }
            if (header != null && Convert.ToBoolean(header["UpdIndCosts"]))
                foreach (DataRow misc in db.Tables["ContainerMisc"].Select("ContainerID = " + header["ContainerID"]))
                    misc["LCDisburseMethod"] = header["LCDisburseMethod"];
            if (header != null && (Convert.ToBoolean(header["UpdateDtlRecs"]) || Convert.ToBoolean(header["ResetPORelDates"])))
                foreach (DataRow line in db.Tables["ContainerDetail"].Select("ContainerID = " + header["ContainerID"]))
                    line["PORelDueDate"] = header["DueDate"];
            foreach (DataRow release in ContainerTrackingSvc.Seed("PORel").Rows)
                release["ContainerID"] = db.Tables["ContainerDetail"].Select("PONum = " + release["PONum"] + " AND POLine = " + release["POLine"] + " AND PORelNum = " + release["PORelNum"])
                    .Select(r => r["ContainerID"].ToString()).FirstOrDefault() ?? "";
            if (header != null)
                foreach (DataRow stored in db.Tables["ContainerHeader"].Select("ContainerID = " + header["ContainerID"]).Concat(new[] { header }))
                    stored["UpdIndCosts"] = stored["UpdateDtlRecs"] = stored["ResetPORelDates"] = false;
            db.AcceptChanges();
            ContainerTrackingData.AcceptChanges();
            if (header != null)
            {
                DataRow listed = ContainerTrackingList.ContainerHeaderList.Rows.Find(header["ContainerID"]);
                if (listed == null)
                    ContainerTrackingList.ContainerHeaderList.ImportRow(ContainerTrackingSvc.List().Rows.Find(header["ContainerID"]));
                else
                    foreach (DataColumn column in listed.Table.Columns)
                        listed[column.ColumnName] = header[column.ColumnName];
                ContainerTrackingList.AcceptChanges();
            }
            LastResetListMode = isNew ? ResetListMode.FromBaseList : ResetListMode.ByRow;
            return true;
        }

        /// <summary>The header's sums over its lines, duties and indirect costs.</summary>
        private void Totals(DataRow header)
        {
            Func<string, string, decimal> sum = (table, column) => ContainerTrackingData.Tables[table].Rows.Cast<DataRow>()
                .Where(r => r.RowState != DataRowState.Deleted).Sum(r => Convert.ToDecimal(r[column]));
            Set(header, "TotLinesAmt", sum("ContainerDetail", "ExtCost"));

            SetAll(header, sum("ContainerDuty", "DutyAmt"), "TotDutiesAmt", "ContainerDutyAmt");
            SetAll(header, sum("ContainerMisc", "EstimateAmt"), "TotIndirectCostsAmt", "ContainerIndCost");
            Set(header, "ContainerCost", (decimal)header["ContainerIndCost"] + (decimal)header["ContainerDutyAmt"]);
            Set(header, "TotTaxAmt", sum("ContainerDetailTax", "TaxAmt") + sum("ContainerMiscTax", "TaxAmt"));
            Set(header, "Volume", sum("ContainerDetail", "Volume"));
            Set(header, "Weight", sum("ContainerDetail", "Weight"));
            Set(header, "TotalAmt", (decimal)header["TotLinesAmt"] + (decimal)header["TotDutiesAmt"] + (decimal)header["TotIndirectCostsAmt"] + (decimal)header["TotTaxAmt"]);
        }

        /// <summary>Deletes the row on the server; a header takes its whole container with it.</summary>
        public bool Delete(DataRow row)
        {
            DataSet db = ContainerTrackingSvc.Db;
            object[] key = row.Table.PrimaryKey.Select(c => row[c]).ToArray();
            if (row.Table.TableName == "ContainerHeader")
            {
                foreach (DataTable table in db.Tables)
                    foreach (DataRow stored in table.Select("ContainerID = " + key[0]))
                        stored.Delete();
                ContainerTrackingData.Clear();
                DataRow listed = ContainerTrackingList.ContainerHeaderList.Rows.Find(key[0]);
                if (listed != null)
                    listed.Delete();
                ContainerTrackingList.AcceptChanges();
            }
            else
            {
                DataRow stored = db.Tables[row.Table.TableName].Rows.Find(key);
                if (stored != null)
                    stored.Delete();
                row.Delete();
                ContainerTrackingData.AcceptChanges();
            }
            db.AcceptChanges();
            return true;
        }

        public bool GetNewContainerHeader()
        {
            NewRow(ContainerTrackingData.ContainerHeader, "Company", Company, "ContainerID", ContainerTrackingSvc.NextContainerID(), "AllowUpdate", true,
                "ShipDate", DateTime.Today, "DueDate", DateTime.Today, "DispShipStatus", "OPEN", "LCDisburseMethod", "VALUE", "CurrencyCode", "USD",
                "EnableCalcTaxes", true, "EnableTaxAtLineLevel", true, "EnableUplift", true, "EnableTransferCost", true, "EnableSplitContainer", true);
            return true;
        }

        public bool GetNewContainerDetail(int containerID, int poNum, int poLine)
        {
            DataRow header = Header;
            NewRow(ContainerTrackingData.ContainerDetail, "Company", Company, "ContainerID", containerID, "PONum", poNum, "POLine", poLine,
                "AllowUpdate", true, "SysRowID", Guid.NewGuid().ToString(), "ContainerHeaderShipDate", header == null ? (object)DBNull.Value : header["ShipDate"],
                "EnableUplift", header != null && (bool)header["EnableUplift"]);
            return true;
        }

        public bool GetNewContainerDetailTax(int containerID, int poNum, int poLine, int poRelNum, string taxCode, string rateCode)
        {
            NewRow(ContainerTrackingData.ContainerDetailTax, "Company", Company, "ContainerID", containerID, "PONum", poNum, "POLine", poLine, "PORelNum", poRelNum,
                "TaxCode", taxCode, "RateCode", rateCode, "Manual", true, "CurrencyCode", Header["CurrencyCode"]);
            return true;
        }

        private int NextSeq(string table, string column, string filter)
        {
            return ContainerTrackingData.Tables[table].Select(filter).Concat(ContainerTrackingSvc.Db.Tables[table].Select(filter))
                .Select(r => (int)r[column]).DefaultIfEmpty(0).Max() + 1;
        }

        public bool GetNewContainerMisc(int containerID)
        {
            NewRow(ContainerTrackingData.ContainerMisc, "Company", Company, "ContainerID", containerID, "MiscSeq", NextSeq("ContainerMisc", "MiscSeq", "ContainerID = " + containerID),
                "Type", "A", "LCDisburseMethod", Header["LCDisburseMethod"], "CurrencyCode", Header["CurrencyCode"], "ExchangeRate", 1m, "AllowUpdate", true, "ApplyDate", DateTime.Today);
            return true;
        }

        public bool GetNewContainerMiscTax(int containerID, int miscSeq, string taxCode, string rateCode)
        {
            NewRow(ContainerTrackingData.ContainerMiscTax, "Company", Company, "ContainerID", containerID, "MiscSeq", miscSeq, "TaxCode", taxCode, "RateCode", rateCode,
                "Manual", true, "CurrencyCode", Header["CurrencyCode"]);
            return true;
        }

        public bool GetNewContainerDuty(int containerID, int poNum, int poLine, int poRelNum)
        {
            string line = "ContainerID = " + containerID + " AND PONum = " + poNum + " AND POLine = " + poLine + " AND PORelNum = " + poRelNum;
            NewRow(ContainerTrackingData.ContainerDuty, "Company", Company, "ContainerID", containerID, "PONum", poNum, "POLine", poLine, "PORelNum", poRelNum,
                "DutySeq", NextSeq("ContainerDuty", "DutySeq", line), "AllowUpdate", true);
            return true;
        }
        private DataRow Vendor(string vendorID)
        {
            return Find(ContainerTrackingSvc.Seed("Vendor"), "VendorID = '" + vendorID.Replace("'", "''") + "'");
        }

        public bool OnChangeClassCode(string classCode)
        {
            DataRow found = Find(ContainerTrackingSvc.Seed("ContainerClass"), "ClassCode = '" + classCode.Replace("'", "''") + "'");
            if (found == null)
                throw new BusinessObjectException("Container class " + classCode + " is not on file.");
            Changed(ContainerTrackingData.ContainerHeader)["ShippingDays"] = found["ShippingDays"];
            return true;
        }

        public bool OnChangeVendor(string vendorID)
        {
            DataRow vendor = Vendor(vendorID);
            if (vendor == null)
                throw new BusinessObjectException("Supplier " + vendorID + " is not on file.");
            DataRow header = Changed(ContainerTrackingData.ContainerHeader);
            foreach (string column in new[] { "VendorNum", "PurPoint", "CurrencyCode", "VendCntName", "VendCntPhoneNum" })
                Set(header, column, vendor[column]);
            Set(header, "VendorName", vendor["Name"]);
            Set(header, "ConNum", 1);
            return true;
        }

        /// <summary>Contact 1 is the supplier's contact; 0 is none.</summary>
        public bool OnChangeConNum(int conNum)
        {
            DataRow header = Changed(ContainerTrackingData.ContainerHeader);
            DataRow vendor = Vendor(header["VendorVendorID"].ToString());
            if (conNum < 0 || conNum > 1 || conNum == 1 && vendor == null)
                return false;
            Set(header, "VendCntName", conNum == 1 ? vendor["VendCntName"] : "");
            Set(header, "VendCntPhoneNum", conNum == 1 ? vendor["VendCntPhoneNum"] : "");
            return true;
        }

        /// <summary>SHIPPED ships an open container, OPEN unships a shipped one; ARRIVED marks it arrived today.</summary>
        public bool OnChangeShipStatus(string shipStatus, out string action)
        {
            DataRow header = Changed(ContainerTrackingData.ContainerHeader);
            bool shipped = (bool)header["Shipped"];
            action = shipStatus == "SHIPPED" && !shipped ? "SHIP" : shipStatus == "OPEN" && shipped ? "UNSHIP" : "";
            if (shipStatus == "ARRIVED")
            {
                if (!shipped)
                    throw new BusinessObjectException("The container must be shipped before it arrives.");
                Set(header, "ShipStatus", "ARRIVED");
                Set(header, "ArrivedDate", DateTime.Today);
            }
            return shipStatus == "OPEN" || shipStatus == "SHIPPED" || shipStatus == "ARRIVED";
        }

        /// <summary>Whether the code is empty or one of the server's codes of the list.</summary>
        private static bool Listed(string list, string code)
        {
            return code.Length == 0 || ContainerTrackingSvc.Seed("ComboList").Select("List = '" + list + "' AND Code = '" + code.Replace("'", "''") + "'").Length > 0;
        }

        public bool OnChangeLoadPort(string portID)
        {
            return Listed("Port", portID);
        }

        /// <summary>Ships the saved container: its status and its lines' shipped flag.</summary>
        public void ShipContainer(int containerID)
        {
            SetShipped(containerID, true);
        }

        public void UnShipContainer(int containerID)
        {
            SetShipped(containerID, false);
        }

        private void SetShipped(int containerID, bool shipped)
        {
            DataSet db = ContainerTrackingSvc.Db;
            DataRow header = db.Tables["ContainerHeader"].Rows.Find(containerID);
            if (header == null)
                throw new BusinessObjectException("Container " + containerID + " is not on file.");
            if (!shipped && header["ShipStatus"].ToString() != "SHIPPED")
                throw new BusinessObjectException("Only a shipped container can be unshipped.");
            header["Shipped"] = header["eshShipped"] = shipped;
            header["ShipStatus"] = shipped ? "SHIPPED" : "";
            header["DispShipStatus"] = shipped ? "SHIPPED" : "OPEN";
            foreach (DataRow line in db.Tables["ContainerDetail"].Select("ContainerID = " + containerID))
                line["ContainerShipped"] = shipped;
            db.AcceptChanges();
        }

        /// <summary>Asks the questions a save needs: PO release dates when the dates moved on a container with lines; indirect costs when the disburse method changed since the last save on one with costs.</summary>
        public void PreUpdateContainer(out string msgPOReleaseDt, out string msgIndCosts)
        {
            msgPOReleaseDt = msgIndCosts = "";
            DataRow header = Header;
            if (header == null || header.RowState != DataRowState.Modified)
                return;
            string id = "ContainerID = " + header["ContainerID"];
            if (!Equals(header["DueDate", DataRowVersion.Original], header["DueDate"]) && ContainerTrackingData.ContainerDetail.Select(id).Length > 0 && !(bool)header["ResetPORelDates"])
                msgPOReleaseDt = "The due date changed. Update the due dates of the container's PO releases?";
            DataRow stored = ContainerTrackingSvc.Db.Tables["ContainerHeader"].Rows.Find(header["ContainerID"]);
            if (stored != null && stored.RowState == DataRowState.Modified && !Equals(stored["LCDisburseMethod", DataRowVersion.Original], header["LCDisburseMethod"])
                && ContainerTrackingData.ContainerMisc.Select(id).Length > 0)
                msgIndCosts = "The disburse method changed. Give the container's indirect costs the new method?";
        }

        public bool GetDtlPOInfo(int vendorNum, int poNum)
        {
            DataRow release = Release(poNum, 0, 0) ?? Find(ContainerTrackingSvc.Seed("PORel"), "PONum = " + poNum);
            if (release == null || (string)release["POType"] != "Std")
                throw new BusinessObjectException("PO " + poNum + " is not an open standard purchase order.");
            DataRow line = Changed(ContainerTrackingData.ContainerDetail);
            Set(line, "VendorNum", release["VendorNum"]);
            SetAll(line, release["InPrice"], "POHeaderInPrice", "EshInPrice");
            return true;
        }

        public bool GetDtlPOLineInfo(int poNum, int poLine)
        {
            DataRow release = Release(poNum, poLine, 0);
            if (release == null)
                throw new BusinessObjectException("PO " + poNum + " has no line " + poLine + ".");
            DataRow line = Changed(ContainerTrackingData.ContainerDetail);
            foreach (string column in new[] { "PartNum", "IUM", "PUM", "OurUnitCost" })
                Set(line, column, release[column]);
            Set(line, "POLineDesc", release["LineDesc"]);
            return true;
        }

        /// <summary>Fills the line from the open release of its PO line.</summary>
        public bool GetPOReleaseInfo(int poRelNum)
        {
            DataRow line = Changed(ContainerTrackingData.ContainerDetail);
            DataRow release = Release((int)line["PONum"], (int)line["POLine"], poRelNum);
            if (release == null || !(bool)release["OpenRelease"] || release["ContainerID"].ToString() != "")
                throw new BusinessObjectException("Release " + poRelNum + " is not an open release of PO " + line["PONum"] + " line " + line["POLine"] + ".");
            foreach (string column in new[] { "PartNum", "IUM", "PUM", "OurUnitCost", "TaxCatID", "TaxRegionCode" })
                Set(line, column, release[column]);
            Set(line, "POLineDesc", release["LineDesc"]);
            Set(line, "PORelRelQty", release["RelQty"]);
            Set(line, "PORelDueDate", release["DueDate"]);
            Set(line, "ShipQtyUOm", release["PUM"]);
            SetAll(line, release["InPrice"], "POHeaderInPrice", "EshInPrice");
            Set(line, "ValidPOInfoEntered", true);
            return true;
        }

        /// <summary>Warns when the quantity is more than the release's.</summary>
        public void ValidateShipQty(decimal shipQty, string shipUOM, string pum, string partNum, int poNum, int poLine, int poRelNum, out string message)
        {
            DataRow release = Release(poNum, poLine, poRelNum);
            message = release != null && shipQty > (decimal)release["RelQty"] ? "The quantity " + shipQty + " is more than the release quantity " + release["RelQty"] + ". Ship it anyway?" : "";
        }

        /// <summary>
        /// This stub checks only that shipQty is not negative, ignores the release, unit and change
        /// type, and always gives an empty message and true; the real adapter passes all of them to
        /// the business object.
        /// </summary>
        public bool GetDtlQtyInfo(int poNum, int poLine, int poRelNum, decimal shipQty, string shipUOM, string changeType, out string message)
        {
            message = "";
            if (shipQty < 0)
                throw new BusinessObjectException("The quantity cannot be negative.");
            return true;
        }

        /// <summary>Weight from the part's weight per unit on the release, extended cost from the unit cost.</summary>
        public void CalculateExtCostAndWeight(decimal shipQty, string shipUOM, string partNum, decimal ourUnitCost, int poNum, int poLine, out decimal weight, out decimal grossWeight, out decimal extCost)
        {
            DataRow release = Release(poNum, poLine, 0);
            weight = grossWeight = release == null ? 0m : shipQty * (decimal)release["WeightPerUnit"];
            extCost = shipQty * ourUnitCost;
        }

        /// <summary>The line's transaction value: its extended cost raised by its uplift.</summary>
        public bool CalcDtlExtTransValue()
        {
            DataRow line = Changed(ContainerTrackingData.ContainerDetail);
            TransValue(line, (decimal)line["UpliftPercent"]);
            return true;
        }

        private static void TransValue(DataRow line, decimal upliftPercent)
        {
            Set(line, "ExtTransValue", (decimal)line["ExtCost"] * (1 + upliftPercent / 100m) + (decimal)line["POTransValue"]);
        }

        /// <summary>
        /// Only the sign of lcIndCost is checked here and totalIndCost is ignored; the real adapter
        /// passes both values to the business object.
        /// </summary>
        public bool OnChangeDtlLCIndCost(decimal lcIndCost, decimal totalIndCost)
        {
            return lcIndCost >= 0;
        }

        public bool OnChangeDtlUpliftPercent(decimal upliftPercent)
        {
            DataRow line = Changed(ContainerTrackingData.ContainerDetail);
            Set(line, "LCUpliftIndCost", (decimal)line["ExtCost"] * upliftPercent / 100m);
            TransValue(line, upliftPercent);
            return upliftPercent >= 0;
        }

        /// <summary>
        /// This stub checks only that the number is not negative; the real adapter passes it to the
        /// business object.
        /// </summary>
        public bool OnChangeDtlCountryNum(int countryNum)
        {
            return countryNum >= 0;
        }

        public bool OnChangeDtlCommodity(string commodityCode)
        {
            return Listed("CommCode", commodityCode);
        }

        public bool OnChangeDtlTaxCatID(string taxCatID)
        {
            return Listed("TaxCat", taxCatID);
        }

        public bool OnChangeDtlTaxExempt(string taxExempt)
        {
            Changed(ContainerTrackingData.ContainerDetail)["Taxable"] = taxExempt == "";
            return true;
        }

        public bool OnChangeDutyTariffCode(string tariffCode)
        {
            DataRow tariff = Find(ContainerTrackingSvc.Seed("Tariff"), "TariffCode = '" + tariffCode.Replace("'", "''") + "'");
            if (tariff == null)
                throw new BusinessObjectException("Tariff " + tariffCode + " is not on file.");
            DataRow duty = Changed(ContainerTrackingData.ContainerDuty);
            DataRow line = ContainerTrackingData.ContainerDetail.Select("PONum = " + duty["PONum"] + " AND POLine = " + duty["POLine"] + " AND PORelNum = " + duty["PORelNum"]).FirstOrDefault();
            Set(duty, "TariffDescription", tariff["Description"]);
            SetAll(duty, line == null ? 0m : (decimal)line["ExtCost"] * (decimal)tariff["DutyPercent"] / 100m, "DutyAmt", "ScrDutyAmt");
            return true;
        }
        /// <summary>A tax row's change: the code and rate give the percent; an amount goes to all its columns (Scr, DocScr, Doc); the tax is the taxable amount at the percent unless typed.</summary>
        private bool Tax(DataTable table, string column, object value)
        {
            DataRow tax = Changed(table);
            string taxCode = column == "TaxCode" ? value.ToString() : tax["TaxCode"].ToString();
            string rateCode = column == "RateCode" ? value.ToString() : tax["RateCode"].ToString();
            DataRow[] rates = ContainerTrackingSvc.Seed("SalesTax").Select("TaxCode = '" + taxCode.Replace("'", "''") + "'");
            if (column == "TaxCode" && taxCode != "" && rates.Length == 0)
                throw new BusinessObjectException("Tax " + taxCode + " is not on file.");
            if (column == "RateCode" && rateCode != "" && !rates.Any(r => (string)r["RateCode"] == rateCode))
                throw new BusinessObjectException("Rate " + rateCode + " is not a rate of tax " + taxCode + ".");
            decimal percent = column == "Percent" ? (decimal)value : (decimal)tax["Percent"];
            if (column == "TaxCode" || column == "RateCode")
                percent = rates.Where(r => rateCode == "" || (string)r["RateCode"] == rateCode).Select(r => (decimal)r["Percent"]).FirstOrDefault();
            decimal taxable = column == "TaxableAmt" ? (decimal)value : (decimal)tax["TaxableAmt"];
            Set(tax, "Percent", percent);
            foreach (string prefix in new[] { "", "Scr", "DocScr", "Doc" })
            {
                if (column.EndsWith("Amt") || column == "FixedAmount")
                    Set(tax, prefix + column, value);
                if (column != "TaxAmt")
                    Set(tax, prefix + "TaxAmt", Math.Round(taxable * percent / 100m, 2));
            }
            return true;
        }

        public bool OnChangeDetailTaxTaxCode(string taxCode) { return Tax(ContainerTrackingData.ContainerDetailTax, "TaxCode", taxCode); }

        public bool OnChangeDetailTaxRateCode(string rateCode) { return Tax(ContainerTrackingData.ContainerDetailTax, "RateCode", rateCode); }

        public bool OnChangeDetailTaxTaxPercent(decimal percent) { return Tax(ContainerTrackingData.ContainerDetailTax, "Percent", percent); }

        public bool OnChangeDetailTaxTaxableAmt(decimal amount) { return Tax(ContainerTrackingData.ContainerDetailTax, "TaxableAmt", amount); }

        public bool OnChangeDetailTaxReportableAmt(decimal amount) { return Tax(ContainerTrackingData.ContainerDetailTax, "ReportableAmt", amount); }

        public bool OnChangeDetailTaxTaxAmt(decimal amount) { return Tax(ContainerTrackingData.ContainerDetailTax, "TaxAmt", amount); }

        public bool OnChangeDetailTaxTaxDeductable(decimal amount) { return Tax(ContainerTrackingData.ContainerDetailTax, "DedTaxAmt", amount); }

        public bool OnChangeDetailTaxFixedAmount(decimal amount) { return Tax(ContainerTrackingData.ContainerDetailTax, "FixedAmount", amount); }

        /// <summary>Manual turned off: the tax is computed again from its rate.</summary>
        public bool OnChangedDetailTaxManual() { return Tax(ContainerTrackingData.ContainerDetailTax, "Manual", false); }

        public bool OnChangeMiscTaxTaxCode(string taxCode) { return Tax(ContainerTrackingData.ContainerMiscTax, "TaxCode", taxCode); }

        public bool OnChangeMiscTaxRateCode(string rateCode) { return Tax(ContainerTrackingData.ContainerMiscTax, "RateCode", rateCode); }

        public bool OnChangeMiscTaxTaxPercent(decimal percent) { return Tax(ContainerTrackingData.ContainerMiscTax, "Percent", percent); }

        public bool OnChangeMiscTaxTaxableAmt(decimal amount) { return Tax(ContainerTrackingData.ContainerMiscTax, "TaxableAmt", amount); }

        public bool OnChangeMiscTaxReportableAmt(decimal amount) { return Tax(ContainerTrackingData.ContainerMiscTax, "ReportableAmt", amount); }

        public bool OnChangeMiscTaxTaxAmt(decimal amount) { return Tax(ContainerTrackingData.ContainerMiscTax, "TaxAmt", amount); }

        public bool OnChangeMiscTaxTaxDeductable(decimal amount) { return Tax(ContainerTrackingData.ContainerMiscTax, "DedTaxAmt", amount); }

        public bool OnChangeMiscTaxFixedAmount(decimal amount) { return Tax(ContainerTrackingData.ContainerMiscTax, "FixedAmount", amount); }

        /// <summary>Manual turned off: the tax is computed again from its rate.</summary>
        public bool OnChangedMiscTaxManual() { return Tax(ContainerTrackingData.ContainerMiscTax, "Manual", false); }

        private DataRow Misc
        {
            get { return Changed(ContainerTrackingData.ContainerMisc); }
        }

        private DataRow Charge(string vendorNum, string invoiceNum, string more)
        {
            return Find(ContainerTrackingSvc.Seed("APInvMsc"), "VendorNum = " + vendorNum + " AND InvoiceNum = '" + invoiceNum.Replace("'", "''") + "'" + more);
        }

        public bool OnChangeMiscInvoiceNum(string invoiceNum, int vendorNum)
        {
            if (invoiceNum != "" && Charge(vendorNum.ToString(), invoiceNum, "") == null)
                throw new BusinessObjectException("Invoice " + invoiceNum + " is not on file for this supplier.");
            Misc["InvoiceLine"] = Misc["MscNum"] = 0;
            return true;
        }

        public bool OnChangeMiscInvoiceLine(int invoiceLine)
        {
            DataRow misc = Misc;
            return invoiceLine == 0 || Charge(misc["VendorNum"].ToString(), misc["InvoiceNum"].ToString(), " AND InvoiceLine = " + invoiceLine) != null;
        }

        /// <summary>The invoice's misc charge: its code, description and amounts come to the indirect cost.</summary>
        public bool OnChangeMiscMscNum(int mscNum)
        {
            DataRow misc = Misc;
            DataRow charge = Charge(misc["VendorNum"].ToString(), misc["InvoiceNum"].ToString(), " AND InvoiceLine = " + misc["InvoiceLine"] + " AND MscNum = " + mscNum);
            if (charge == null)
                return mscNum == 0;
            Set(misc, "MiscCode", charge["MiscCode"]);
            Set(misc, "PurMiscDescription", charge["Description"]);
            Set(misc, "DocActualAmt", charge["DocMiscAmt"]);
            Set(misc, "ActualAmt", charge["MiscAmt"]);
            return true;
        }

        public bool OnChangeMiscVendor(string vendorID)
        {
            DataRow vendor = Vendor(vendorID);
            if (vendor == null)
                throw new BusinessObjectException("Supplier " + vendorID + " is not on file.");
            Misc["VendorNum"] = vendor["VendorNum"];
            Misc["VendorName"] = vendor["Name"];
            return true;
        }

        public bool OnChangeMiscCharge(string miscCode)
        {
            DataRow charge = Find(ContainerTrackingSvc.Seed("PurMisc"), "MiscCode = '" + miscCode.Replace("'", "''") + "' AND LCFlag = true");
            if (charge == null)
                throw new BusinessObjectException("Landed cost misc charge " + miscCode + " is not on file.");
            DataRow misc = Misc;
            Set(misc, "PurMiscDescription", charge["Description"]);
            Set(misc, "LCDisburseMethod", charge["LCDisburseMethod"]);
            Set(misc, "CurrencyCode", charge["LCCurrencyCode"]);
            Estimate(misc, (decimal)charge["LCAmount"]);
            return true;
        }

        /// <summary>The estimate in document currency and, through the exchange rate, in base currency.</summary>
        private static void Estimate(DataRow misc, decimal docAmount)
        {
            SetAll(misc, docAmount, "DocEstimateAmt", "DocScrEstimateAmt");
            SetAll(misc, Math.Round(docAmount * (decimal)misc["ExchangeRate"], 2), "EstimateAmt", "ScrEstimateAmt");
        }

        /// <summary>
        /// This stub checks only that the code is not empty; the real adapter passes it to the
        /// business object.
        /// </summary>
        public bool OnChangeMiscCurrencyCode(string currencyCode)
        {
            return currencyCode != "";
        }

        public bool OnChangeMiscRateGrp(string rateGroupCode)
        {
            return Listed("RateTypeGrp", rateGroupCode);
        }

        public bool OnChangeMiscExchangeRate(decimal exchangeRate)
        {
            if (exchangeRate <= 0)
                return false;
            DataRow misc = Misc;
            SetAll(misc, Math.Round((decimal)misc["DocEstimateAmt"] * exchangeRate, 2), "EstimateAmt", "ScrEstimateAmt");
            return true;
        }

        public bool OnChangeMiscDocEstimateAmt(decimal docEstimateAmt)
        {
            Estimate(Misc, docEstimateAmt);
            return docEstimateAmt >= 0;
        }

        /// <summary>A percentage cost: the share of the container's line cost.</summary>
        public bool OnChangeMiscPercentage(decimal percentage)
        {
            decimal lines = ContainerTrackingData.ContainerDetail.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted).Sum(r => (decimal)r["ExtCost"]);
            Estimate(Misc, Math.Round(lines * percentage / 100m, 2));
            return percentage >= 0;
        }

        public bool OnChangeMiscTaxCatID(string taxCatID)
        {
            return Listed("TaxCat", taxCatID);
        }

        public bool OnChangeMiscTaxRegionCode(string taxRegionCode)
        {
            return Listed("TaxRgn", taxRegionCode);
        }

        /// <summary>Spreads the container's duties and indirect costs over its lines by the disburse method (VOLUME by volume, else by value); returns the total spread.</summary>
        public bool DisburseLandedCosts(int containerID, out decimal total)
        {
            if (!GetByID(containerID))
                throw new BusinessObjectException("Container " + containerID + " is not on file.");
            DataRow header = Header;
            bool byVolume = header["LCDisburseMethod"].ToString() == "VOLUME";
            DataRow[] lines = ContainerTrackingData.ContainerDetail.Select();
            decimal basis = lines.Sum(l => (decimal)l[byVolume ? "Volume" : "ExtCost"]);
            decimal indirect = ContainerTrackingData.ContainerMisc.Select().Sum(m => (decimal)m["EstimateAmt"]);
            total = 0;
            foreach (DataRow line in lines)
            {
                decimal share = basis == 0 ? 0 : (decimal)line[byVolume ? "Volume" : "ExtCost"] / basis;
                Set(line, "LCIndCost", Math.Round(indirect * share, 2));
                Set(line, "LCDutyAmt", ContainerTrackingData.ContainerDuty.Select("PONum = " + line["PONum"] + " AND POLine = " + line["POLine"] + " AND PORelNum = " + line["PORelNum"]).Sum(d => (decimal)d["DutyAmt"]));
                Set(line, "LCAmt", (decimal)line["ExtCost"] + (decimal)line["LCIndCost"] + (decimal)line["LCDutyAmt"] + (decimal)line["LCUpliftIndCost"]);
                total += (decimal)line["LCIndCost"] + (decimal)line["LCDutyAmt"];
            }
            Set(header, "AppliedLCAmt", total);
            foreach (DataRow row in lines.Concat(new[] { header }))
                Set(row, "RowMod", "U");
            return Update();
        }

        /// <summary>Applies the disbursed landed cost to the lines' receipts; tells by how much it changed what was applied before.</summary>
        public bool ReceiveContainerLCAmt(int containerID, out string message)
        {
            GetByID(containerID);
            DataRow header = Header;
            decimal before = (decimal)header["AppliedRcptLCAmt"];
            decimal change = 0;
            foreach (DataRow line in ContainerTrackingData.ContainerDetail.Select())
            {
                change += (decimal)line["LCAmt"] - (decimal)line["AppliedRcptLCAmt"] - (decimal)line["AppliedLCVariance"];
                Set(line, "AppliedRcptLCAmt", line["LCAmt"]);
                Set(line, "AppliedLCVariance", 0m);
                Set(line, "RowMod", "U");
            }
            Set(header, "AppliedRcptLCAmt", header["AppliedLCAmt"]);
            Set(header, "AppliedLCVariance", 0m);
            Set(header, "ApplyToLC", false);
            Set(header, "RowMod", "U");
            message = before != 0 && change != 0 ? "The landed cost applied to the receipts changed by " + change + "." : "";
            return Update();
        }

        /// <summary>Disbursements that do not add up to the container's indirect costs are told in the message; false when no container is loaded.</summary>
        public bool ValidateLandedCostDisbursements(int containerID, out string message)
        {
            decimal indirect = ContainerTrackingData.ContainerMisc.Select().Sum(m => (decimal)m["EstimateAmt"]);
            decimal spread = ContainerTrackingData.ContainerDetail.Select().Sum(l => (decimal)l["LCIndCost"]);
            message = spread == indirect || spread == 0 ? "" : "The indirect costs disbursed (" + spread + ") differ from the container's indirect costs (" + indirect + ").";
            return Header != null;
        }

        public bool ResetLandedCostDisbursements(int containerID, string disburseMethod)
        {
            foreach (DataRow line in ContainerTrackingSvc.Db.Tables["ContainerDetail"].Select("ContainerID = " + containerID))
                line["LCIndCost"] = 0m;
            DataRow header = ContainerTrackingSvc.Db.Tables["ContainerHeader"].Rows.Find(containerID);
            if (header != null)
                header["LCDisburseMethod"] = disburseMethod;
            // the header keeps its method of the last save until the next one (the save asks about the costs)
            ContainerTrackingSvc.Db.Tables["ContainerDetail"].AcceptChanges();
            return true;
        }

        /// <summary>The suppliers' landed-cost misc charges not yet in a container, for picking.</summary>
        public void GetAPInvMiscCharges(int containerID)
        {
            APInvMiscChargesData.Clear();
            foreach (DataRow charge in ContainerTrackingSvc.Seed("APInvMsc").Select("LCFlag = true AND ContainerID = 0 AND PackSlip = ''"))
                APInvMiscChargesData.APInvMsc.ImportRow(charge);
            foreach (DataRow row in APInvMiscChargesData.APInvMsc.Rows)
                row["ContainerID"] = containerID;
            APInvMiscChargesData.AcceptChanges();
        }

        /// <summary>Each selected charge becomes an indirect cost of the container and is marked as taken.</summary>
        public void CreateContainerIndCost()
        {
            foreach (DataRow charge in APInvMiscChargesData.APInvMsc.Select("Selected = true"))
            {
                int containerID = (int)charge["ContainerID"];
                NewRow(ContainerTrackingData.ContainerMisc, "Company", Company, "ContainerID", containerID, "MiscSeq", NextSeq("ContainerMisc", "MiscSeq", "ContainerID = " + containerID),
                    "Type", "A", "VendorNum", charge["VendorNum"], "InvoiceNum", charge["InvoiceNum"], "InvoiceLine", charge["InvoiceLine"], "MscNum", charge["MscNum"],
                    "MiscCode", charge["MiscCode"], "PurMiscDescription", charge["Description"], "LCDisburseMethod", charge["LCDisburseMethod"], "CurrencyCode", charge["CurrencyCode"],
                    "ExchangeRate", 1m, "DocActualAmt", charge["DocMiscAmt"], "ActualAmt", charge["MiscAmt"], "AllowUpdate", true, "ApplyDate", DateTime.Today);
                Estimate(ContainerTrackingData.ContainerMisc.Rows[ContainerTrackingData.ContainerMisc.Rows.Count - 1], (decimal)charge["DocMiscAmt"]);
                foreach (DataRow taken in ContainerTrackingSvc.Seed("APInvMsc").Select("VendorNum = " + charge["VendorNum"] + " AND InvoiceNum = '" + charge["InvoiceNum"] + "' AND InvoiceLine = " + charge["InvoiceLine"] + " AND MscNum = " + charge["MscNum"]))
                    taken["ContainerID"] = containerID;
            }
            Update();
        }

        public void GetContainerDetailToSplit(int containerID)
        {
            ContainerDetailToSplitData.Clear();
            foreach (DataRow line in ContainerTrackingData.ContainerDetail.Select("ContainerID = " + containerID))
                ContainerDetailToSplitData.ContainerDetailToSplit.ImportRow(line);
            ContainerDetailToSplitData.AcceptChanges();
        }

        /// <summary>Moves the selected lines (with their duties and taxes) into a new container copied from this one.</summary>
        public bool SplitContainerShipment(out int newContainerID)
        {
            DataRow[] picked = ContainerDetailToSplitData.ContainerDetailToSplit.Select("Selected = true");
            newContainerID = 0;
            if (picked.Length == 0)
                throw new BusinessObjectException("Select the lines to split into a new container.");
            DataSet db = ContainerTrackingSvc.Db;
            DataRow header = db.Tables["ContainerHeader"].Rows.Find(picked[0]["ContainerID"]);
            DataRow copy = db.Tables["ContainerHeader"].NewRow();
            copy.ItemArray = header.ItemArray;
            copy["ContainerID"] = newContainerID = ContainerTrackingSvc.NextContainerID();
            copy["ContainerDescription"] = header["ContainerDescription"] + " (split)";
            db.Tables["ContainerHeader"].Rows.Add(copy);
            foreach (DataRow line in picked)
                foreach (string table in new[] { "ContainerDetail", "ContainerDuty", "ContainerDetailTax" })
                    foreach (DataRow row in db.Tables[table].Select("ContainerID = " + line["ContainerID"] + " AND PONum = " + line["PONum"] + " AND POLine = " + line["POLine"] + " AND PORelNum = " + line["PORelNum"]))
                        row["ContainerID"] = newContainerID;
            db.AcceptChanges();
            ContainerTrackingList.ContainerHeaderList.ImportRow(ContainerTrackingSvc.List().Rows.Find(newContainerID));
            ContainerTrackingList.AcceptChanges();
            return true;
        }

        public void GetContainerMiscToTransfer(int containerID)
        {
            ContainerMiscToTransferData.Clear();
            foreach (DataRow misc in ContainerTrackingData.ContainerMisc.Select("ContainerID = " + containerID))
            {
                ContainerMiscToTransferData.ContainerMiscToTransfer.ImportRow(misc);
                ContainerMiscToTransferData.ContainerMiscToTransfer.Rows[ContainerMiscToTransferData.ContainerMiscToTransfer.Rows.Count - 1]["MiscCodeDesc"] = misc["PurMiscDescription"];
            }
            ContainerMiscToTransferData.AcceptChanges();
        }

        /// <summary>Moves the selected indirect costs (with their taxes) to the target container, numbered after its own.</summary>
        public bool TransferIndirectCosts(int targetContainerID)
        {
            DataSet db = ContainerTrackingSvc.Db;
            if (db.Tables["ContainerHeader"].Rows.Find(targetContainerID) == null)
                throw new BusinessObjectException("Container " + targetContainerID + " is not on file.");
            DataRow[] picked = ContainerMiscToTransferData.ContainerMiscToTransfer.Select("Selected = true");
            if (picked.Length == 0)
                throw new BusinessObjectException("Select the indirect costs to transfer.");
            foreach (DataRow cost in picked)
            {
                int seq = db.Tables["ContainerMisc"].Select("ContainerID = " + targetContainerID).Select(r => (int)r["MiscSeq"]).DefaultIfEmpty(0).Max() + 1;
                foreach (string table in new[] { "ContainerMisc", "ContainerMiscTax" })
                    foreach (DataRow row in db.Tables[table].Select("ContainerID = " + cost["ContainerID"] + " AND MiscSeq = " + cost["MiscSeq"]))
                    {
                        row["ContainerID"] = targetContainerID;
                        row["MiscSeq"] = seq;
                    }
            }
            db.AcceptChanges();
            return true;
        }

        /// <summary>Fills the lines added from picked releases with their release's information.</summary>
        public void CreateMultiDetails(out string message, out bool babyProdType)
        {
            message = "";
            babyProdType = false;
            foreach (DataRow line in ContainerTrackingData.ContainerDetail.Select("RowMod = 'A'"))
            {
                DataRow release = Release((int)line["PONum"], (int)line["POLine"], (int)line["PORelNum"]);
                if (release == null)
                {
                    message += "Release " + line["PONum"] + "/" + line["POLine"] + "/" + line["PORelNum"] + " is not on file.\n";
                    line.Delete();
                    continue;
                }
                foreach (string column in new[] { "PartNum", "IUM", "PUM", "OurUnitCost", "TaxCatID", "TaxRegionCode" })
                    Set(line, column, release[column]);
                Set(line, "POLineDesc", release["LineDesc"]);
                SetAll(line, release["RelQty"], "PORelRelQty", "ContainerShipQty");
                Set(line, "ShipQtyUOm", release["PUM"]);
                Set(line, "ExtCost", (decimal)release["RelQty"] * (decimal)release["OurUnitCost"]);
                SetAll(line, (decimal)release["RelQty"] * (decimal)release["WeightPerUnit"], "Weight", "GrossWeight");
                Set(line, "AllowUpdate", true);
                Set(line, "ValidPOInfoEntered", true);
                SetAll(line, release["InPrice"], "POHeaderInPrice", "EshInPrice");
            }
            Update();
        }

        /// <summary>Computes each tax row of the container from its rate and the taxable amount of its line or indirect cost.</summary>
        public void CalculateContainerTaxes(int containerID)
        {
            GetByID(containerID);
            foreach (DataRow tax in ContainerTrackingData.ContainerDetailTax.Select())
            {
                DataRow line = ContainerTrackingData.ContainerDetail.Select("PONum = " + tax["PONum"] + " AND POLine = " + tax["POLine"] + " AND PORelNum = " + tax["PORelNum"]).FirstOrDefault();
                Calculate(tax, line == null ? 0 : (decimal)line["ExtCost"]);
            }
            foreach (DataRow tax in ContainerTrackingData.ContainerMiscTax.Select())
            {
                DataRow misc = ContainerTrackingData.ContainerMisc.Select("MiscSeq = " + tax["MiscSeq"]).FirstOrDefault();
                Calculate(tax, misc == null ? 0 : (decimal)misc["EstimateAmt"]);
            }
            Update();
        }

        private static void Calculate(DataRow tax, decimal taxable)
        {
            foreach (string prefix in new[] { "", "Scr", "DocScr", "Doc" })
            {
                Set(tax, prefix + "TaxableAmt", taxable);
                Set(tax, prefix + "TaxAmt", Math.Round(taxable * (decimal)tax["Percent"] / 100m, 2));
            }
            Set(tax, "RowMod", "U");
        }
    }
}
