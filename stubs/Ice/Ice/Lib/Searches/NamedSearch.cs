// Stand-in for a search's named where clauses (table name → row filter)
using System.Collections.Generic;

namespace Ice.Lib.Searches
{
    public class NamedSearch
    {
        public Dictionary<string, string> WhereClauses { get; } = new Dictionary<string, string>();
    }
}
