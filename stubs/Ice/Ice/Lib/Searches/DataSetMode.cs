// Stand-in for what a search hands back

namespace Ice.Lib.Searches
{
    public enum DataSetMode
    {
        RowsDataSet,
        ListDataSet
    }
}
