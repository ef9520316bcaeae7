// Stand-in for the framework's search modes: show the search form, or show it with the search already run
namespace Ice.Lib.Searches
{
    public enum SearchMode
    {
        ShowDialog,
        AutoSearch,
        Top,
        ExactMatch
    }
}
