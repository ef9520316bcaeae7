// Stand-in for the handler of a view's rowchanging event
namespace Ice.Lib.Framework
{
    public delegate void EpiRowChanging(EpiRowChangingArgs args);
}
