// Stand-in for the application server's OrderRelSearch business object: sales-order releases held in memory for the life of the process, seeded from Seed/OrderRel.xml.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.ServiceModel;
using Erp.Tablesets;

namespace Erp.Services.BO
{
    public class OrderRelSearchSvc : Erp.Contracts.OrderRelSearchSvcContract
    {
        private const string KeyOrder = "Company, OrderNum, OrderLine, OrderRelNum";

        /// <summary>The stored releases, in the schema of the OrderRel table (key Company, OrderNum, OrderLine, OrderRelNum).</summary>
        private readonly DataTable releases = new Erp.BO.OrderRelSearchDataSet().OrderRel;

        public OrderRelSearchSvc()
        {
            var seed = new Erp.BO.OrderRelSearchDataSet();
            using (var stream = typeof(OrderRelSearchSvc).Assembly.GetManifestResourceStream("Seed.OrderRel.xml"))
                seed.ReadXml(stream, XmlReadMode.IgnoreSchema);
            foreach (DataRow row in seed.OrderRel.Rows)
                releases.Rows.Add(ToDataRow(ToIceRow<OrderRelRow>(row), releases.NewRow()));
        }

        public OrderRelListTableset GetListByCustNum(string whereClause, int custNum, int pageSize, int absolutePage, out bool morePages)
        {
            return ListOf(Select(whereClause).Where(r => (int)r["ShipToCustNum"] == custNum), pageSize, absolutePage, out morePages);
        }

        /// <summary>Releases of which some quantity has shipped (from stock or from a job).</summary>
        public OrderRelListTableset GetListFilterShipped(string whereClause, int pageSize, int absolutePage, out bool morePages)
        {
            return ListOf(Select(whereClause).Where(r => (decimal)r["OurStockShippedQty"] + (decimal)r["OurJobShippedQty"] > 0), pageSize, absolutePage, out morePages);
        }

        public OrderRelListTableset GetList(string whereClause, int pageSize, int absolutePage, out bool morePages)
        {
            return ListOf(Select(whereClause), pageSize, absolutePage, out morePages);
        }

        public OrderRelSearchTableset GetRows(string whereClauseOrderRel, int pageSize, int absolutePage, out bool morePages)
        {
            return TablesetOf(Page(Select(whereClauseOrderRel), pageSize, absolutePage, out morePages));
        }

        public OrderRelSearchTableset GetByID(int orderNum, int orderLine, int orderRelNum)
        {
            return TablesetOf(new[] { Find(orderNum, orderLine, orderRelNum) });
        }

        public OrderRelSearchTableset GetBySysRowID(Guid id)
        {
            DataRow found = releases.Rows.Cast<DataRow>().FirstOrDefault(r => (Guid)r["SysRowID"] == id);
            if (found == null)
                throw NotFound("SysRowID " + id);
            return TablesetOf(new[] { found });
        }

        public OrderRelSearchTableset GetBySysRowIDs(List<Guid> ids)
        {
            return TablesetOf(Select(null).Where(r => ids.Contains((Guid)r["SysRowID"])));
        }

        /// <summary>Adds to ds a new release of the order line, numbered after the line's last release, carrying the line's part, customer and site.</summary>
        public void GetNewOrderRel(ref OrderRelSearchTableset ds, int orderNum, int orderLine)
        {
            DataRow[] order = Select(null).Where(r => (int)r["OrderNum"] == orderNum).ToArray();
            if (order.Length == 0)
                throw NotFound("Order " + orderNum);
            DataRow[] line = order.Where(r => (int)r["OrderLine"] == orderLine).ToArray();
            var row = new OrderRelRow();
            row.Company = (string)order[0]["Company"];
            row.OrderNum = orderNum;
            row.OrderLine = orderLine;
            row.OrderRelNum = line.Select(r => (int)r["OrderRelNum"]).Concat(ds.OrderRel.Where(r => r.OrderNum == orderNum && r.OrderLine == orderLine).Select(r => r.OrderRelNum)).DefaultIfEmpty(0).Max() + 1;
            if (line.Length > 0)
            {
                DataRow last = line.Last();
                foreach (string column in new[] { "PartNum", "RevisionNum", "ShipToCustNum", "ShipToNum", "CustomerCustID", "CustomerName", "Plant", "WarehouseCode", "IUM", "SalesUM", "SellingFactor" })
                    typeof(OrderRelRow).GetProperty(column).SetValue(row, last[column]);
            }
            row.SysRowID = Guid.NewGuid();
            row.RowMod = "A";
            ds.OrderRel.Add(row);
        }

        public void DeleteByID(int orderNum, int orderLine, int orderRelNum)
        {
            releases.Rows.Remove(Find(orderNum, orderLine, orderRelNum));
        }

        /// <summary>Stores the rows by their RowMod: "A" adds, "U" replaces, "D" deletes; the saved rows come back unmarked, the deleted ones gone.</summary>
        public void Update(ref OrderRelSearchTableset ds)
        {
            foreach (OrderRelRow row in ds.OrderRel.ToList())
            {
                Save(row, row, false);
                if (row.RowMod == "D")
                    ds.OrderRel.Remove(row);
                row.RowMod = string.Empty;
            }
        }

