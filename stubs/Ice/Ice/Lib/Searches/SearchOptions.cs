// Stand-in for the options of a search: its mode, what it fills and the filter it starts with
namespace Ice.Lib.Searches
{
    public class SearchOptions
    {
        public SearchOptions(SearchMode mode)
        {
            SearchMode = mode;
            NamedSearch = new NamedSearch();
        }

        public SearchMode SearchMode { get; private set; }

        public DataSetMode DataSetMode { get; set; }

        public SelectMode SelectMode { get; set; }

        /// <summary>A row filter on the records listed.</summary>
        public string PreLoadSearchFilter { get; set; }

        public string SearchTitle { get; set; }

        public string SearchName { get; set; }

        public NamedSearch NamedSearch { get; private set; }
    }
}
