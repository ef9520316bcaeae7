// Stand-in for the options of a search: how it runs, its filter and the caller's arguments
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

        /// <summary>A row filter expression the search starts from.</summary>
        public string PreLoadSearchFilter { get; set; }

        public DataSetMode DataSetMode { get; set; }

        public SelectMode SelectMode { get; set; }

        public Hashtable CustomArgs { get; private set; }
    }
}
