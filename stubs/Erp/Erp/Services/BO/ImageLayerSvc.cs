// Stand-in for the application server's ImageLayer business object: image layers (a header and its text
// elements) held in memory, their copies, files and drawing scripts.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using Erp.BO;

namespace Erp.Services.BO
{
    public class ImageLayerSvc : Erp.Contracts.ImageLayerSvcContract
    {
        /// <summary>The stored layers, keyed by Company + ImageLayerID (+ LayerSeq), for the life of the process.</summary>
        private static readonly ImageLayerDataSet Store = new ImageLayerDataSet();

        public ImageLayerDataSet GetByID(string imageLayerID)
        {
            return Read(new[] { Find(ServerSession.CompanyID, imageLayerID) }, string.Empty);
        }

        public void DeleteByID(string imageLayerID)
        {
            Remove(Find(ServerSession.CompanyID, imageLayerID));
            Store.AcceptChanges();
        }

        public ImageLayerHeaderListDataSet GetList(string whereClause, int pageSize, int absolutePage, out bool morePages)
        {
            return List(Page(Headers(whereClause), pageSize, absolutePage, out morePages));
        }

        /// <summary>A page of the headers the first clause picks, with their details the second clause picks.</summary>
        public ImageLayerDataSet GetRows(string whereClauseImageLayerHeader, string whereClauseImageLayerDetail, int pageSize, int absolutePage, out bool morePages)
        {
            return Read(Page(Headers(whereClauseImageLayerHeader), pageSize, absolutePage, out morePages), whereClauseImageLayerDetail);
        }

        /// <summary>Stores the added, changed and deleted rows (a deleted header takes its details), all or none; hands them back saved.</summary>
        public void Update(ref ImageLayerDataSet ds)
        {
            try
            {
                foreach (DataTable table in new[] { ds.ImageLayerDetail, ds.ImageLayerHeader })
                    foreach (DataRow row in table.Rows.Cast<DataRow>().Where(r => r.RowState == DataRowState.Deleted))
                    {
                        DataRow record = Store.Tables[table.TableName].Rows.Find(Key(row, DataRowVersion.Original));
                        if (record != null)
                            Remove(record);
                    }
                foreach (DataTable table in new[] { ds.ImageLayerHeader, ds.ImageLayerDetail })
                    foreach (DataRow row in table.Rows.Cast<DataRow>().Where(r => r.RowState == DataRowState.Added || r.RowState == DataRowState.Modified))
                        Save(row);
            }
            catch
            {
                Store.RejectChanges();
                throw;
            }
            Store.AcceptChanges();
            ds.AcceptChanges();
        }

        public void GetNewImageLayerHeader(ref ImageLayerDataSet ds)
        {
            DataRow row = ds.ImageLayerHeader.NewRow();
            row["Company"] = ServerSession.CompanyID;
            row["RowMod"] = "A";
            ds.ImageLayerHeader.Rows.Add(row);
        }

        /// <summary>A new element of the layer (stored, or new in the DataSet), numbered after its last one.</summary>
        public void GetNewImageLayerDetail(ref ImageLayerDataSet ds, string imageLayerID)
        {
            object[] key = { ServerSession.CompanyID, imageLayerID };
            if (ds.ImageLayerHeader.Rows.Find(key) == null)
                Find(ServerSession.CompanyID, imageLayerID);
            DataRow row = ds.ImageLayerDetail.NewRow();
            row["Company"] = ServerSession.CompanyID;
            row["ImageLayerID"] = imageLayerID;
            row["LayerSeq"] = ds.ImageLayerDetail.Select().Concat(Store.ImageLayerDetail.Select())
                .Where(r => Of(r, ServerSession.CompanyID, imageLayerID)).Select(r => (int)r["LayerSeq"]).DefaultIfEmpty(0).Max() + 1;
            row["RowMod"] = "A";
            ds.ImageLayerDetail.Rows.Add(row);
        }

