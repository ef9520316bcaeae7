// Stand-in for how a search runs: straight away, or in its dialog

namespace Ice.Lib.Searches
{
    public enum SearchMode
    {
        AutoSearch,
        ShowDialog
    }
}
