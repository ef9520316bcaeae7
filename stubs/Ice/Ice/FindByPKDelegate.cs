// Stand-in for the framework's "is this DataRow's key in the wire table" delegate.
namespace Ice
{
    public delegate bool FindByPKDelegate(IIceTable table, System.Data.DataRow dataRow);
}
