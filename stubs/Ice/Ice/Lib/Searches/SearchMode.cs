// Stand-in for how a search runs: in a dialog, or straight to its records
namespace Ice.Lib.Searches
{
    public enum SearchMode
    {
        ShowDialog,
        AutoSearch
    }
}
