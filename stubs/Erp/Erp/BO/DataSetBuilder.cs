// Stand-in helper (not a product type): adds a table to a stand-in DataSet from a column list ("Name:type", types b bool, i int, d decimal, t date, else text), with RowMod and SysRowID
using System;
using System.Data;

namespace Erp.BO
{
    internal static class DataSetBuilder
    {
        public static RowTable Table(DataSet ds, string name, string columns)
        {
            var table = new RowTable(name);
            ds.Tables.Add(table);
            foreach (string spec in (columns + " RowMod SysRowID:g").Split(new[] { ' ', '\n', '\r' }, StringSplitOptions.RemoveEmptyEntries))
            {
                string[] parts = spec.Split(':');
                string type = parts.Length > 1 ? parts[1] : "";
                DataColumn column = table.Columns.Add(parts[0], type == "b" ? typeof(bool) : type == "i" ? typeof(int) : type == "d" ? typeof(decimal)
                    : type == "t" ? typeof(DateTime) : type == "g" ? typeof(Guid) : typeof(string));
                if (type == "b")
                    column.DefaultValue = false;
                else if (type == "i" || type == "d")
                    column.DefaultValue = 0;
                else if (type == "")
                    column.DefaultValue = "";
            }
            return table;
        }
    }
}
