// Stand-in for what a search is asked to do: its mode, filter and picking
namespace Ice.Lib.Searches
{
    public class SearchOptions
    {
        public SearchOptions(SearchMode searchMode)
        {
            SearchMode = searchMode;
        }

        public SearchMode SearchMode { get; private set; }

        public DataSetMode DataSetMode { get; set; }

        public SelectMode SelectMode { get; set; }

        /// <summary>A DataView filter on the searched records, set before the search shows.</summary>
        public string PreLoadSearchFilter { get; set; }

        public string WhoCalledSearch { get; set; }

        public string PrimaryTableName { get; set; }

        public bool SortDescending { get; set; }
    }
}
