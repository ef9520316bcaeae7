// Stand-in for what a search returns
namespace Ice.Lib.Searches
{
    public enum DataSetMode
    {
        RowsDataSet,
        ListDataSet
    }
}
