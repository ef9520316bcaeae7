// Stand-in for how many records a search lets the user pick
namespace Ice.Lib.Searches
{
    public enum SelectMode
    {
        SingleSelect,
        MultiSelect
    }
}
