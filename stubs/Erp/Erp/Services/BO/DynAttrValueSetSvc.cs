// Stand-in for the application server's DynAttrValueSet service: attribute sets, their values and descriptions, in memory for the life of the process.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.ServiceModel;
using Erp.Contracts;
using Erp.Tablesets;
using Ice;

namespace Erp.Services.BO
{
    /// <summary>
    /// Saved sets (their values relate to the set's SysRowID), the values of other records (an
    /// inventory line's, by its SysRowID), language descriptions, and the committed inventory
    /// lines. Attribute classes come from the seed file DynAttrClass.xml.
    /// </summary>
    public class DynAttrValueSetSvc : DynAttrValueSetSvcContract
    {
        /// <summary>
        /// Sets, values and descriptions are kept in this instance's fields, so a second
        /// DynAttrValueSetSvc starts with no saved sets, unlike the server's service, which saves
        /// them to its database.
        /// </summary>
        private readonly DynAttrValueSetTableset store = new DynAttrValueSetTableset();
        private readonly InventoryDynAttrValueParamsTableset lines = new InventoryDynAttrValueParamsTableset();
        private readonly DataSet classes = new DataSet();

        public DynAttrValueSetSvc()
        {
            using (var seed = typeof(DynAttrValueSetSvc).Assembly.GetManifestResourceStream("Seed.DynAttrClass.xml"))
                classes.ReadXml(seed);
            foreach (DataRow code in classes.Tables["DynAttrClassDtlComboValues"].Rows)
                store.DynAttrClassDtlComboValues.Add(new DynAttrClassDtlComboValuesRow { AttrClassID = (string)code["AttrClassID"], AttributeID = (string)code["AttributeID"], Code = (string)code["Code"], Description = (string)code["Description"], RelatedToSchemaName = "Erp", RelatedToTableName = "DynAttrValue", SysRowID = Guid.NewGuid() });
        }

        /// <summary>
        /// The body is empty because this stub holds no connection or other resource to release.
        /// </summary>
        public void Dispose()
        {
        }

        private static FaultException<Ice.Common.EpicorFaultDetail> Fault(string message)
        {
            return new FaultException<Ice.Common.EpicorFaultDetail>(new Ice.Common.EpicorFaultDetail { Message = message }, message);
        }

        /// <summary>Copies the same-named columns (only those set in the source, when sparse) and returns the target.</summary>
        private static T CopyColumns<T>(IceRow source, T target, bool sparse = false) where T : IceRow
        {
            foreach (PropertyInfo property in target.GetType().GetProperties().Where(p => p.IsDefined(typeof(DataMemberAttribute), true) && p.CanWrite && p.Name != "SpecifiedProperties"))
            {
                PropertyInfo from = source.GetType().GetProperty(property.Name);
                if (from != null && (!sparse || source.IsPropertySpecified(property.Name)))
                    property.SetValue(target, from.GetValue(source, null), null);
            }
            return target;
        }

        private static T Clone<T>(T row) where T : IceRow, new()
        {
            return CopyColumns(row, new T());
        }

        private DataRow ClassOf(string attrClassID)
        {
            DataRow found = classes.Tables["DynAttrClass"].Rows.Cast<DataRow>().FirstOrDefault(c => string.Equals((string)c["AttrClassID"], attrClassID, StringComparison.OrdinalIgnoreCase));
            if (found == null)
                throw Fault("Attribute class " + attrClassID + " is not valid.");
            return found;
        }

        private string Company
        {
            get { return (string)classes.Tables["DynAttrClass"].Rows[0]["Company"]; }
        }

        private DynAttrValueSetRow FindSet(int attributeSetID)
        {
            DynAttrValueSetRow set = store.DynAttrValueSet.FirstOrDefault(s => s.AttributeSetID == attributeSetID);
            if (set == null)
                throw Fault("Attribute set " + attributeSetID + " is not found.");
            return set;
        }

        private IEnumerable<DynAttrValueRow> ValuesOf(Guid relatedToSysRowID)
        {
            return store.DynAttrValue.Where(v => v.RelatedToSysRowID == relatedToSysRowID);
        }

