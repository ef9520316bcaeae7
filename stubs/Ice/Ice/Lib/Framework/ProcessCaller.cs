// Stand-in for the framework's launcher of another adapter's search: lists that adapter's records and hands back the picked ones
using System;
using System.Data;
using System.Linq;
using Ice.Lib.Searches;

namespace Ice.Lib.Framework
{
    public static class ProcessCaller
    {
        /// <summary>Searches the records of the adapter of that name: an exact match is looked up, else the user picks; the pick comes back as a DataSet.</summary>
        public static object LaunchSearch(object trans, string adapterName, SearchOptions options)
        {
            System.Type type = AppDomain.CurrentDomain.GetAssemblies().Select(a => a.GetType("Erp.Adapters." + adapterName) ?? a.GetType("Ice.Adapters." + adapterName)).FirstOrDefault(t => t != null);
            if (type == null)
                throw new ArgumentException("No adapter " + adapterName);
            var adapter = (EpiBaseAdapter)Activator.CreateInstance(type, trans);
            DataTable records = adapter.SearchRecords();
            DataTable picked;
            if (options.SearchMode == SearchMode.ExactMatch)
            {
                picked = records.Clone();
                foreach (DataRow row in records.Select(options.PreLoadSearchFilter ?? ""))
                    picked.ImportRow(row);
            }
            else
            {
                using (var form = new EpiSearchBase { Text = adapterName })
                    picked = form.Pick(records, options);
            }
            var result = new DataSet(adapterName);
            result.Tables.Add(picked);
            return result;
        }

        public static object LaunchSearch(object trans, string adapterName, string listName, bool singleSelect, bool showDialog)
        {
            return LaunchSearch(trans, adapterName, new SearchOptions(SearchMode.Top) { SelectMode = singleSelect ? SelectMode.SingleSelect : SelectMode.MultiSelect });
        }
    }
}
