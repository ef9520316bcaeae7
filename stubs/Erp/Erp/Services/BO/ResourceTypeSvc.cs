// Stand-in for the application server's ResourceType business object: resource types held in memory.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Erp.BO;
using Erp.Tablesets;
using Ice;

namespace Erp.Services.BO
{
    public class ResourceTypeSvc : Erp.Contracts.ResourceTypeSvcContract
    {
        /// <summary>The stored records, one table ResourceType keyed by Company + ResourceTypeID, for the life of the process.</summary>
        private static readonly DataTable Store = new ResourceTypeDataSet().Tables["ResourceType"];

        public bool GetIfCurrentSiteHasExternalMES()
        {
            return ServerSession.SitesWithExternalMES.Contains(ServerSession.PlantID);
        }

        public void GetNewResourceType(ref ResourceTypeTableset ds)
        {
            ds.ResourceType.Add(new ResourceTypeRow { Company = ServerSession.CompanyID, RowMod = "A" });
        }

        public void DeleteByID(string resourceTypeID)
        {
            Find(resourceTypeID).Delete();
            Store.AcceptChanges();
        }

        public ResourceTypeTableset GetByID(string resourceTypeID)
        {
            return ToTableset(new[] { Find(resourceTypeID) });
        }

        public ResourceTypeListTableset GetList(string whereClause, int pageSize, int absolutePage, out bool morePages)
        {
            var ts = new ResourceTypeListTableset();
            foreach (DataRow record in Page(whereClause, pageSize, absolutePage, out morePages))
                ts.ResourceTypeList.Add(ToRow(record, new ResourceTypeListRow()));
            return ts;
        }

        public ResourceTypeTableset GetRows(string whereClauseResourceType, int pageSize, int absolutePage, out bool morePages)
        {
            return ToTableset(Page(whereClauseResourceType, pageSize, absolutePage, out morePages));
        }

        public ResourceTypeTableset GetBySysRowID(Guid id)
        {
            return GetBySysRowIDs(new List<Guid> { id });
        }

        public ResourceTypeTableset GetBySysRowIDs(List<Guid> ids)
        {
            return ToTableset(Store.Rows.Cast<DataRow>().Where(r => ids.Contains((Guid)r["SysRowID"])));
        }

        /// <summary>Saves the rows marked added, updated or deleted, all or none; hands back the others and the saved rows as stored.</summary>
        public void Update(ref ResourceTypeTableset ds)
        {
            var result = new ResourceTypeTableset();
            try
            {
                foreach (ResourceTypeRow row in ds.ResourceType)
                {
                    if (row.RowMod == "D")
                        Find(row.ResourceTypeID).Delete();
                    else if (row.RowMod == "A" || row.RowMod == "U")
                        result.ResourceType.Add(ToRow(Save(row, row.RowMod == "A" ? null : Find(row.ResourceTypeID), false), new ResourceTypeRow()));
                    else
                        result.ResourceType.Add(row);
                }
            }
            catch
            {
                Store.RejectChanges();
                throw;
            }
            Store.AcceptChanges();
            ds = result;
        }

        /// <summary>
        /// Saves each row: deletes it when marked deleted, else adds it or updates the stored record with the row's
        /// specified fields. A row that fails gets an error row; unless continueProcessingOnError, the rest are skipped.
        /// </summary>
        public BOUpdErrorTableset UpdateExt(ref UpdExtResourceTypeTableset ds, bool continueProcessingOnError, bool rollbackParentOnChildError, out bool errorsOccurred)
        {
            var errors = new BOUpdErrorTableset();
            foreach (ResourceTypeRow row in ds.ResourceType)
            {
                try
                {
                    if (row.RowMod == "D")
                        Find(row.ResourceTypeID).Delete();
                    else
                        ToRow(Save(row, Store.Rows.Find(new object[] { ServerSession.CompanyID, row.ResourceTypeID }), true), row);
                    Store.AcceptChanges();
                }
                catch (Exception ex)
                {
                    Store.RejectChanges();
                    errors.BOUpdError.Add(new BOUpdErrorRow { TableName = "ResourceType", ErrorText = ex.Message, ErrorSysRowID = row.SysRowID });
                    if (!continueProcessingOnError)
                        break;
                }
            }
            errorsOccurred = errors.BOUpdError.Count > 0;
            return errors;
        }

        public void Dispose()
        {
        }

        private static DataRow Find(string resourceTypeID)
        {
            DataRow record = Store.Rows.Find(new object[] { ServerSession.CompanyID, resourceTypeID });
            if (record == null)
                throw new KeyNotFoundException("ResourceType " + resourceTypeID + " not found.");
            return record;
        }

        /// <summary>Stores the row: a new record when none is given (its ID must be new), else into the given record (sparse: only the row's specified fields).</summary>
        private static DataRow Save(ResourceTypeRow row, DataRow record, bool sparse)
        {
            if (string.IsNullOrEmpty(row.ResourceTypeID))
                throw new ArgumentException("ResourceTypeID is required.");
            bool adding = record == null;
            if (adding)
                record = Store.NewRow();
            foreach (DataColumn column in Store.Columns)
            {
                if (adding || !sparse || row.IsPropertySpecified(column.ColumnName))
                    record[column] = typeof(ResourceTypeRow).GetProperty(column.ColumnName).GetValue(row);
            }
            record["Company"] = ServerSession.CompanyID;
            record["RowMod"] = string.Empty;
            if ((Guid)record["SysRowID"] == Guid.Empty)
                record["SysRowID"] = Guid.NewGuid();
            record["SysRevID"] = (long)record["SysRevID"] + 1;
            if (adding)
                Store.Rows.Add(record);
            return record;
        }

        /// <summary>The current company's records the where clause (a DataTable.Select filter) picks, in key order, one page of them.</summary>
        private static IEnumerable<DataRow> Page(string whereClause, int pageSize, int absolutePage, out bool morePages)
        {
            DataRow[] found = Store.Select(whereClause, "ResourceTypeID")
                .Where(r => string.Equals((string)r["Company"], ServerSession.CompanyID, StringComparison.OrdinalIgnoreCase)).ToArray();
            if (pageSize <= 0)
            {
                morePages = false;
                return found;
            }
            morePages = found.Length > (absolutePage + 1) * pageSize;
            return found.Skip(absolutePage * pageSize).Take(pageSize);
        }

        private static ResourceTypeTableset ToTableset(IEnumerable<DataRow> records)
        {
            var ts = new ResourceTypeTableset();
            foreach (DataRow record in records)
                ts.ResourceType.Add(ToRow(record, new ResourceTypeRow()));
            return ts;
        }

        /// <summary>Copies the record's columns into the row's properties of the same names.</summary>
        private static TRow ToRow<TRow>(DataRow record, TRow row) where TRow : IceRow
        {
            foreach (var property in typeof(TRow).GetProperties().Where(p => p.CanWrite && record.Table.Columns.Contains(p.Name)))
                property.SetValue(row, record[property.Name]);
            return row;
        }
    }
}