        private static string FieldValue(DynAttrValueRow value)
        {
            switch (value.FieldDataType)
            {
                case "decimal": return value.DataDecimal.ToString(CultureInfo.InvariantCulture);
                case "integer": return value.DataInteger.ToString(CultureInfo.InvariantCulture);
                case "logical": return value.DataLogical ? "yes" : "no";
                case "date": return value.DataDate.HasValue ? value.DataDate.Value.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture) : "";
                default: return value.DataCharacter;
            }
        }

        /// <summary>A value row for each attribute of the class, related to the given record.</summary>
        private void AddNewValues(DynAttrValueTable values, string schemaName, string tableName, Guid relatedToSysRowID, string attrClassID)
        {
            DataRow attrClass = ClassOf(attrClassID);
            foreach (DataRow attribute in classes.Tables["DynAttrClassDtl"].Select("AttrClassID = '" + ((string)attrClass["AttrClassID"]).Replace("'", "''") + "'", "SortSeq"))
                values.Add(new DynAttrValueRow { Company = (string)attrClass["Company"], RelatedToSchemaName = schemaName, RelatedToTableName = tableName, RelatedToSysRowID = relatedToSysRowID, AttrClassID = (string)attribute["AttrClassID"], AttributeID = (string)attribute["AttributeID"], FieldDataType = (string)attribute["FieldDataType"], FieldLabel = (string)attribute["FieldLabel"], FieldFormat = (string)attribute["FieldFormat"], SortSeq = int.Parse((string)attribute["SortSeq"], CultureInfo.InvariantCulture), Active = true, SysRowID = Guid.NewGuid(), RowMod = "A" });
        }

        private DynAttrValueSetRow NewSet(string attrClassID)
        {
            return new DynAttrValueSetRow { Company = attrClassID == "" ? Company : (string)ClassOf(attrClassID)["Company"], AttrClassID = attrClassID, AttrClassIDDescription = attrClassID == "" ? "" : (string)ClassOf(attrClassID)["Description"], Active = true, SysRowID = Guid.NewGuid(), RowMod = "A" };
        }

        /// <summary>Adds a saved set with its values, language descriptions and its class's codes to a tableset.</summary>
        private static void AddSet(IceTableset tableset, DynAttrValueSetTableset from, DynAttrValueSetRow set)
        {
            ((DynAttrValueSetTable)tableset.GetTable("DynAttrValueSet")).Add(Clone(set));
            foreach (DynAttrValueRow value in from.DynAttrValue.Where(v => v.RelatedToSysRowID == set.SysRowID))
                ((DynAttrValueTable)tableset.GetTable("DynAttrValue")).Add(Clone(value));
            foreach (DynAttrValueSetLangDescRow description in from.DynAttrValueSetLangDesc.Where(d => d.AttributeSetID == set.AttributeSetID))
                ((DynAttrValueSetLangDescTable)tableset.GetTable("DynAttrValueSetLangDesc")).Add(Clone(description));
            DynAttrClassDtlComboValuesTable codes = (DynAttrClassDtlComboValuesTable)tableset.GetTable("DynAttrClassDtlComboValues");
            foreach (DynAttrClassDtlComboValuesRow code in from.DynAttrClassDtlComboValues.Where(c => c.AttrClassID == set.AttrClassID && !codes.Any(have => have.SysRowID == c.SysRowID)))
                codes.Add(Clone(code));
        }

        private DynAttrValueSetTableset Sets(IEnumerable<DynAttrValueSetRow> sets)
        {
            var tableset = new DynAttrValueSetTableset();
            foreach (DynAttrValueSetRow set in sets.ToList())
                AddSet(tableset, store, set);
            return tableset;
        }

        /// <summary>The error that keeps a set from being saved, or null.</summary>
        private string SetError(DynAttrValueSetRow set)
        {
            if (!classes.Tables["DynAttrClass"].Rows.Cast<DataRow>().Any(c => string.Equals((string)c["AttrClassID"], set.AttrClassID, StringComparison.OrdinalIgnoreCase)))
                return "Attribute class " + set.AttrClassID + " is not valid.";
            return ShortDescriptionError(set.AttrClassID, set.ShortDescription, set.AttributeSetID);
        }

