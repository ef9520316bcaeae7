// Stand-in for the application server's MasterPack business object: master packs kept in memory for the life of the process.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Security.Cryptography;
using System.ServiceModel;
using System.Text;
using Erp.BO;
using Erp.Contracts;
using Erp.Tablesets;
using Ice;
using Ice.Common;

namespace Erp.Services.BO
{
    /// <summary>
    /// Keeps master packs and their child rows in one static in-memory data set that every instance
    /// shares for the life of the process, and answers lookups such as packages, parts, customers,
    /// legal number series and code lists from an embedded XML seed, where the server's business
    /// object reads and writes its database. Each call copies the incoming tableset into a data
    /// set, works on it, and hands a new tableset back.
    /// </summary>
    public class MasterPackSvc : MasterPackSvcContract
    {
        /// <summary>The key columns of each stored table, as the tableset rows name them.</summary>
        private static readonly Dictionary<string, string[]> Keys = new Dictionary<string, string[]>
        {
            { "MasterPack", new[] { "Company", "PackNum" } },
            { "MasterPackAttch", new[] { "Company", "PackNum", "DrawingSeq" } },
            { "MasterPackDtl", new[] { "Company", "MPackLine", "DtlPackNum" } },
            { "MasterPackUPS", new[] { "Company", "PackNum", "UPSQVSeq" } },
            { "CartonDetail", new[] { "Company", "PackNum", "DtlPackNum", "PackLine" } },
        };

        private static readonly string[] Children = { "MasterPackAttch", "MasterPackDtl", "MasterPackUPS", "CartonDetail" };

        private static readonly MasterPackDataSet store = new MasterPackDataSet();

        private static readonly DataSet seed = ReadSeed();

        /// <summary>
        /// The company comes from the seed's Setting table, not from the caller's session as on the
        /// server, so every pack is stored, numbered and found under that one company.
        /// </summary>
        private static string Company
        {
            get { return (string)seed.Tables["Setting"].Rows[0]["Company"]; }
        }

        private static DataSet ReadSeed()
        {
            DataSet data = new DataSet();
            using (var stream = typeof(MasterPackSvc).Assembly.GetManifestResourceStream("Seed.MasterPack.xml"))
                data.ReadXml(stream);
            return data;
        }

        private static FaultException<EpicorFaultDetail> Fault(string message)
        {
            return new FaultException<EpicorFaultDetail>(new EpicorFaultDetail { Message = message }, message);
        }

        private static DataRow Seed(string table, string column, object value, string what)
        {
            DataRow row = seed.Tables[table].Rows.Cast<DataRow>().FirstOrDefault(r => string.Equals(Convert.ToString(r[column], CultureInfo.InvariantCulture), Convert.ToString(value, CultureInfo.InvariantCulture), StringComparison.OrdinalIgnoreCase));
            if (row == null && what != null)
                throw Fault(what + " " + value + " is not valid.");
            return row;
        }

        private static decimal Number(DataRow row, string column)
        {
            return row == null || row[column] == DBNull.Value ? 0m : Convert.ToDecimal(row[column], CultureInfo.InvariantCulture);
        }

        private static string Text(DataRow row, string column)
        {
            return row[column] == DBNull.Value ? string.Empty : (string)row[column];
        }

        private static MasterPackDataSet Open(MasterPackTableset tableset)
        {
            MasterPackDataSet data = new MasterPackDataSet();
            if (tableset != null)
                DatasetAdapter.Copy(tableset, data);
            return data;
        }

        private static MasterPackTableset Close(MasterPackDataSet data)
        {
            MasterPackTableset tableset = new MasterPackTableset();
            DatasetAdapter.Copy(data, tableset, true);
            return tableset;
        }

        /// <summary>A row the caller changed is marked so that Update saves it.</summary>
        private static void Touch(DataRow row)
        {
            if (string.IsNullOrEmpty(row["RowMod"] as string))
                row["RowMod"] = "U";
        }

        private static DataRow Head(MasterPackDataSet data)
        {
            if (data.MasterPack.Rows.Count == 0)
                throw Fault("The data set holds no master pack.");
            return data.MasterPack.Rows[0];
        }

        private static DataRow Pack(int packNum)
        {
            DataRow row = store.MasterPack.Rows.Find(new object[] { Company, packNum });
            if (row == null)
                throw Fault("Master pack " + packNum + " is not on file.");
            return row;
        }

        private static DataRow Pack(int packNum, string shipmentType)
        {
            DataRow row = store.MasterPack.Rows.Find(new object[] { Company, packNum });
            return row != null && (string.IsNullOrEmpty(shipmentType) || Text(row, "ShipmentType") == shipmentType) ? row : null;
        }

        private static MasterPackTableset Read(IEnumerable<int> packNums)
        {
            MasterPackDataSet data = new MasterPackDataSet();
            foreach (int packNum in packNums.Distinct())
            {
                data.MasterPack.ImportRow(Pack(packNum));
                foreach (string child in Children)
                    foreach (DataRow row in store.Tables[child].Rows)
                        if ((int)row["PackNum"] == packNum)
                            data.Tables[child].ImportRow(row);
            }
            return Close(data);
        }

