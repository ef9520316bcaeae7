// Stand-in for a search's dataset mode
namespace Ice.Lib.Searches
{
    public enum DataSetMode
    {
        RowsDataSet,
        ChildRowsDataSet,
        NoChildDataSet,
        ListDataSet
    }
}
