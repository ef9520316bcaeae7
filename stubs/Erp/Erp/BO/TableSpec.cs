// Stand-in helper (not a product type): builds a stand-in DataSet's table from a short column list
using System;
using System.Data;
using System.Linq;

namespace Erp.BO
{
    public static class TableSpec
    {
        /// <summary>Adds a table whose columns are listed as "i:A,B; b:C; d:D; m:E; s:F; g:G" (int, bool, date, decimal, string, Guid) with non-null defaults (none for dates), keyed by the key columns.</summary>
        public static DataTable Add(DataSet set, string name, string columns, params string[] key)
        {
            return Add(set, new DataTable(name), columns, key);
        }

        /// <summary>The same, into the given (typed) table.</summary>
        public static T Add<T>(DataSet set, T table, string columns, params string[] key) where T : DataTable
        {
            foreach (string group in columns.Split(';'))
            {
                string[] parts = group.Split(':');
                Type type = TypeOf(parts[0].Trim());
                foreach (string column in parts[1].Split(',').Select(c => c.Trim()).Where(c => c != ""))
                {
                    var dc = table.Columns.Add(column, type);
                    if (type != typeof(DateTime))
                        dc.DefaultValue = type == typeof(string) ? (object)"" : Activator.CreateInstance(type);
                }
            }
            table.PrimaryKey = key.Select(k => table.Columns[k]).ToArray();
            set.Tables.Add(table);
            return table;
        }

        private static Type TypeOf(string code)
        {
            switch (code)
            {
                case "i": return typeof(int);
                case "b": return typeof(bool);
                case "d": return typeof(DateTime);
                case "m": return typeof(decimal);
                case "g": return typeof(Guid);
                default: return typeof(string);
            }
        }
    }
}