        private static MasterPackTableset Read(int packNum)
        {
            return Read(new[] { packNum });
        }

        private static DataRow Find(DataTable table, DataRow keyRow)
        {
            string[] keys = Keys[table.TableName];
            return table.Rows.Cast<DataRow>().FirstOrDefault(row => keys.All(key => Equals(row[key], keyRow[key])));
        }

        /// <summary>Stores one row the caller sent: RowMod D removes it, A adds it, U changes it; a sparse row (UpdateExt) is added or changed by its key, in the columns it holds.</summary>
        private static void Save(DataRow source, bool sparse)
        {
            DataTable table = store.Tables[source.Table.TableName];
            if (source["Company"] == DBNull.Value || Text(source, "Company") == string.Empty)
                source["Company"] = Company;
            if (table.TableName != "MasterPack" && Pack((int)source["PackNum"], null) == null)
                throw Fault(table.TableName + ": master pack " + source["PackNum"] + " is not on file.");
            DataRow target = Find(table, source);
            if (target != null && !sparse && Text(source, "RowMod") == "A")
                throw Fault(table.TableName + " " + string.Join(", ", Keys[table.TableName].Select(key => source[key])) + " already exists.");
            if (Text(source, "RowMod") == "D")
            {
                if (target == null)
                    throw Fault(table.TableName + " " + string.Join(", ", Keys[table.TableName].Select(key => source[key])) + " is not on file.");
                if (table.TableName == "MasterPack")
                    foreach (string child in Children)
                        foreach (DataRow row in store.Tables[child].Select("PackNum = " + (int)source["PackNum"]))
                            row.Delete();
                target.Delete();
                store.AcceptChanges();
                return;
            }
            if (target == null)
            {
                target = table.NewRow();
                foreach (DataColumn column in table.Columns)
                    if (column.DataType.IsValueType && column.DataType != typeof(DateTime))
                        target[column] = Activator.CreateInstance(column.DataType);
                target["SysRowID"] = Guid.NewGuid();
            }
            foreach (DataColumn column in table.Columns)
                if (source.Table.Columns.Contains(column.ColumnName) && !(sparse && source[column.ColumnName] == DBNull.Value) && !(column.ColumnName == "SysRowID" && Equals(source["SysRowID"], Guid.Empty)))
                    target[column] = source[column.ColumnName];
            target["RowMod"] = string.Empty;
            if (target.RowState == DataRowState.Detached)
            {
                if (!sparse && Text(source, "RowMod") == "U")
                    throw Fault(table.TableName + " " + string.Join(", ", Keys[table.TableName].Select(key => source[key])) + " is not on file.");
                if (table.TableName == "MasterPack" && Text(target, "ShipStatus") == string.Empty)
                    SetStatus(target, "OPEN");
                table.Rows.Add(target);
            }
            store.AcceptChanges();
        }

        private static MasterPackDataSet Page(DataRow[] packs, int pageSize, int absolutePage, out bool morePages, Func<string, string> childFilter)
        {
            int skip = pageSize > 0 ? Math.Max(absolutePage - 1, 0) * pageSize : 0;
            IEnumerable<DataRow> page = packs.Skip(skip);
            morePages = pageSize > 0 && packs.Length > skip + pageSize;
            MasterPackDataSet data = new MasterPackDataSet();
            foreach (DataRow pack in pageSize > 0 ? page.Take(pageSize) : page)
            {
                data.MasterPack.ImportRow(pack);
                foreach (string child in Children)
                {
                    string where = childFilter(child);
                    string own = "PackNum = " + (int)pack["PackNum"];
                    foreach (DataRow row in store.Tables[child].Select(string.IsNullOrEmpty(where) ? own : "(" + where + ") AND " + own))
                        data.Tables[child].ImportRow(row);
                }
            }
            return data;
        }

        private static MasterpackListTableset List(IEnumerable<DataRow> packs)
        {
            MasterpackListDataSet list = new MasterpackListDataSet();
            foreach (DataRow pack in packs)
            {
                DataRow row = list.MasterpackList.NewRow();
                foreach (DataColumn column in list.MasterpackList.Columns)
                    row[column] = pack[column.ColumnName];
                list.MasterpackList.Rows.Add(row);
            }
            MasterpackListTableset tableset = new MasterpackListTableset();
            DatasetAdapter.Copy(list, tableset, false);
            return tableset;
        }

        /// <summary>Changes one stored master pack by the given action and hands back the pack.</summary>
        private static MasterPackTableset Change(int packNum, Action<DataRow> action)
        {
            DataRow pack = Pack(packNum);
            action(pack);
            store.AcceptChanges();
            return Read(packNum);
        }

        private static void RequireStatus(DataRow pack, string what, params string[] statuses)
        {
            if ((bool)pack["Voided"])
                throw Fault("Master pack " + pack["PackNum"] + " is void.");
            if (!statuses.Contains(Text(pack, "ShipStatus")))
                throw Fault("Master pack " + pack["PackNum"] + " is " + Text(pack, "ShipStatus") + "; only a pack that is " + string.Join(" or ", statuses) + " can be " + what + ".");
        }