        /// <summary>Adds, changes (only the columns the caller specified) or deletes each row; a row that fails is listed in the returned errors.</summary>
        public Ice.BOUpdErrorTableset UpdateExt(ref UpdExtOrderRelSearchTableset ds, bool continueProcessingOnError, bool rollbackParentOnChildError, out bool errorsOccurred)
        {
            var errors = new Ice.BOUpdErrorTableset();
            foreach (OrderRelRow row in ds.OrderRel)
            {
                try
                {
                    Save(row, Merged(row), true);
                }
                catch (Exception ex)
                {
                    errors.BOUpdError.Add(new Ice.BOUpdErrorRow { TableName = "OrderRel", ErrorText = ex.Message, ErrorSysRowID = row.SysRowID });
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

        /// <summary>Applies one row by its RowMod ("D" deletes, "U" changes, "A" adds; UpdateExt adds or changes by whether the key exists).</summary>
        private void Save(OrderRelRow row, OrderRelRow values, bool upsert)
        {
            DataRow stored = releases.Rows.Find(new object[] { row.Company, row.OrderNum, row.OrderLine, row.OrderRelNum });
            if (row.RowMod == "D" || (row.RowMod == "U" && !upsert) || (upsert && stored != null))
            {
                if (stored == null)
                    throw NotFound("Release " + row);
                if (row.RowMod == "D")
                {
                    releases.Rows.Remove(stored);
                    return;
                }
                values.SysRevID = (long)stored["SysRevID"] + 1;
                ToDataRow(values, stored);
            }
            else if (row.RowMod == "A" || upsert)
            {
                if (stored != null)
                    throw Fault("Release " + row + " already exists.");
                if (values.SysRowID == Guid.Empty)
                    values.SysRowID = Guid.NewGuid();
                releases.Rows.Add(ToDataRow(values, releases.NewRow()));
            }
        }

        /// <summary>The stored release (or a new one) with the columns the caller specified taken from row.</summary>
        private OrderRelRow Merged(OrderRelRow row)
        {
            DataRow stored = releases.Rows.Find(new object[] { row.Company, row.OrderNum, row.OrderLine, row.OrderRelNum });
            OrderRelRow merged = stored != null ? ToIceRow<OrderRelRow>(stored) : new OrderRelRow();
            foreach (OrderRelRow.OrderRelRowColumnName column in Enum.GetValues(typeof(OrderRelRow.OrderRelRowColumnName)))
                if (column != OrderRelRow.OrderRelRowColumnName.SpecifiedProperties && row.IsPropertySpecified(column.ToString()))
                    typeof(OrderRelRow).GetProperty(column.ToString()).SetValue(merged, typeof(OrderRelRow).GetProperty(column.ToString()).GetValue(row));
            return merged;
        }

        private DataRow Find(int orderNum, int orderLine, int orderRelNum)
        {
            DataRow found = Select(null).FirstOrDefault(r => (int)r["OrderNum"] == orderNum && (int)r["OrderLine"] == orderLine && (int)r["OrderRelNum"] == orderRelNum);
            if (found == null)
                throw NotFound("Release " + orderNum + "/" + orderLine + "/" + orderRelNum);
            return found;
        }

        private IEnumerable<DataRow> Select(string whereClause)
        {
            return releases.Select(whereClause, KeyOrder);
        }

        /// <summary>Page absolutePage (from 0) of pageSize rows; pageSize 0 gives every row.</summary>
        private static IEnumerable<DataRow> Page(IEnumerable<DataRow> rows, int pageSize, int absolutePage, out bool morePages)
        {
            DataRow[] all = rows.ToArray();
            if (pageSize <= 0)
            {
                morePages = false;
                return all;
            }
            morePages = all.Length > pageSize * (absolutePage + 1);
            return all.Skip(pageSize * absolutePage).Take(pageSize);
        }

        private static OrderRelSearchTableset TablesetOf(IEnumerable<DataRow> rows)
        {
            var tableset = new OrderRelSearchTableset();
            foreach (DataRow row in rows)
                tableset.OrderRel.Add(ToIceRow<OrderRelRow>(row));
            return tableset;
        }

        private static OrderRelListTableset ListOf(IEnumerable<DataRow> rows, int pageSize, int absolutePage, out bool morePages)
        {
            var tableset = new OrderRelListTableset();
            foreach (DataRow row in Page(rows, pageSize, absolutePage, out morePages))
                tableset.OrderRelList.Add(ToIceRow<OrderRelListRow>(row));
            return tableset;
        }

        /// <summary>A tableset row with the row's non-null columns, the row's defaults elsewhere.</summary>
        private static T ToIceRow<T>(DataRow source) where T : Ice.IceRow, new()
        {
            var row = new T();
            foreach (DataColumn column in source.Table.Columns)
            {
                PropertyInfo property = typeof(T).GetProperty(column.ColumnName);
                if (property != null && property.CanWrite && !source.IsNull(column))
                    property.SetValue(row, source[column]);
            }
            row.RowMod = string.Empty;
            return row;
        }

        private static DataRow ToDataRow(OrderRelRow row, DataRow target)
        {
            foreach (DataColumn column in target.Table.Columns)
                target[column] = column.ColumnName == "RowMod" ? string.Empty : typeof(OrderRelRow).GetProperty(column.ColumnName).GetValue(row) ?? DBNull.Value;
            return target;
        }

        private static Exception NotFound(string what)
        {
            return Fault(what + " not found.");
        }

        /// <summary>A business error as the service reports it to the client: a fault carrying its detail.</summary>
        private static Exception Fault(string message)
        {
            return new FaultException<Ice.Common.EpicorFaultDetail>(new Ice.Common.EpicorFaultDetail { Message = message }, message);
        }
    }
}
