// Stand-in for the framework's launcher: runs the search of the adapter of this name and hands back what was picked; a program
// not installed here opens as a plain modal window showing what it was handed
using System;
using System.Collections.Generic;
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

        /// <summary>Makes the adapter of this class name for the sender, connects it and runs its InvokeSearch with the options.</summary>
        public static object LaunchSearch(object sender, string adapterName, SearchOptions options)
        {
            System.Type type = AppDomain.CurrentDomain.GetAssemblies().SelectMany(Types).FirstOrDefault(t => t.Name == adapterName);
            if (type == null)
                throw new UIException("No adapter " + adapterName + ".");
            object adapter = Activator.CreateInstance(type, sender);
            type.GetMethod("BOConnect").Invoke(adapter, null);
            return type.GetMethod("InvokeSearch", new[] { typeof(SearchOptions) }).Invoke(adapter, new object[] { options });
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