        private static void SetStatus(DataRow pack, string status)
        {
            pack["ShipStatus"] = status;
            DataRow code = seed.Tables["CodeDesc"].Rows.Cast<DataRow>().FirstOrDefault(r => (string)r["FieldName"] == "ShipStatus" && (string)r["Code"] == status);
            pack["ShipStatusDescription"] = code == null ? status : code["Description"];
        }

        public void AssignLegalNumber(int ipPackNum, ref MasterPackTableset ds, out string opLegalNumMsg)
        {
            MasterPackDataSet data = Open(ds);
            DataRow pack = Pack(ipPackNum);
            if (Text(pack, "LegalNumber") != string.Empty)
                throw Fault("Master pack " + ipPackNum + " already has legal number " + pack["LegalNumber"] + ".");
            DataRow config = Seed("LegalNumCnfg", "TranDocTypeID", Text(pack, "TranDocTypeID"), null);
            if (config == null)
                throw Fault("No legal number series is set for document type " + Text(pack, "TranDocTypeID") + ".");
            string number;
            if ((string)config["NumberOption"] == "Manual")
            {
                DataRow option = data.LegalNumGenOpts.Rows.Cast<DataRow>().FirstOrDefault(r => Text(r, "LegalNumber") != string.Empty);
                if (option == null)
                    throw Fault("Enter the legal number of series " + config["LegalNumberID"] + ".");
                number = config["Prefix"] + Text(option, "LegalNumber");
            }
            else
            {
                config["LastNumber"] = (Number(config, "LastNumber") + 1).ToString(CultureInfo.InvariantCulture);
                number = config["Prefix"] + (string)config["LastNumber"];
            }
            if (store.MasterPack.Rows.Cast<DataRow>().Any(r => Text(r, "LegalNumber") == number))
                throw Fault("Legal number " + number + " is already used.");
            pack["LegalNumber"] = number;
            store.AcceptChanges();
            opLegalNumMsg = "Legal number " + number + " assigned to master pack " + ipPackNum + ".";
            ds = Read(ipPackNum);
        }

        public void CalculateWeight(ref MasterPackTableset ds, out decimal weight)
        {
            MasterPackDataSet data = Open(ds);
            DataRow pack = Head(data);
            weight = Number(Seed("Package", "PkgCode", Text(pack, "PkgCode"), null), "TareWeight");
            foreach (DataRow line in data.CartonDetail.Rows)
                weight += Number(line, "PackQty") * Number(Seed("Part", "PartNum", Text(line, "PartNumber"), "Part"), "NetWeight");
            pack["Weight"] = weight;
            Touch(pack);
            ds = Close(data);
        }

        public MasterPackTableset CancelVoidCarton(int iPackNum)
        {
            return Change(iPackNum, pack =>
            {
                if (!(bool)pack["Voided"])
                    throw Fault("Master pack " + iPackNum + " is not void.");
                pack["Voided"] = false;
            });
        }

        public void ClearConvertedManifest(int ipPackNum)
        {
            Change(ipPackNum, pack =>
            {
                foreach (string column in new[] { "ManifestWeight", "ManifestLength", "ManifestWidth", "ManifestHeight" })
                    pack[column] = 0m;
            });
        }

        public void CloseCarton(int iPackNum, ref MasterPackTableset ds)
        {
            ds = Change(iPackNum, pack =>
            {
                RequireStatus(pack, "closed", "OPEN");
                SetStatus(pack, "CLOSED");
            });
        }

        private static decimal Factor(string fromUOM, string toUOM)
        {
            if (string.IsNullOrEmpty(toUOM) || string.Equals(fromUOM, toUOM, StringComparison.OrdinalIgnoreCase))
                return 1m;
            DataRow conversion = seed.Tables["UOMConv"].Rows.Cast<DataRow>().FirstOrDefault(r => (string)r["FromUOM"] == fromUOM && (string)r["ToUOM"] == toUOM);
            if (conversion == null)
                throw Fault("No conversion from " + fromUOM + " to " + toUOM + ".");
            return Number(conversion, "Factor");
        }

        public void ConvertToManifestUOM(int ipPackNum)
        {
            Change(ipPackNum, pack =>
            {
                pack["ManifestWeight"] = Number(pack, "Weight") * Factor(Text(pack, "WeightUOM"), Text(pack, "ManifestWtUOM"));
                decimal size = Factor(Text(pack, "PkgSizeUOM"), Text(pack, "ManifestSizeUOM"));
                pack["ManifestLength"] = Number(pack, "PkgLength") * size;
                pack["ManifestWidth"] = Number(pack, "PkgWidth") * size;
                pack["ManifestHeight"] = Number(pack, "PkgHeight") * size;
            });
        }

        private static void CheckPayFlag(string ipPayFlag)
        {
            if (!seed.Tables["CodeDesc"].Rows.Cast<DataRow>().Any(r => (string)r["FieldName"] == "PayFlag" && (string)r["Code"] == ipPayFlag))
                throw Fault("Pay flag " + ipPayFlag + " is not valid.");
        }

        public void GetCustPayBTFlagDefaults(string ipPayFlag)
        {
            CheckPayFlag(ipPayFlag);
        }

