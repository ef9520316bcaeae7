// Stand-in for the application server's container shipment records: the saved containers and the seed records (vendors, PO releases, tariffs, misc charges, AP invoice charges) in memory for the process's life
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using Erp.BO;

namespace Erp.Services.BO
{
    public static class ContainerTrackingSvc
    {
        private static readonly Dictionary<string, DataTable> seeds = new Dictionary<string, DataTable>();

        /// <summary>The saved containers with their lines, duties, indirect costs and taxes.</summary>
        public static readonly ContainerTrackingDataSet Db = new ContainerTrackingDataSet();

        /// <summary>A new container's ID: one past the highest saved or handed out.</summary>
        public static int NextContainerID()
        {
            return ++lastContainerID;
        }

        private static int lastContainerID;

        /// <summary>The seed file Seed.{name}.txt as a table: a header of "Column[:type]" (i, b, d, m) and tab-separated rows.</summary>
        public static DataTable Seed(string name)
        {
            DataTable table;
            if (seeds.TryGetValue(name, out table))
                return table;
            table = new DataTable(name);
            using (var reader = new StreamReader(Assembly.GetExecutingAssembly().GetManifestResourceStream("Seed." + name + ".txt")))
            {
                foreach (string head in reader.ReadLine().Split('\t'))
                {
                    string[] parts = head.Split(':');
                    string code = parts.Length > 1 ? parts[1] : "s";
                    table.Columns.Add(parts[0], code == "i" ? typeof(int) : code == "b" ? typeof(bool) : code == "d" ? typeof(DateTime) : code == "m" ? typeof(decimal) : typeof(string));
                }
                string line;
                while ((line = reader.ReadLine()) != null)
                {
                    string[] values = line.Split('\t');
                    table.Rows.Add(table.Columns.Cast<DataColumn>().Select(c => c.DataType == typeof(string) ? values[c.Ordinal]
                        : Convert.ChangeType(values[c.Ordinal], c.DataType, CultureInfo.InvariantCulture)).ToArray());
                }
            }
            table.AcceptChanges();
            seeds[name] = table;
            return table;
        }

        /// <summary>The saved containers as list rows.</summary>
        public static DataTable List()
        {
            var list = new ContainerTrackingListDataSet().ContainerHeaderList;
            foreach (DataRow header in Db.ContainerHeader.Rows)
                list.Rows.Add(list.Columns.Cast<DataColumn>().Select(c => header[c.ColumnName]).ToArray());
            list.AcceptChanges();
            return list;
        }
    }
}
