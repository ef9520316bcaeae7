// Stand-in for the framework's launcher: runs the search of the adapter of this name and hands back what was picked
using System;
using System.Linq;
using Ice.Lib.Searches;

namespace Ice.Lib.Framework
{
    public static class ProcessCaller
    {
        /// <summary>Makes the adapter of this class name for the sender, connects it and runs its InvokeSearch with the options.</summary>
        public static object LaunchSearch(object sender, string adapterName, SearchOptions options)
        {
            System.Type type = AppDomain.CurrentDomain.GetAssemblies().SelectMany(Types).FirstOrDefault(t => t.Name == adapterName);
            if (type == null)
                throw new UIException("No adapter " + adapterName + ".");
            object adapter = Activator.CreateInstance(type, sender);
            type.GetMethod("BOConnect").Invoke(adapter, null);
            object result = type.GetMethod("InvokeSearch", new[] { typeof(SearchOptions) }).Invoke(adapter, new object[] { options });
            if (!System.Windows.Forms.DialogResult.OK.Equals(result))
                return null;
            // the records picked: the adapter's data set that holds them
            return type.GetProperties().Where(p => typeof(System.Data.DataSet).IsAssignableFrom(p.PropertyType) && p.GetIndexParameters().Length == 0)
                .Select(p => (System.Data.DataSet)p.GetValue(adapter, null)).FirstOrDefault(ds => ds != null && ds.Tables.Cast<System.Data.DataTable>().Any(t => t.Rows.Count > 0));
        }

        private static readonly System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<string, object>> launched = new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<string, object>>();

        /// <summary>Every program launched since the client started, with the value it was handed.</summary>
        public static System.Collections.Generic.IList<System.Collections.Generic.KeyValuePair<string, object>> Launched
        {
            get { return launched; }
        }

        /// <summary>How the user closed the last program launched.</summary>
        public static System.Windows.Forms.DialogResult LastDialogResult { get; private set; }

        /// <summary>A program not installed here opens as a plain modal window showing what it was handed; what the user answers there comes back ("" when cancelled).</summary>
        public static object LaunchForm(object sender, string program, object valueIn)
        {
            launched.Add(new System.Collections.Generic.KeyValuePair<string, object>(program, valueIn));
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

        public static object LaunchSearch(object sender, string adapterName, string listName, bool singleSelect, bool showDialog)
        {
            return LaunchSearch(sender, adapterName, new SearchOptions(showDialog ? SearchMode.ShowDialog : SearchMode.ExactMatch) { SelectMode = singleSelect ? SelectMode.SingleSelect : SelectMode.MultiSelect });
        }

        private static System.Type[] Types(System.Reflection.Assembly assembly)
        {
            try
            {
                return assembly.GetTypes();
            }
            catch (System.Reflection.ReflectionTypeLoadException e)
            {
                return e.Types.Where(t => t != null).ToArray();
            }
        }
    }
}