        public void GetLegalNumGenOpts(int ipPackNum, ref MasterPackTableset ds, out bool opPromptForNum)
        {
            MasterPackDataSet data = Open(ds);
            DataRow pack = data.MasterPack.Rows.Cast<DataRow>().FirstOrDefault(r => (int)r["PackNum"] == ipPackNum) ?? Pack(ipPackNum);
            DataRow config = Seed("LegalNumCnfg", "TranDocTypeID", Text(pack, "TranDocTypeID"), null);
            opPromptForNum = config != null && (string)config["NumberOption"] == "Manual";
            data.LegalNumGenOpts.Clear();
            if (config != null)
            {
                DataRow option = data.LegalNumGenOpts.NewRow();
                option["Company"] = Company;
                foreach (string column in new[] { "LegalNumberID", "TranDocTypeID", "Description", "Prefix", "NumberOption" })
                    option[column] = config[column];
                option["DocumentDate"] = pack["ShipDate"];
                option["EnableSuffix"] = opPromptForNum;
                option["SysRowID"] = Guid.NewGuid();
                option["RowMod"] = "A";
                data.LegalNumGenOpts.Rows.Add(option);
            }
            ds = Close(data);
        }

        public void GetMiscPayBTFlagDefaults(string ipPayFlag)
        {
            CheckPayFlag(ipPayFlag);
        }

        public void GetPackaging(string ipPkgCode, ref MasterPackTableset ds)
        {
            MasterPackDataSet data = Open(ds);
            DataRow code = Seed("Package", "PkgCode", ipPkgCode, "Package code");
            DataRow pack = Head(data);
            pack["PkgCode"] = code["PkgCode"];
            foreach (string column in new[] { "PkgLength", "PkgWidth", "PkgHeight" })
                pack[column] = Number(code, column);
            pack["PkgSizeUOM"] = code["PkgSizeUOM"];
            pack["WeightUOM"] = code["WeightUOM"];
            Touch(pack);
            ds = Close(data);
        }

        public void GetPackClass(string ipPkgClass, ref MasterPackTableset ds)
        {
            MasterPackDataSet data = Open(ds);
            DataRow packClass = Seed("PackageClass", "PkgClass", ipPkgClass, "Package class");
            DataRow pack = Head(data);
            pack["PkgClass"] = packClass["PkgClass"];
            pack["Hazmat"] = bool.Parse((string)packClass["Hazmat"]);
            Touch(pack);
            ds = Close(data);
        }

        public void GetPayBTFlagDefaults(string ipPayFlag, ref MasterPackTableset ds)
        {
            CheckPayFlag(ipPayFlag);
            MasterPackDataSet data = Open(ds);
            DataRow pack = Head(data);
            int custNum = ipPayFlag == "THIRD" && (int)pack["BTCustNum"] > 0 ? (int)pack["BTCustNum"] : (int)pack["CustNum"];
            DataRow customer = ipPayFlag == "SHIP" ? null : Seed("Customer", "CustNum", custNum, "Customer");
            pack["PayFlag"] = ipPayFlag;
            pack["PayAccount"] = customer == null ? string.Empty : customer["PayAccount"];
            foreach (string column in new[] { "Address1", "City", "State", "Zip", "Country" })
                pack["PayBT" + column] = customer == null ? string.Empty : customer[column];
            Touch(pack);
            ds = Close(data);
        }

        public void GetScale(string workstationID, out string ScaleID)
        {
            DataRow workstation = Seed("Workstation", "WorkstationID", workstationID, null);
            ScaleID = workstation == null ? string.Empty : (string)workstation["ScaleID"];
        }

        public void GetShipDetails(ref MasterPackTableset ds, int PackNum, int DtlPackNum, string ShipmentType)
        {
            MasterPackDataSet data = Open(ds);
            DataRow slip = Seed("ShipHead", "PackNum", DtlPackNum, "Packing slip");
            if ((string)slip["ShipmentType"] != ShipmentType)
                throw Fault("Packing slip " + DtlPackNum + " is not a " + ShipmentType + " shipment.");
            DataRow line = data.MasterPackDtl.Rows.Cast<DataRow>().FirstOrDefault(r => (int)r["DtlPackNum"] == DtlPackNum || (int)r["DtlPackNum"] == 0);
            if (line == null)
                throw Fault("Add a detail line for packing slip " + DtlPackNum + " first.");
            DataRow customer = Seed("Customer", "CustNum", slip["CustNum"], "Customer");
            line["PackNum"] = PackNum;
            line["DtlPackNum"] = DtlPackNum;
            line["ShipmentType"] = ShipmentType;
            line["OrderNum"] = slip["OrderNum"];
            line["CustPONumber"] = slip["CustPONumber"];
            line["ConCompName"] = customer["Name"];
            foreach (string column in new[] { "Address1", "City", "State", "Zip", "Country" })
                line["Con" + column] = customer[column];
            Touch(line);
            foreach (DataRow shipLine in seed.Tables["ShipDtl"].Select("PackNum = '" + DtlPackNum + "'"))
            {
                DataRow carton = data.CartonDetail.NewRow();
                carton["Company"] = Company;
                carton["PackNum"] = PackNum;
                carton["DtlPackNum"] = DtlPackNum;
                carton["PackLine"] = int.Parse((string)shipLine["PackLine"], CultureInfo.InvariantCulture);
                carton["OrderNum"] = int.Parse((string)shipLine["OrderNum"], CultureInfo.InvariantCulture);
                carton["OrderLine"] = int.Parse((string)shipLine["OrderLine"], CultureInfo.InvariantCulture);
                carton["PartNumber"] = shipLine["PartNum"];
                carton["Description"] = shipLine["LineDesc"];
                carton["PackQty"] = Number(shipLine, "ShipQty");
                carton["QtyOrdered"] = Number(shipLine, "OrderQty");
                carton["PackQtyUom"] = shipLine["IUM"];
                carton["QtyOrderedUOM"] = shipLine["IUM"];
                carton["SysRowID"] = Guid.NewGuid();
                carton["RowMod"] = "A";
                data.CartonDetail.Rows.Add(carton);
            }
            foreach (DataRow pack in data.MasterPack.Select("PackNum = " + PackNum))
            {
                pack["HasCartonLines"] = data.CartonDetail.Rows.Count > 0;
                Touch(pack);
            }
            ds = Close(data);
        }

