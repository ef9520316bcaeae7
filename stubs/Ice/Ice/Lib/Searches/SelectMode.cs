// Stand-in for a search's select mode
namespace Ice.Lib.Searches
{
    public enum SelectMode
    {
        SingleSelect,
        MultiSelect
    }
}
