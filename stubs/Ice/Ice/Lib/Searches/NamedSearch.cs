// Stand-in for a saved (named) search: its where clauses by key (a table name, or "BaseList")
using System.Collections.Generic;

namespace Ice.Lib.Searches
{
    public class NamedSearch
    {
        public Dictionary<string, string> WhereClauses { get; } = new Dictionary<string, string>();
    }
}
