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
