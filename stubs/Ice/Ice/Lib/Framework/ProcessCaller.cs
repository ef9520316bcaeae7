// Stand-in for the shell's launcher: searches list an adapter's records (in a modal dialog or straight), forms open by name
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Ice.Lib.Searches;

namespace Ice.Lib.Framework
{
    public static class ProcessCaller
    {
        /// <summary>The records of the adapter of that name (its GetList), filtered by the options' PreLoadSearchFilter; a dialog search hands back the picked one, or null.</summary>
        public static object LaunchSearch(object sender, string adapterName, SearchOptions options)
        {
            Type type = AppDomain.CurrentDomain.GetAssemblies().Select(a => a.GetType("Erp.Adapters." + adapterName, false)).FirstOrDefault(t => t != null);
            if (type == null)
                throw new InvalidOperationException("No adapter " + adapterName);
            object adapter = Activator.CreateInstance(type, sender);
            var arguments = new object[] { options, false };
            var list = (DataSet)type.GetMethod("GetList").Invoke(adapter, arguments);
            DataTable table = list.Tables[0];
            var found = new DataView(table, options.PreLoadSearchFilter, null, DataViewRowState.CurrentRows);
            DataSet result = list.Clone();
            if (options.SearchMode == SearchMode.AutoSearch)
            {
                foreach (DataRowView row in found)
                    result.Tables[0].ImportRow(row.Row);
                return result;
            }
            using (var form = new SearchForm(adapterName, found.ToTable()))
            {
                if (form.ShowDialog() != DialogResult.OK || form.Picked == null)
                    return null;
                result.Tables[0].ImportRow(form.Picked);
            }
            return result;
        }

        /// <summary>Opens the form of that assembly (bin/&lt;name&gt;.dll, its Ice.Lib.App.Launch, or a stand-in &lt;name&gt;.Launch) with the options; a modal launch returns its result.</summary>
        public static object LaunchForm(object sender, string assemblyName, object options)
        {
            // A screen not in this repo has its stand-in launch, <name>.Launch, among the loaded stand-ins.
            Type launchType = AppDomain.CurrentDomain.GetAssemblies().Select(a => a.GetType(assemblyName + ".Launch", false)).FirstOrDefault(t => t != null)
                ?? Assembly.Load(assemblyName).GetType("Ice.Lib.App.Launch", true);
            var launch = (EpiBaseLaunch)Activator.CreateInstance(launchType);
            var transaction = sender as EpiTransaction;
            launch.Session = transaction != null ? transaction.Session : null;
            launch.LaunchFormOptions = options;
            EpiBaseForm form = launch.Open();
            var launchOptions = options as LaunchFormOptions;
            if (launchOptions != null && launchOptions.IsModal)
            {
                form.ShowDialog();
                if (transaction != null && !string.IsNullOrEmpty(launchOptions.CallBackToken))
                    transaction.ProcessCallBack(form, new TransactionCallBackArgs(launchOptions.CallBackToken));
                return launchOptions.ValueOut;
            }
            form.Show();
            return null;
        }
    }
}
