// Stand-in for the framework's choice of an adapter's search DataSet: the search list or the searched data
namespace Ice.Lib.Searches
{
    public enum SearchDataSetMode
    {
        List,
        Data
    }
}
