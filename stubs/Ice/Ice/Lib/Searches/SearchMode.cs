// Stand-in for a search's search mode
namespace Ice.Lib.Searches
{
    public enum SearchMode
    {
        Top,
        ExactMatch,
        ShowDialog
    }
}