        private string ShortDescriptionError(string attrClassID, string shortDescription, int attributeSetID)
        {
            if (string.IsNullOrWhiteSpace(shortDescription))
                return "Short description is required.";
            DynAttrValueSetRow other = store.DynAttrValueSet.FirstOrDefault(s => s.AttributeSetID != attributeSetID && string.Equals(s.AttrClassID, attrClassID, StringComparison.OrdinalIgnoreCase) && string.Equals(s.ShortDescription, shortDescription, StringComparison.OrdinalIgnoreCase));
            return other == null ? null : "Short description " + shortDescription + " is already used by attribute set " + other.AttributeSetID + ".";
        }

        private string LangDescError(DynAttrValueSetLangDescRow description)
        {
            if (string.IsNullOrWhiteSpace(description.LangNameID))
                return "Language is required.";
            return store.DynAttrValueSet.Any(s => s.AttributeSetID == description.AttributeSetID) ? null : "Attribute set " + description.AttributeSetID + " is not found.";
        }

        /// <summary>Stores a set (a new one gets the next ID; its new descriptions follow it) and returns the stored row.</summary>
        private DynAttrValueSetRow SaveSet(DynAttrValueSetRow set, IEnumerable<DynAttrValueSetLangDescRow> descriptions)
        {
            DynAttrValueSetRow stored = store.DynAttrValueSet.FirstOrDefault(s => s.AttributeSetID == set.AttributeSetID && set.AttributeSetID != 0);
            if (stored == null)
            {
                int id = store.DynAttrValueSet.Select(s => s.AttributeSetID).DefaultIfEmpty(0).Max() + 1;
                foreach (DynAttrValueSetLangDescRow description in descriptions.Where(d => d.AttributeSetID == set.AttributeSetID))
                    description.AttributeSetID = id;
                stored = new DynAttrValueSetRow();
                store.DynAttrValueSet.Add(stored);
                set.AttributeSetID = id;
            }
            CopyColumns(set, stored).RowMod = "";
            stored.SysRevID++;
            return stored;
        }

        private void SaveValue(DynAttrValueRow value)
        {
            store.DynAttrValue.Remove(store.DynAttrValue.FirstOrDefault(v => v.SysRowID == value.SysRowID || v.RelatedToSysRowID == value.RelatedToSysRowID && v.AttrClassID == value.AttrClassID && v.AttributeID == value.AttributeID));
            if (value.RowMod == "D")
                return;
            DynAttrValueRow stored = Clone(value);
            stored.FieldValue = FieldValue(stored);
            stored.RowMod = "";
            store.DynAttrValue.Add(stored);
        }

        private void SaveLangDesc(DynAttrValueSetLangDescRow description)
        {
            store.DynAttrValueSetLangDesc.Remove(store.DynAttrValueSetLangDesc.FirstOrDefault(d => d.AttributeSetID == description.AttributeSetID && string.Equals(d.LangNameID, description.LangNameID, StringComparison.OrdinalIgnoreCase)));
            if (description.RowMod == "D")
                return;
            DynAttrValueSetLangDescRow stored = Clone(description);
            stored.RowMod = "";
            store.DynAttrValueSetLangDesc.Add(stored);
        }

        private void DeleteSet(DynAttrValueSetRow set)
        {
            store.DynAttrValueSet.Remove(set);
            foreach (DynAttrValueRow value in ValuesOf(set.SysRowID).ToList())
                store.DynAttrValue.Remove(value);
            foreach (DynAttrValueSetLangDescRow description in store.DynAttrValueSetLangDesc.Where(d => d.AttributeSetID == set.AttributeSetID).ToList())
                store.DynAttrValueSetLangDesc.Remove(description);
        }

