// Stand-in for how an adapter's last save changed its list
namespace Ice.Lib.Adapters
{
    public enum ResetListMode
    {
        None,
        NewRecord,
        ResetList
    }
}