        public void GetSubPayBTFlagDefaults(string ipPayFlag)
        {
            CheckPayFlag(ipPayFlag);
        }

        public void GetTranDocTypeID(string ipTranDocTypeID, ref MasterPackTableset ds)
        {
            MasterPackDataSet data = Open(ds);
            DataRow type = Seed("TranDocType", "TranDocTypeID", ipTranDocTypeID, "Document type");
            DataRow pack = Head(data);
            pack["TranDocTypeID"] = type["TranDocTypeID"];
            pack["TranDocTypeDescription"] = type["Description"];
            pack["HasLegNumCnfg"] = Seed("LegalNumCnfg", "TranDocTypeID", ipTranDocTypeID, null) != null;
            Touch(pack);
            ds = Close(data);
        }

        public void GetTransferPayBTFlagDefaults(string ipPayFlag)
        {
            CheckPayFlag(ipPayFlag);
        }

        public MasterPackTableset OpenCarton(int iPackNum, bool ipResetCODCharges, bool ipResetInsCharges, out string opWarnMsg)
        {
            string warning = string.Empty;
            MasterPackTableset tableset = Change(iPackNum, pack =>
            {
                RequireStatus(pack, "opened", "CLOSED", "STAGED");
                if (Text(pack, "ShipStatus") == "STAGED")
                    warning = "Master pack " + iPackNum + " was staged; it is open again and must be staged anew.";
                SetStatus(pack, "OPEN");
                if (ipResetCODCharges)
                {
                    pack["COD"] = false;
                    pack["CODAmount"] = 0m;
                }
                if (ipResetInsCharges)
                {
                    pack["DeclaredIns"] = false;
                    pack["DeclaredAmt"] = 0m;
                }
            });
            opWarnMsg = warning;
            return tableset;
        }

        public MasterPackTableset ProcessFreightInfo(int iPackNum, ref FreightInfoResponseTableset ds)
        {
            FreightInfoResponseDataSet response = new FreightInfoResponseDataSet();
            DatasetAdapter.Copy(ds, response);
            if (response.FreightCartonResponse.Count == 0)
                throw Fault("The carrier sent no answer for master pack " + iPackNum + ".");
            DataRow answer = response.FreightCartonResponse[0];
            if ((bool)answer["ErrorFlag"])
                throw Fault(Text(answer, "ErrorMessage"));
            return Change(iPackNum, pack =>
            {
                RequireStatus(pack, "freighted", "CLOSED", "STAGED");
                pack["MFTransNum"] = answer["TransactionNumber"];
                pack["MFCallTag"] = answer["CallTagNumber"];
                pack["MFPickupNum"] = answer["PickupNumber"];
                pack["MFTemplate"] = answer["TemplateCode"];
                pack["MFZone"] = answer["FreightZone"];
                pack["MFDimWeight"] = Number(answer, "DimWeight");
                pack["MFDiscFreight"] = Number(answer, "DiscountFreightAmount");
                pack["MFFreightAmt"] = Number(answer, "PublishedFreightAmount");
                pack["MFOtherAmt"] = Number(answer, "OtherAmount");
                pack["MFOversized"] = answer["OversizeFlag"] != DBNull.Value && (bool)answer["OversizeFlag"];
                pack["WayBillNbr"] = answer["WayBillNbr"];
                pack["FreightedShipViaCode"] = answer["FreightedShipVia"];
                DataRow tracking = response.FreightCartonResponseTracking.Rows.Cast<DataRow>().FirstOrDefault();
                if (tracking != null)
                    pack["TrackingNumber"] = tracking["TrackingNumber"];
                SetStatus(pack, "FREIGHTED");
            });
        }