        /// <summary>Saves the changed rows (RowMod A, U or D) and hands back the saved sets.</summary>
        private void Save(ref DynAttrValueSetTableset ds)
        {
            var saved = new List<DynAttrValueSetRow>();
            foreach (DynAttrValueSetRow set in ds.DynAttrValueSet.Where(s => s.RowMod == "A" || s.RowMod == "U" || s.RowMod == "D"))
            {
                if (set.RowMod == "D")
                {
                    DeleteSet(FindSet(set.AttributeSetID));
                    continue;
                }
                string error = SetError(set);
                if (error != null)
                    throw Fault(error);
                saved.Add(SaveSet(set, ds.DynAttrValueSetLangDesc));
            }
            foreach (DynAttrValueRow value in ds.DynAttrValue.Where(v => v.RowMod == "A" || v.RowMod == "U" || v.RowMod == "D"))
                SaveValue(value);
            foreach (DynAttrValueSetLangDescRow description in ds.DynAttrValueSetLangDesc.Where(d => d.RowMod == "A" || d.RowMod == "U" || d.RowMod == "D"))
            {
                string error = description.RowMod == "D" ? null : LangDescError(description);
                if (error != null)
                    throw Fault(error);
                SaveLangDesc(description);
            }
            saved.AddRange(ds.DynAttrValueSet.Where(s => s.RowMod != "D").Select(s => store.DynAttrValueSet.FirstOrDefault(have => have.AttributeSetID == s.AttributeSetID)).Where(s => s != null && !saved.Contains(s)));
            ds = Sets(store.DynAttrValueSet.Where(saved.Contains));
        }

        public void GetNewDynAttrValueSetTableset(string attrClassID, ref DynAttrValueSetTableset ds)
        {
            DynAttrValueSetRow set = NewSet(attrClassID);
            ds.DynAttrValueSet.Add(set);
            AddNewValues(ds.DynAttrValue, "Erp", "DynAttrValueSet", set.SysRowID, attrClassID);
            foreach (DynAttrClassDtlComboValuesRow code in store.DynAttrClassDtlComboValues.Where(c => string.Equals(c.AttrClassID, attrClassID, StringComparison.OrdinalIgnoreCase)))
                ds.DynAttrClassDtlComboValues.Add(Clone(code));
        }

        public void GetNewDynAttrValueSet(ref DynAttrValueSetTableset ds)
        {
            ds.DynAttrValueSet.Add(NewSet(""));
        }

        public void GetNewDynAttrValue(ref DynAttrValueSetTableset ds, string relatedToSchemaName, string relatedToTableName, Guid relatedToSysRowID, string attrClassID)
        {
            AddNewValues(ds.DynAttrValue, relatedToSchemaName, relatedToTableName, relatedToSysRowID, attrClassID);
        }

        public void GetNewDynAttrValueSetLangDesc(ref DynAttrValueSetTableset ds, int attributeSetID)
        {
            DynAttrValueSetRow set = ds.DynAttrValueSet.FirstOrDefault(s => s.AttributeSetID == attributeSetID) ?? FindSet(attributeSetID);
            ds.DynAttrValueSetLangDesc.Add(new DynAttrValueSetLangDescRow { Company = set.Company, AttributeSetID = attributeSetID, Description = set.Description, ShortDescription = set.ShortDescription, SysRowID = Guid.NewGuid(), RowMod = "A" });
        }

        public void DeleteByID(int attributeSetID)
        {
            DeleteSet(FindSet(attributeSetID));
        }

        public DynAttrValueSetTableset GetByID(int attributeSetID)
        {
            return Sets(new[] { FindSet(attributeSetID) });
        }

        public DynAttrValueSetTableset GetBySysRowID(Guid id)
        {
            return GetBySysRowIDs(new List<Guid> { id });
        }

        public DynAttrValueSetTableset GetBySysRowIDs(List<Guid> ids)
        {
            return Sets(store.DynAttrValueSet.Where(s => ids.Contains(s.SysRowID)));
        }

        /// <summary>The stored rows of a table that meet a where clause (DataTable.Select syntax).</summary>
        private List<Guid> Select(string tableName, string whereClause)
        {
            var data = new Erp.BO.DynAttrValueSetDataSet();
            DatasetAdapter.Copy(store, data);
            return data.Tables[tableName].Select(whereClause ?? "").Select(row => (Guid)row["SysRowID"]).ToList();
        }

