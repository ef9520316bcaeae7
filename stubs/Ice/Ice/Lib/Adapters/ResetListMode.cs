// Stand-in for how an adapter's list was reset after its last save
namespace Ice.Lib.Adapters
{
    public enum ResetListMode
    {
        None,
        FromBaseList,
        FromParentRow,
        ByRow,
        NewRecord,
        ResetList
    }
}
