// Stand-in for how a search runs: with its dialog or straight from its filter

namespace Ice.Lib.Searches
{
    public enum SearchMode
    {
        ShowDialog,
        AutoSearch
    }
}
