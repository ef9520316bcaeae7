// Stand-in for how many records a search hands back

namespace Ice.Lib.Searches
{
    public enum SelectMode
    {
        SingleSelect,
        MultiSelect
    }
}