        public MasterPackTableset ProcessUnFreightInfo(int iPackNum, out string opWarnMsg)
        {
            string warning = string.Empty;
            MasterPackTableset tableset = Change(iPackNum, pack =>
            {
                RequireStatus(pack, "unfreighted", "FREIGHTED");
                if (Text(pack, "TrackingNumber") != string.Empty)
                    warning = "Tracking number " + pack["TrackingNumber"] + " of master pack " + iPackNum + " is cleared; void it with the carrier.";
                foreach (string column in new[] { "MFTransNum", "MFCallTag", "MFPickupNum", "MFTemplate", "MFZone", "WayBillNbr", "FreightedShipViaCode", "TrackingNumber" })
                    pack[column] = string.Empty;
                foreach (string column in new[] { "MFDimWeight", "MFDiscFreight", "MFFreightAmt", "MFOtherAmt" })
                    pack[column] = 0m;
                pack["MFOversized"] = false;
                SetStatus(pack, "CLOSED");
            });
            opWarnMsg = warning;
            return tableset;
        }

        public void SetUPSQVEnable(bool ipQVEnable, ref MasterPackTableset ds)
        {
            MasterPackDataSet data = Open(ds);
            DataRow pack = Head(data);
            pack["UPSQuantumView"] = ipQVEnable;
            Touch(pack);
            foreach (DataRow row in data.MasterPackUPS.Rows)
            {
                row["EnableQuantumView"] = ipQVEnable;
                Touch(row);
            }
            ds = Close(data);
        }

        public void SetUPSQVShipStatus(string ipShipStatus, ref MasterPackTableset ds)
        {
            MasterPackDataSet data = Open(ds);
            foreach (DataRow row in data.MasterPackUPS.Rows)
            {
                row["ShipStatus"] = ipShipStatus;
                Touch(row);
            }
            ds = Close(data);
        }

        public void StageCarton(int iPackNum, ref MasterPackTableset ds)
        {
            ds = Change(iPackNum, pack =>
            {
                RequireStatus(pack, "staged", "CLOSED");
                SetStatus(pack, "STAGED");
            });
        }

        /// <summary>Adds (ipAction true) or takes back the COD or insured amount of the pack as an other charge of the manifest.</summary>
        public void UpdateManifestChargeAmts(string ipAmountType, bool ipAction, ref MasterPackTableset ds)
        {
            MasterPackDataSet data = Open(ds);
            DataRow pack = Head(data);
            string flag = ipAmountType == "COD" ? "COD" : ipAmountType == "INS" ? "DeclaredIns" : null;
            if (flag == null)
                throw Fault("Amount type " + ipAmountType + " is not valid.");
            decimal amount = Number(pack, flag == "COD" ? "CODAmount" : "DeclaredAmt");
            if ((bool)pack[flag] != ipAction)
                pack["MFOtherAmt"] = Number(pack, "MFOtherAmt") + (ipAction ? amount : -amount);
            pack[flag] = ipAction;
            Touch(pack);
            ds = Close(data);
        }

        public MasterPackTableset VoidCarton(int iPackNum)
        {
            return Change(iPackNum, pack =>
            {
                RequireStatus(pack, "voided", "OPEN", "CLOSED", "STAGED");
                pack["Voided"] = true;
            });
        }

        public MasterPackTableset VoidLegalNumber(int ipPackNum, string ipVoidedReason)
        {
            return Change(ipPackNum, pack =>
            {
                if (Text(pack, "LegalNumber") == string.Empty)
                    throw Fault("Master pack " + ipPackNum + " has no legal number.");
                if (string.IsNullOrEmpty(ipVoidedReason))
                    throw Fault("Give the reason the legal number is voided.");
                pack["LegalNumberMessage"] = "Legal number " + pack["LegalNumber"] + " voided: " + ipVoidedReason;
                pack["LegalNumber"] = string.Empty;
            });
        }

        public bool CartonExists(int packNum, string shipmentType)
        {
            return Pack(packNum, shipmentType) != null;
        }

        public bool CheckCartonInShip(int packNum, string shipViaCode, string shipToNum, string shipmentType, int custNum)
        {
            DataRow pack = Pack(packNum, shipmentType);
            return pack != null && Text(pack, "ShipViaCode") == shipViaCode && Text(pack, "ShipToNum") == shipToNum && (int)pack["CustNum"] == custNum;
        }

        public bool CheckCartonStaged(int packNum, string shipmentType)
        {
            DataRow pack = Pack(packNum, shipmentType);
            return pack != null && Text(pack, "ShipStatus") == "STAGED";
        }

        public string CheckShipStatus(int packNum, string shipmentType)
        {
            DataRow pack = Pack(packNum, shipmentType);
            if (pack == null)
                throw Fault("Master pack " + packNum + " is not on file for shipment type " + shipmentType + ".");
            return (bool)pack["Voided"] ? "VOID" : Text(pack, "ShipStatus");
        }

        /// <summary>The codes of a field with their descriptions: "code`description" joined by "~".</summary>
        public string GetCodeDescList(string tableName, string fieldName)
        {
            return string.Join("~", seed.Tables["CodeDesc"].Rows.Cast<DataRow>()
                .Where(r => (string)r["TableName"] == tableName && (string)r["FieldName"] == fieldName)
                .Select(r => r["Code"] + "`" + r["Description"]));
        }

        /// <summary>The master pack document types, as a filter on TranDocTypeID.</summary>
        public void GetAvailTranDocTypes(out string listAvailTranDocTypes)
        {
            listAvailTranDocTypes = "TranDocTypeID IN (" + string.Join(",", seed.Tables["TranDocType"].Rows.Cast<DataRow>()
                .Where(r => (string)r["SystemTranID"] == "MasterPack").Select(r => "'" + r["TranDocTypeID"] + "'")) + ")";
        }

