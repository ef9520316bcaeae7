// Stand-in for the application server's stored records that no screen here creates: read once from the seed files (a header line "Column[:type]", then tab-separated rows)
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Reflection;

namespace Erp.Services.BO
{
    public static class SeedData
    {
        private static readonly Dictionary<string, DataTable> tables = new Dictionary<string, DataTable>();

        /// <summary>The records of Seed/&lt;name&gt;.txt.</summary>
        public static DataTable Table(string name)
        {
            DataTable table;
            if (tables.TryGetValue(name, out table))
                return table;
            table = new DataTable(name);
            using (var reader = new StreamReader(Assembly.GetExecutingAssembly().GetManifestResourceStream("Seed." + name + ".txt")))
            {
                foreach (string spec in reader.ReadLine().Split('\t'))
                {
                    string[] parts = spec.Split(':');
                    string type = parts.Length > 1 ? parts[1] : "";
                    table.Columns.Add(parts[0], type == "b" ? typeof(bool) : type == "i" ? typeof(int) : type == "d" ? typeof(decimal) : typeof(string));
                }
                string line;
                while ((line = reader.ReadLine()) != null)
                {
                    if (line.Trim() == "")
                        continue;
                    string[] values = line.Split('\t');
                    DataRow row = table.NewRow();
                    for (int i = 0; i < table.Columns.Count; i++)
                        row[i] = Convert.ChangeType(i < values.Length ? values[i] : "", table.Columns[i].DataType, CultureInfo.InvariantCulture);
                    table.Rows.Add(row);
                }
            }
            table.AcceptChanges();
            tables[name] = table;
            return table;
        }
    }
}
