// Stand-in for the framework's choice of an adapter's DataSet: its list or its data
namespace Ice.Lib.Searches
{
    public enum DataSetMode
    {
        List,
        Data,
        RowsDataSet,
        ListDataSet,
        ChildRowsDataSet,
        NoChildDataSet
    }
}
