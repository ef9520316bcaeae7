// Stand-in helper of the server stand-in: the records of a seed file (tab-separated, no header) as a table, read once for the process's life
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;

namespace Erp.Services
{
    public static class SeedTable
    {
        private static readonly Dictionary<string, DataTable> tables = new Dictionary<string, DataTable>();

        /// <summary>The file's records under these columns ("Name" is text, "Name:Int32" another System type), in the file's order.</summary>
        public static DataTable Load(string file, string columns)
        {
            DataTable table;
            if (tables.TryGetValue(file, out table))
                return table;
            table = NewTable(Path.GetFileNameWithoutExtension(file), columns);
            using (var reader = new StreamReader(Assembly.GetExecutingAssembly().GetManifestResourceStream("Seed." + file)))
                for (string line = reader.ReadLine(); line != null; line = reader.ReadLine())
                    if (line.Length > 0)
                        table.Rows.Add(line.Split('\t').Select((text, i) => text.Length == 0 && table.Columns[i].DataType != typeof(string)
                            ? (object)DBNull.Value : Convert.ChangeType(text, table.Columns[i].DataType, CultureInfo.InvariantCulture)).ToArray());
            table.AcceptChanges();
            return tables[file] = table;
        }

        /// <summary>An empty table of these columns ("Name" is text, "Name:Int32" another System type).</summary>
        public static DataTable NewTable(string name, string columns)
        {
            var table = new DataTable(name);
            foreach (string column in columns.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries))
                table.Columns.Add(column.Split(':')[0], column.Contains(":") ? Type.GetType("System." + column.Split(':')[1]) : typeof(string));
            return table;
        }
    }
}
