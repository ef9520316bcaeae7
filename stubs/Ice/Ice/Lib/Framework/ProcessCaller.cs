// Stand-in for the framework's program launcher: a program not installed here opens as a plain modal window showing what it was handed; searches run the named adapter
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Ice.Lib.Searches;

namespace Ice.Lib.Framework
{
    public static class ProcessCaller
    {
        private static readonly List<KeyValuePair<string, object>> launched = new List<KeyValuePair<string, object>>();

        /// <summary>Every program launched since the client started, with the value it was handed.</summary>
        public static IList<KeyValuePair<string, object>> Launched
        {
            get { return launched; }
        }

        /// <summary>How the user closed the last program launched.</summary>
        public static System.Windows.Forms.DialogResult LastDialogResult { get; private set; }

        /// <summary>Opens the program as a modal window; what the user answers there comes back ("" when cancelled).</summary>
        public static object LaunchForm(object sender, string program, object valueIn)
        {
            launched.Add(new KeyValuePair<string, object>(program, valueIn));
            var opts = valueIn as LaunchFormOptions;
            using (var form = new ProcessCallerForm(program, opts == null ? valueIn : opts.ValueIn))
            {
                LastDialogResult = form.ShowDialog();
                string answer = LastDialogResult == System.Windows.Forms.DialogResult.OK ? form.Answer : "";
                if (opts != null)
                    opts.ValueOut = answer;
                return answer;
            }
        }

        /// <summary>Runs the search of the adapter of this name; the picked records come back as a data set.</summary>
        public static object LaunchSearch(object sender, string adapterName, SearchOptions opts)
        {
            Type type = AppDomain.CurrentDomain.GetAssemblies().Select(a => a.GetType("Erp.Adapters." + adapterName, false) ?? a.GetType("Ice.Adapters." + adapterName, false))
                .FirstOrDefault(t => t != null);
            var adapter = (EpiBaseAdapter)Activator.CreateInstance(type, sender);
            adapter.BOConnect();
            if (adapter.InvokeSearch(opts) != System.Windows.Forms.DialogResult.OK)
                return null;
            return adapter.GetType().GetProperties().Select(p => p.GetValue(adapter, null)).OfType<DataSet>()
                .FirstOrDefault(ds => ds.Tables.Cast<DataTable>().Any(t => t.Rows.Count > 0));
        }

        public static object LaunchSearch(object sender, string adapterName, string dataSetName, bool showDialog, bool singleSelect)
        {
            var opts = new SearchOptions(showDialog ? SearchMode.ShowDialog : SearchMode.AutoSearch)
            {
                DataSetMode = dataSetName == "List" ? DataSetMode.ListDataSet : DataSetMode.RowsDataSet,
                SelectMode = singleSelect ? SelectMode.SingleSelect : SelectMode.MultiSelect
            };
            return LaunchSearch(sender, adapterName, opts);
        }
    }
}
