// Stand-in for what a search fills: the adapter's list or its full rows

namespace Ice.Lib.Searches
{
    public enum DataSetMode
    {
        RowsDataSet,
        ListDataSet
    }
}