        /// <summary>Stores a copy of the company's layer under the new ID and description; returns the copy.</summary>
        public ImageLayerDataSet DuplicateImageLayerID(string company, string imageLayerID, string newImageLayerID, string newImageLayerDesc)
        {
            ImageLayerDataSet copy = Read(new[] { Find(company, imageLayerID) }, string.Empty);
            copy.ImageLayerHeader.Rows[0]["Description"] = newImageLayerDesc;
            return Add(copy, newImageLayerID);
        }

        /// <summary>Stores the layer of an exported file under the ID (in place of a stored one), its image at the URL.</summary>
        public void ImportImageLayer(string imageLayerID, string fileToImport, string imageURL)
        {
            var imported = new ImageLayerDataSet();
            imported.ReadXml(fileToImport);
            if (imported.ImageLayerHeader.Rows.Count != 1)
                throw new InvalidDataException(fileToImport + " holds no image layer.");
            imported.ImageLayerHeader.Rows[0]["ImageURL"] = imageURL;
            DataRow stored = Store.ImageLayerHeader.Rows.Find(new object[] { ServerSession.CompanyID, imageLayerID });
            if (stored != null)
                Remove(stored);
            Add(imported, imageLayerID);
        }

        /// <summary>Writes the layer, header and details, as XML to the file in the server's folder.</summary>
        public void ExportImageLayer(string imageLayerID, string serverExportPath, string fileName)
        {
            GetByID(imageLayerID).WriteXml(Path.Combine(serverExportPath, fileName));
        }

        /// <summary>The script that draws the layer's elements, one line each.</summary>
        public string ImageLayerScriptCode(string imageLayerID)
        {
            DataRow header = Find(ServerSession.CompanyID, imageLayerID);
            return string.Concat(Store.ImageLayerDetail.Select(string.Empty, "LayerSeq").Where(d => Of(d, (string)header["Company"], imageLayerID))
                .Select(d => string.Format(CultureInfo.InvariantCulture, "DrawText({0}, {1}, \"{2}\");\n", d["PosX"], d["PosY"], ((string)d["LayerText"]).Replace("\"", "\\\""))));
        }

        /// <summary>The script that stamps the layer on its image: open the image, draw the layer, save the image.</summary>
        public string ImageLayerUpdateScriptCode(string imageLayerID)
        {
            DataRow header = Find(ServerSession.CompanyID, imageLayerID);
            return "Open(\"" + header["ImageID"] + "\");\n" + ImageLayerScriptCode(imageLayerID) + "Save(\"" + header["ImageID"] + "\");\n";
        }

        /// <summary>A page of the headers the where clause picks that have a detail the custom clause picks.</summary>
        public ImageLayerHeaderListDataSet GetListCustomHeadersWithDetail(string whereClause, int pageSize, int absolutePage, string customClause, out bool morePages)
        {
            var withDetail = new HashSet<string>(Store.ImageLayerDetail.Select(customClause)
                .Where(d => (string)d["Company"] == ServerSession.CompanyID).Select(d => (string)d["ImageLayerID"]));
            return List(Page(Headers(whereClause).Where(h => withDetail.Contains((string)h["ImageLayerID"])), pageSize, absolutePage, out morePages));
        }

        public void Dispose()
        {
        }

        private static DataRow Find(string company, string imageLayerID)
        {
            DataRow record = Store.ImageLayerHeader.Rows.Find(new object[] { company, imageLayerID });
            if (record == null)
                throw new KeyNotFoundException("ImageLayer " + imageLayerID + " not found.");
            return record;
        }

        private static bool Of(DataRow row, string company, string imageLayerID)
        {
            return (string)row["Company"] == company && (string)row["ImageLayerID"] == imageLayerID;
        }

        private static object[] Key(DataRow row, DataRowVersion version)
        {
            return row.Table.PrimaryKey.Select(column => row[column.ColumnName, version]).ToArray();
        }

