// Stand-in for how many rows a search lets the user pick

namespace Ice.Lib.Searches
{
    public enum SelectMode
    {
        SingleSelect,
        MultiSelect
    }
}
