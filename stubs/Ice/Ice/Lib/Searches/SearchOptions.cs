// Stand-in for the framework's search options: the mode, paging, the named search's where clauses and custom arguments
using System.Collections;

namespace Ice.Lib.Searches
{
    public class SearchOptions
    {
        public SearchOptions(SearchMode searchMode)
        {
            SearchMode = searchMode;
        }

        public SearchMode SearchMode { get; set; }

        /// <summary>Rows a page; 0 is all rows on one page.</summary>
        public int PageSize { get; set; }

        /// <summary>The page wanted, from 0.</summary>
        public int AbsolutePage { get; set; }

        public NamedSearch NamedSearch { get; set; } = new NamedSearch();

        public Hashtable CustomArgs { get; } = new Hashtable();

        /// <summary>A row filter expression the search starts from.</summary>
        public string PreLoadSearchFilter { get; set; }

        public DataSetMode DataSetMode { get; set; }

        public SelectMode SelectMode { get; set; }

        public string WhoCalledSearch { get; set; }

        public string PrimaryTableName { get; set; }

        public bool SortDescending { get; set; }

        public string SearchTitle { get; set; }

        public string SearchName { get; set; }
    }
}