        private static List<T> Page<T>(List<T> rows, int pageSize, int absolutePage, out bool morePages)
        {
            int skip = pageSize <= 0 ? 0 : pageSize * Math.Max(absolutePage - 1, 0);
            List<T> page = rows.Skip(skip).Take(pageSize <= 0 ? rows.Count : pageSize).ToList();
            morePages = skip + page.Count < rows.Count;
            return page;
        }

        public DynAttrValueSetListTableset GetList(string whereClause, int pageSize, int absolutePage, out bool morePages)
        {
            List<Guid> found = Select("DynAttrValueSet", whereClause);
            var list = new DynAttrValueSetListTableset();
            foreach (DynAttrValueSetRow set in Page(store.DynAttrValueSet.Where(s => found.Contains(s.SysRowID)).ToList(), pageSize, absolutePage, out morePages))
                list.DynAttrValueSetList.Add(CopyColumns(set, new DynAttrValueSetListRow()));
            return list;
        }

        public DynAttrValueSetTableset GetRows(string whereClauseDynAttrValueSet, string whereClauseDynAttrValue, string whereClauseDynAttrValueSetLangDesc, string whereClauseDynAttrClassDtlComboValues, int pageSize, int absolutePage, out bool morePages)
        {
            List<Guid> sets = Select("DynAttrValueSet", whereClauseDynAttrValueSet);
            var filtered = new DynAttrValueSetTableset();
            foreach (var pair in new[] { Tuple.Create("DynAttrValue", whereClauseDynAttrValue), Tuple.Create("DynAttrValueSetLangDesc", whereClauseDynAttrValueSetLangDesc), Tuple.Create("DynAttrClassDtlComboValues", whereClauseDynAttrClassDtlComboValues) })
            {
                List<Guid> found = Select(pair.Item1, pair.Item2);
                IIceTable from = store.GetTable(pair.Item1), into = filtered.GetTable(pair.Item1);
                foreach (IceRow row in from.Rows.Where(r => found.Contains(r.SysRowID)))
                    CopyColumns(row, into.AddNewRow());
            }
            var result = new DynAttrValueSetTableset();
            foreach (DynAttrValueSetRow set in Page(store.DynAttrValueSet.Where(s => sets.Contains(s.SysRowID)).ToList(), pageSize, absolutePage, out morePages))
            {
                filtered.DynAttrValueSet.Add(set);
                AddSet(result, filtered, set);
            }
            return result;
        }

        public void Update(ref DynAttrValueSetTableset ds)
        {
            Save(ref ds);
        }

        public void MasterUpdate(ref DynAttrValueSetTableset ds)
        {
            Save(ref ds);
        }

        /// <summary>
        /// Saves each set with its language descriptions, merging only the columns the caller set
        /// into a stored set. A row that can't be saved is reported in the error tableset; a child's
        /// error keeps its parent unsaved when rollbackParentOnChildError is set.
        /// </summary>
        public BOUpdErrorTableset UpdateExt(ref UpdExtDynAttrValueSetTableset ds, bool continueProcessingOnError, bool rollbackParentOnChildError, out bool errorsOccurred)
        {
            var errors = new BOUpdErrorTableset();
            var saved = new List<DynAttrValueSetRow>();
            foreach (DynAttrValueSetRow set in ds.DynAttrValueSet)
            {
                DynAttrValueSetRow stored = store.DynAttrValueSet.FirstOrDefault(s => s.AttributeSetID == set.AttributeSetID && set.AttributeSetID != 0);
                DynAttrValueSetRow merged = stored == null ? CopyColumns(set, NewSet(""), true) : CopyColumns(set, Clone(stored), true);
                List<DynAttrValueSetLangDescRow> children = ds.DynAttrValueSetLangDesc.Where(d => d.AttributeSetID == set.AttributeSetID).ToList();
                string error = SetError(merged);
                var failed = new List<BOUpdErrorRow>();
                if (error != null)
                    failed.Add(new BOUpdErrorRow { TableName = "DynAttrValueSet", ErrorText = error, ErrorSysRowID = set.SysRowID });
                failed.AddRange(children.Where(d => string.IsNullOrWhiteSpace(d.LangNameID)).Select(d => new BOUpdErrorRow { TableName = "DynAttrValueSetLangDesc", ErrorText = "Language is required.", ErrorSysRowID = d.SysRowID }));
                failed.ForEach(errors.BOUpdError.Add);
                if (error == null && !(rollbackParentOnChildError && failed.Count > 0))
                {
                    saved.Add(SaveSet(merged, children));
                    foreach (DynAttrValueSetLangDescRow description in children.Where(d => !string.IsNullOrWhiteSpace(d.LangNameID)))
                        SaveLangDesc(description);
                }
                if (failed.Count > 0 && !continueProcessingOnError)
                    break;
            }
            errorsOccurred = errors.BOUpdError.Count > 0;
            var result = new UpdExtDynAttrValueSetTableset();
            foreach (DynAttrValueSetRow set in saved)
                AddSet(result, store, set);
            ds = result;
            return errors;
        }

