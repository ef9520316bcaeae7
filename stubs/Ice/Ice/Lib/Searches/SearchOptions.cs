// Stand-in for the options of a search: how it shows, what it returns and its starting filter
using System.Collections;

namespace Ice.Lib.Searches
{
    public class SearchOptions
    {
        public SearchOptions(SearchMode searchMode)
        {
            SearchMode = searchMode;
            CustomArgs = new Hashtable();
        }

        public SearchMode SearchMode { get; private set; }

        public DataSetMode DataSetMode { get; set; }

        public SelectMode SelectMode { get; set; }

        /// <summary>A row filter the listed records must meet.</summary>
        public string PreLoadSearchFilter { get; set; }

        public Hashtable CustomArgs { get; private set; }
    }
}