        public MasterpackListTableset GetListEnhanced(string ipType, string ipStatus, string ipSortBy, int ipStartAtPackNum, DateTime? ipStartAtShipDate, string ipStartAtLegalNumber, string ipShipViaCode, int ipCustNum, string ipShipToNum, int ipVendorNum, int pageSize, int absolutePage, out bool morePages)
        {
            string sortBy = store.MasterPack.Columns.Contains(ipSortBy ?? string.Empty) ? ipSortBy : "PackNum";
            DataRow[] packs = store.MasterPack.Select(string.Empty, sortBy + ", PackNum").Where(r =>
                (string.IsNullOrEmpty(ipType) || Text(r, "ShipmentType") == ipType)
                && (string.IsNullOrEmpty(ipStatus) || Text(r, "ShipStatus") == ipStatus)
                && (int)r["PackNum"] >= ipStartAtPackNum
                && (ipStartAtShipDate == null || r["ShipDate"] != DBNull.Value && (DateTime)r["ShipDate"] >= ipStartAtShipDate.Value)
                && (string.IsNullOrEmpty(ipStartAtLegalNumber) || string.CompareOrdinal(Text(r, "LegalNumber"), ipStartAtLegalNumber) >= 0)
                && (string.IsNullOrEmpty(ipShipViaCode) || Text(r, "ShipViaCode") == ipShipViaCode)
                && (ipCustNum == 0 || (int)r["CustNum"] == ipCustNum)
                && (string.IsNullOrEmpty(ipShipToNum) || Text(r, "ShipToNum") == ipShipToNum)).ToArray();
            return List(Page(packs, pageSize, absolutePage, out morePages, child => "1 = 0").MasterPack.Rows.Cast<DataRow>());
        }

        public void GenerateDigitalSignature(ref MasterPackTableset ds)
        {
            MasterPackDataSet data = Open(ds);
            using (SHA256 sha = SHA256.Create())
                foreach (DataRow pack in data.MasterPack.Rows)
                {
                    string content = string.Join("|", new[] { "Company", "PackNum", "LegalNumber", "ShipDate", "CustNum", "Weight", "TrackingNumber" }
                        .Select(column => Convert.ToString(pack[column], CultureInfo.InvariantCulture)));
                    string signature = Convert.ToBase64String(sha.ComputeHash(Encoding.UTF8.GetBytes(content)));
                    pack["DigitalSignature"] = signature;
                    pack["DspDigitalSignature"] = signature;
                    pack["SignedOn"] = DateTime.Now;
                    pack["SignedBy"] = Environment.UserName;
                    Touch(pack);
                }
            ds = Close(data);
        }

        public void GetNewMasterPack(ref MasterPackTableset ds)
        {
            MasterPackDataSet data = Open(ds);
            DataRow pack = data.MasterPack.NewRow();
            pack["Company"] = Company;
            pack["PackNum"] = store.MasterPack.Rows.Cast<DataRow>().Concat(data.MasterPack.Rows.Cast<DataRow>()).Select(r => (int)r["PackNum"]).DefaultIfEmpty(0).Max() + 1;
            pack["ShipDate"] = DateTime.Today;
            pack["Voided"] = false;
            SetStatus(pack, "OPEN");
            pack["SysRowID"] = Guid.NewGuid();
            pack["RowMod"] = "A";
            data.MasterPack.Rows.Add(pack);
            ds = Close(data);
        }

        /// <summary>Adds a child row of the pack with the next number in its sequence column.</summary>
        private static void AddChild(ref MasterPackTableset ds, string table, int packNum, string sequence, Action<DataRow> defaults)
        {
            MasterPackDataSet data = Open(ds);
            DataRow row = data.Tables[table].NewRow();
            row["Company"] = Company;
            row["PackNum"] = packNum;
            if (sequence != null)
                row[sequence] = store.Tables[table].Rows.Cast<DataRow>().Concat(data.Tables[table].Rows.Cast<DataRow>())
                    .Where(r => (int)r["PackNum"] == packNum).Select(r => (int)r[sequence]).DefaultIfEmpty(0).Max() + 1;
            defaults(row);
            row["SysRowID"] = Guid.NewGuid();
            row["RowMod"] = "A";
            data.Tables[table].Rows.Add(row);
            ds = Close(data);
        }

        public void GetNewMasterPackAttch(ref MasterPackTableset ds, int packNum)
        {
            AddChild(ref ds, "MasterPackAttch", packNum, "DrawingSeq", row => { });
        }

        public void GetNewMasterPackDtl(ref MasterPackTableset ds, int mpackLine)
        {
            MasterPackDataSet data = Open(ds);
            int packNum = (int)Head(data)["PackNum"];
            AddChild(ref ds, "MasterPackDtl", packNum, null, row =>
            {
                row["MPackLine"] = mpackLine;
                row["DtlPackNum"] = 0;
            });
        }