        public void ValidateShortDescription(string attrClassID, string shortDescription, int attributeSetID)
        {
            string error = ShortDescriptionError(attrClassID, shortDescription, attributeSetID);
            if (error != null)
                throw Fault(error);
        }

        public void ValidateUniqueDynAttrValueSetByShortDescription(string attrClassID, string shortDescription, out int attributeSetID)
        {
            DynAttrValueSetRow set = store.DynAttrValueSet.FirstOrDefault(s => string.Equals(s.AttrClassID, attrClassID, StringComparison.OrdinalIgnoreCase) && string.Equals(s.ShortDescription, shortDescription, StringComparison.OrdinalIgnoreCase));
            attributeSetID = set == null ? 0 : set.AttributeSetID;
        }

        /// <summary>Copies the template set's values into the DataSet's values of the same attributes.</summary>
        public void GetDefaultsFromSelectedTemplate(ref DataSet dynAttrValueDS, int templateAttributeSetID)
        {
            List<DynAttrValueRow> template = ValuesOf(FindSet(templateAttributeSetID).SysRowID).ToList();
            DataTable values = dynAttrValueDS.Tables["DynAttrValue"];
            if (values == null)
                throw Fault("The DataSet holds no DynAttrValue table.");
            foreach (DataRow row in values.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted))
            {
                DynAttrValueRow from = template.FirstOrDefault(t => t.AttrClassID == (string)row["AttrClassID"] && t.AttributeID == (string)row["AttributeID"]);
                if (from == null)
                    continue;
                foreach (string column in new[] { "DataCharacter", "DataDate", "DataDecimal", "DataInteger", "DataLogical", "FieldValue" })
                    row[column] = typeof(DynAttrValueRow).GetProperty(column).GetValue(from, null) ?? DBNull.Value;
                if ((string)row["RowMod"] == "")
                    row["RowMod"] = "U";
            }
        }

        /// <summary>
        /// The inventory line of a related record with its attribute values: those stored for the
        /// record, else those of the set the transfer moves from, else new ones for the class.
        /// </summary>
        public void GetInventoryDynAttrValueParams(string attrClassID, string relatedToSchemaName, string relatedToTableName, Guid relatedToSysRowID, InvTransParamsTableset invTransferParams, ref InventoryDynAttrValueParamsTableset inventoryDynAttrValueParamsTS, out DataSet inventoryDynAttrValueDS)
        {
            DataRow attrClass = ClassOf(attrClassID);
            InvTransferRow transfer = invTransferParams.InvTransfer.FirstOrDefault();
            InventoryDynAttrValueSummaryRow line = lines.InventoryDynAttrValueSummary.FirstOrDefault(l => l.RelatedToSysRowID == relatedToSysRowID);
            inventoryDynAttrValueParamsTS.InventoryDynAttrValueSummary.Add(line != null ? Clone(line) : new InventoryDynAttrValueSummaryRow { Company = (string)attrClass["Company"], AttrClassID = attrClassID, RelatedToSchemaName = relatedToSchemaName, RelatedToTableName = relatedToTableName, RelatedToSysRowID = relatedToSysRowID, PartNum = transfer == null ? "" : transfer.PartNum, IUM = transfer == null ? "" : transfer.TransferQtyUOM, OurQty = transfer == null ? 0m : transfer.TransferQty, RemainingOurQty = transfer == null ? 0m : transfer.TransferQty, NeedToUpdate = true, SysRowID = Guid.NewGuid(), RowMod = "A" });
            var values = new DynAttrValueSetTableset();
            List<DynAttrValueRow> stored = ValuesOf(relatedToSysRowID).ToList();
            if (stored.Count == 0 && transfer != null && transfer.AttributeSetID != 0)
                stored = ValuesOf(FindSet(transfer.AttributeSetID).SysRowID).Select(v => { DynAttrValueRow copy = Clone(v); copy.RelatedToSchemaName = relatedToSchemaName; copy.RelatedToTableName = relatedToTableName; copy.RelatedToSysRowID = relatedToSysRowID; copy.SysRowID = Guid.NewGuid(); copy.RowMod = "A"; return copy; }).ToList();
            if (stored.Count == 0)
                AddNewValues(values.DynAttrValue, relatedToSchemaName, relatedToTableName, relatedToSysRowID, attrClassID);
            stored.ForEach(v => values.DynAttrValue.Add(Clone(v)));
            foreach (DynAttrClassDtlComboValuesRow code in store.DynAttrClassDtlComboValues.Where(c => string.Equals(c.AttrClassID, attrClassID, StringComparison.OrdinalIgnoreCase)))
                values.DynAttrClassDtlComboValues.Add(Clone(code));
            var result = new Erp.BO.DynAttrValueSetDataSet();
            DatasetAdapter.Copy(values, result);
            inventoryDynAttrValueDS = result;
        }

        /// <summary>As GetInventoryDynAttrValueParams, but a transfer in the parameters gets a blank result.</summary>
        public void GetInventoryDynAttrValueParamsWithTransfer(string attrClassID, string relatedToSchemaName, string relatedToTableName, Guid relatedToSysRowID, InvTransParamsTableset invTransferParams, ref InventoryDynAttrValueParamsTableset inventoryDynAttrValueParamsTS, out DataSet inventoryDynAttrValueDS)
        {
            if (invTransferParams.InvTransfer.Count > 0)
                inventoryDynAttrValueDS = new Erp.BO.DynAttrValueSetDataSet();
            else
                GetInventoryDynAttrValueParams(attrClassID, relatedToSchemaName, relatedToTableName, relatedToSysRowID, invTransferParams, ref inventoryDynAttrValueParamsTS, out inventoryDynAttrValueDS);
        }

        private bool SameValues(IEnumerable<DynAttrValueRow> values, IEnumerable<DynAttrValueRow> others)
        {
            return values.OrderBy(v => v.AttributeID).Select(v => v.AttributeID + "=" + FieldValue(v)).SequenceEqual(others.OrderBy(v => v.AttributeID).Select(v => v.AttributeID + "=" + FieldValue(v)));
        }

        /// <summary>
        /// Recalculates each inventory line's remaining quantity. Committing a line stores its
        /// values and the line, and ties the values to the set of the class that holds the same
        /// values (a new set when none does); the values and that set come back.
        /// </summary>
        public void UpdateInventoryAttributes(bool commitLineDtl, ref InventoryDynAttrValueParamsTableset inventoryDynAttrValueParamsTS, DataSet modifiedDynAttrValueDS, InvTransParamsTableset invTrasferParams, out DataSet updatedDynAttrValueDS)
        {
            var values = new DynAttrValueSetTableset();
            DatasetAdapter.Copy(modifiedDynAttrValueDS, values, true);
            var result = new DynAttrValueSetTableset();
            foreach (InventoryDynAttrValueSummaryRow line in inventoryDynAttrValueParamsTS.InventoryDynAttrValueSummary)
            {
                List<DynAttrValueRow> lineValues = values.DynAttrValue.Where(v => v.RelatedToSysRowID == line.RelatedToSysRowID).ToList();
                line.RemainingOurQty = line.OurQty - line.EnteredOurQty;
                line.NeedToUpdate = !commitLineDtl;
                if (commitLineDtl)
                {
                    lineValues.ForEach(SaveValue);
                    lines.InventoryDynAttrValueSummary.Remove(lines.InventoryDynAttrValueSummary.FirstOrDefault(l => l.RelatedToSysRowID == line.RelatedToSysRowID));
                    InventoryDynAttrValueSummaryRow committed = Clone(line);
                    committed.RowMod = "";
                    lines.InventoryDynAttrValueSummary.Add(committed);
                    lineValues = ValuesOf(line.RelatedToSysRowID).ToList();
                    DynAttrValueSetRow set = store.DynAttrValueSet.FirstOrDefault(s => s.AttrClassID == line.AttrClassID && SameValues(ValuesOf(s.SysRowID), lineValues));
                    if (set == null)
                    {
                        set = NewSet(line.AttrClassID);
                        set.ShortDescription = string.Join("/", lineValues.OrderBy(v => v.SortSeq).Select(v => v.FieldValue));
                        set.Description = string.Join(", ", lineValues.OrderBy(v => v.SortSeq).Select(v => v.FieldLabel + " " + v.FieldValue));
                        set = SaveSet(set, Enumerable.Empty<DynAttrValueSetLangDescRow>());
                        foreach (DynAttrValueRow value in lineValues)
                        {
                            DynAttrValueRow copy = Clone(value);
                            copy.RelatedToSchemaName = "Erp";
                            copy.RelatedToTableName = "DynAttrValueSet";
                            copy.RelatedToSysRowID = set.SysRowID;
                            copy.SysRowID = Guid.NewGuid();
                            store.DynAttrValue.Add(copy);
                        }
                    }
                    result.DynAttrValueSet.Add(Clone(set));
                }
                lineValues.ForEach(v => result.DynAttrValue.Add(Clone(v)));
            }
            var updated = new Erp.BO.DynAttrValueSetDataSet();
            DatasetAdapter.Copy(result, updated);
            updatedDynAttrValueDS = updated;
        }

        public void UpdateInventoryAttributesWithTransfer(bool commitLineDtl, ref InventoryDynAttrValueParamsTableset inventoryDynAttrValueParamsTS, DataSet modifiedDynAttrValueDS, InvTransParamsTableset invTrasferParams, out DataSet updatedDynAttrValueDS)
        {
            UpdateInventoryAttributes(commitLineDtl, ref inventoryDynAttrValueParamsTS, modifiedDynAttrValueDS, invTrasferParams, out updatedDynAttrValueDS);
        }

        /// <summary>Compares a PO release's committed line with its new remaining quantity and attribute set.</summary>
        public void CheckAttributeChange(decimal remainingQty, int attributeSetID, Guid poRelSysRowID, out string notifySalesQtyMsg, out string notifySalesAttributeMsg)
        {
            InventoryDynAttrValueSummaryRow line = lines.InventoryDynAttrValueSummary.FirstOrDefault(l => l.RelatedToSysRowID == poRelSysRowID);
            DynAttrValueSetRow set = attributeSetID == 0 ? null : FindSet(attributeSetID);
            notifySalesQtyMsg = line != null && line.RemainingOurQty != remainingQty
                ? string.Format(CultureInfo.InvariantCulture, "The remaining quantity of the release changes from {0} to {1}; the linked sales order should be updated.", line.RemainingOurQty, remainingQty) : "";
            notifySalesAttributeMsg = line != null && set != null && !SameValues(ValuesOf(poRelSysRowID), ValuesOf(set.SysRowID))
                ? "The attributes of the release change to set " + set.AttributeSetID + " (" + set.Description + "); the linked sales order should be updated." : "";
        }

        /// <summary>Sets the order quantity of the committed lines of a sales-order component and recalculates them.</summary>
        public void UpdateSalesOrderComponentAttribute(Guid orderDtlSysRowID, decimal orderQty)
        {
            List<InventoryDynAttrValueSummaryRow> found = lines.InventoryDynAttrValueSummary.Where(l => l.RelatedToSysRowID == orderDtlSysRowID).ToList();
            if (found.Count == 0)
                throw Fault("The order line has no attributes.");
            foreach (InventoryDynAttrValueSummaryRow line in found)
            {
                line.OurQty = orderQty;
                line.RemainingOurQty = orderQty - line.EnteredOurQty;
                line.NeedToUpdate = line.RemainingOurQty != 0m;
            }
        }
    }
}
