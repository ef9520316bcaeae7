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

        /// <summary>
        /// Opens the program: one with a stand-in launch (&lt;program&gt;.Launch among the loaded stand-ins) as its form, modal when the
        /// options say so (then the caller's transaction is called back with the token and the form's ValueOut comes back); any other
        /// as a modal window whose answer comes back ("" when cancelled).
        /// </summary>
        public static object LaunchForm(object sender, string program, object valueIn)
        {
            launched.Add(new KeyValuePair<string, object>(program, valueIn));
            var opts = valueIn as LaunchFormOptions;
            System.Type launchType = AppDomain.CurrentDomain.GetAssemblies().Select(a => a.GetType(program + ".Launch", false)).FirstOrDefault(t => t != null);
            if (launchType != null)
            {
                var launch = (EpiBaseLaunch)Activator.CreateInstance(launchType);
                var transaction = sender as EpiTransaction;
                launch.Session = transaction != null ? transaction.Session : null;
                launch.LaunchFormOptions = valueIn;
                EpiBaseForm form = launch.Open();
                if (opts == null || !opts.IsModal)
                {
                    form.Show();
                    return null;
                }
                form.ShowDialog();
                if (transaction != null && !string.IsNullOrEmpty(opts.CallBackToken))
                    transaction.ProcessCallBack(form, new TransactionCallBackArgs(opts.CallBackToken));
                return opts.ValueOut;
            }
            using (var form = new ProcessCallerForm(program, opts == null ? valueIn : opts.ValueIn))
            {
                LastDialogResult = form.ShowDialog();
                string answer = LastDialogResult == System.Windows.Forms.DialogResult.OK ? form.Answer : "";
                if (opts != null)
                    opts.ValueOut = answer;
                return answer;
            }
        }

        /// <summary>
        /// Makes the adapter of this class name for the sender, connects it and runs its InvokeSearch with the options; an adapter
        /// with no search of its own hands its GetList, filtered by the options (an auto-search takes them all, any other the
        /// user's pick in the search form; null when none is picked).
        /// </summary>
        public static object LaunchSearch(object sender, string adapterName, SearchOptions options)
        {
            System.Type type = AppDomain.CurrentDomain.GetAssemblies().SelectMany(Types).FirstOrDefault(t => t.Name == adapterName);
            if (type == null)
                throw new UIException("No adapter " + adapterName + ".");
            object adapter = Activator.CreateInstance(type, sender);
            type.GetMethod("BOConnect").Invoke(adapter, null);
            System.Reflection.MethodInfo search = type.GetMethod("InvokeSearch", new[] { typeof(SearchOptions) });
            if (search != null && search.ReturnType != typeof(void))
                return search.Invoke(adapter, new object[] { options });
            var list = (System.Data.DataSet)type.GetMethod("GetList").Invoke(adapter, new object[] { options, false });
            System.Data.DataSet result = list.Clone();
            System.Data.DataTable picked = result.Tables[0];
            if (options.SearchMode == SearchMode.AutoSearch)
                picked.Merge(new System.Data.DataView(list.Tables[0], options.PreLoadSearchFilter, null, System.Data.DataViewRowState.CurrentRows).ToTable());
            else
                using (var form = new EpiSearchBase { Text = System.Text.RegularExpressions.Regex.Replace(System.Text.RegularExpressions.Regex.Replace(adapterName, "(Search)?Adapter$", ""), "(?<=[a-z])(?=[A-Z])|(?<=[A-Z])(?=[A-Z][a-z])", " ") + " Search" })
                    picked.Merge(form.Pick(list.Tables[0], options));
            return options.SearchMode != SearchMode.AutoSearch && picked.Rows.Count == 0 ? null : result;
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