        /// <summary>Marks the stored record deleted; a header takes its details.</summary>
        private static void Remove(DataRow record)
        {
            if (record.Table == Store.ImageLayerHeader)
                foreach (DataRow detail in Store.ImageLayerDetail.Select().Where(d => Of(d, (string)record["Company"], (string)record["ImageLayerID"])))
                    detail.Delete();
            record.Delete();
        }

        /// <summary>Stores the row in the current company: a new record when added (its key must be new), else into its record.</summary>
        private static void Save(DataRow row)
        {
            DataTable store = Store.Tables[row.Table.TableName];
            bool adding = row.RowState == DataRowState.Added;
            row["Company"] = ServerSession.CompanyID;
            if (string.IsNullOrEmpty((string)row["ImageLayerID"]))
                throw new ArgumentException("ImageLayerID is required.");
            if (store == Store.ImageLayerDetail)
                Find(ServerSession.CompanyID, (string)row["ImageLayerID"]);
            DataRow record = store.Rows.Find(Key(row, adding ? DataRowVersion.Current : DataRowVersion.Original));
            if (adding == (record != null))
                throw new InvalidOperationException(store.TableName + " " + string.Join(", ", Key(row, DataRowVersion.Current)) + (adding ? " already exists." : " is not on file."));
            if (adding)
                record = store.NewRow();
            row["RowMod"] = string.Empty;
            if ((Guid)row["SysRowID"] == Guid.Empty)
                row["SysRowID"] = Guid.NewGuid();
            foreach (DataColumn column in store.Columns)
                record[column.ColumnName] = row[column.ColumnName];
            if (adding)
                store.Rows.Add(record);
        }

        /// <summary>Stores the layer's rows under the ID as new records; returns them saved.</summary>
        private ImageLayerDataSet Add(ImageLayerDataSet layer, string imageLayerID)
        {
            foreach (DataTable table in layer.Tables)
                foreach (DataRow row in table.Rows)
                {
                    row["ImageLayerID"] = imageLayerID;
                    row["SysRowID"] = Guid.Empty;
                }
            layer.AcceptChanges();
            foreach (DataTable table in layer.Tables)
                foreach (DataRow row in table.Rows)
                    row.SetAdded();
            Update(ref layer);
            return layer;
        }

        /// <summary>The company's headers the where clause (a DataTable.Select filter) picks, in ID order.</summary>
        private static IEnumerable<DataRow> Headers(string whereClause)
        {
            return Store.ImageLayerHeader.Select(whereClause, "ImageLayerID").Where(r => (string)r["Company"] == ServerSession.CompanyID);
        }

        private static IEnumerable<DataRow> Page(IEnumerable<DataRow> records, int pageSize, int absolutePage, out bool morePages)
        {
            DataRow[] found = records.ToArray();
            if (pageSize <= 0)
            {
                morePages = false;
                return found;
            }
            morePages = found.Length > (absolutePage + 1) * pageSize;
            return found.Skip(absolutePage * pageSize).Take(pageSize);
        }

        /// <summary>The headers with their details that the detail clause picks.</summary>
        private static ImageLayerDataSet Read(IEnumerable<DataRow> headers, string whereClauseDetail)
        {
            var ds = new ImageLayerDataSet();
            DataRow[] details = Store.ImageLayerDetail.Select(whereClauseDetail, "LayerSeq");
            foreach (DataRow header in headers)
            {
                ds.ImageLayerHeader.ImportRow(header);
                foreach (DataRow detail in details.Where(d => Of(d, (string)header["Company"], (string)header["ImageLayerID"])))
                    ds.ImageLayerDetail.ImportRow(detail);
            }
            return ds;
        }

        private static ImageLayerHeaderListDataSet List(IEnumerable<DataRow> headers)
        {
            var list = new ImageLayerHeaderListDataSet();
            foreach (DataRow header in headers)
                list.ImageLayerHeaderList.Rows.Add(header["Company"], header["ImageLayerID"], header["Description"], header["ImageID"], header["Approved"]);
            list.AcceptChanges();
            return list;
        }
    }
}
