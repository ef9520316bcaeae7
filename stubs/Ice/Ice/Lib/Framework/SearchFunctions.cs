// Stand-in for the framework's list lookups: a search dialog over an adapter's records
using System.Data;
using Ice.Lib.Searches;

namespace Ice.Lib.Framework
{
    public static class SearchFunctions
    {
        /// <summary>The record the user picks among the adapter's records that meet the filter; recordSelected says whether one was picked.</summary>
        public static DataSet listLookup(object sender, string adapterName, out bool recordSelected, bool showDialog, string filter, bool multiSelect)
        {
            var options = new SearchOptions(showDialog ? SearchMode.ShowDialog : SearchMode.AutoSearch) { PreLoadSearchFilter = filter };
            var result = (DataSet)ProcessCaller.LaunchSearch(sender, adapterName, options);
            recordSelected = result != null && result.Tables[0].Rows.Count > 0;
            return result;
        }
    }
}