        public void GetNewMasterPackUPS(ref MasterPackTableset ds, int packNum)
        {
            MasterPackDataSet data = Open(ds);
            DataRow pack = data.MasterPack.Rows.Cast<DataRow>().FirstOrDefault(r => (int)r["PackNum"] == packNum) ?? Pack(packNum);
            AddChild(ref ds, "MasterPackUPS", packNum, "UPSQVSeq", row =>
            {
                row["EnableQuantumView"] = pack["UPSQuantumView"] != DBNull.Value && (bool)pack["UPSQuantumView"];
                row["ShipStatus"] = pack["ShipStatus"];
            });
        }

        public void DeleteByID(int packNum)
        {
            DataRow pack = Pack(packNum);
            pack["RowMod"] = "D";
            Save(pack, false);
        }

        public MasterPackTableset GetByID(int packNum)
        {
            return Read(packNum);
        }

        public MasterpackListTableset GetList(string whereClause, int pageSize, int absolutePage, out bool morePages)
        {
            return List(Page(store.MasterPack.Select(whereClause, "PackNum"), pageSize, absolutePage, out morePages, child => "1 = 0").MasterPack.Rows.Cast<DataRow>());
        }

        public MasterPackTableset GetRows(string whereClauseMasterPack, string whereClauseMasterPackAttch, string whereClauseMasterPackDtl, string whereClauseMasterPackUPS, string whereClauseCartonDetail, string whereClauseLegalNumGenOpts, int pageSize, int absolutePage, out bool morePages)
        {
            var where = new Dictionary<string, string>
            {
                { "MasterPackAttch", whereClauseMasterPackAttch }, { "MasterPackDtl", whereClauseMasterPackDtl },
                { "MasterPackUPS", whereClauseMasterPackUPS }, { "CartonDetail", whereClauseCartonDetail },
            };
            return Close(Page(store.MasterPack.Select(whereClauseMasterPack, "PackNum"), pageSize, absolutePage, out morePages, child => where[child]));
        }

        public MasterPackTableset GetBySysRowID(Guid id)
        {
            return GetBySysRowIDs(new List<Guid> { id });
        }

        public MasterPackTableset GetBySysRowIDs(List<Guid> ids)
        {
            int[] packs = store.MasterPack.Rows.Cast<DataRow>().Where(r => ids.Contains((Guid)r["SysRowID"])).Select(r => (int)r["PackNum"]).ToArray();
            if (packs.Length == 0)
                throw Fault("No master pack has the row ID " + string.Join(", ", ids) + ".");
            return Read(packs);
        }

        public void Update(ref MasterPackTableset ds)
        {
            MasterPackDataSet data = Open(ds);
            var packs = new List<int>();
            foreach (string table in new[] { "MasterPack" }.Concat(Children))
                foreach (DataRow row in data.Tables[table].Rows)
                {
                    string rowMod = Text(row, "RowMod");
                    if (rowMod != "A" && rowMod != "U" && rowMod != "D")
                        continue;
                    Save(row, false);
                    packs.Add((int)row["PackNum"]);
                }
            ds = Read(packs.Where(packNum => Pack(packNum, null) != null));
        }

        /// <summary>Adds or changes each row by its key, with only the columns it holds; a row that fails goes to the error list; the packs as saved come back.</summary>
        public BOUpdErrorTableset UpdateExt(ref UpdExtMasterPackTableset ds, bool continueProcessingOnError, bool rollbackParentOnChildError, out bool errorsOccurred)
        {
            UpdExtMasterPackDataSet data = new UpdExtMasterPackDataSet();
            DatasetAdapter.CopySparsely(ds, data);
            MasterPackDataSet before = (MasterPackDataSet)store.Copy();
            BOUpdErrorTableset errors = new BOUpdErrorTableset();
            var packs = new List<int>();
            foreach (string table in new[] { "MasterPack" }.Concat(Children))
                foreach (DataRow row in data.Tables[table].Rows)
                {
                    if (errors.BOUpdError.Count > 0 && !continueProcessingOnError)
                        break;
                    try
                    {
                        Save(row, true);
                        packs.Add((int)row["PackNum"]);
                    }
                    catch (Exception e)
                    {
                        errors.BOUpdError.Add(new BOUpdErrorRow { TableName = table, ErrorText = e.Message, ErrorSysRowID = row["SysRowID"] == DBNull.Value ? Guid.Empty : (Guid)row["SysRowID"] });
                        if (rollbackParentOnChildError && table != "MasterPack" && row["PackNum"] != DBNull.Value)
                            Restore(before, (int)row["PackNum"]);
                    }
                }
            errorsOccurred = errors.BOUpdError.Count > 0;
            ds = new UpdExtMasterPackTableset();
            DatasetAdapter.Copy(Open(Read(packs.Where(packNum => Pack(packNum, null) != null))), ds, false);
            return errors;
        }

        /// <summary>Puts the pack and its children back as they stood before.</summary>
        private static void Restore(MasterPackDataSet before, int packNum)
        {
            foreach (string table in new[] { "MasterPack" }.Concat(Children))
            {
                foreach (DataRow row in store.Tables[table].Select("PackNum = " + packNum))
                    row.Delete();
                store.AcceptChanges();
                foreach (DataRow row in before.Tables[table].Select("PackNum = " + packNum))
                    store.Tables[table].ImportRow(row);
            }
        }

        public void Dispose()
        {
        }
    }
}
