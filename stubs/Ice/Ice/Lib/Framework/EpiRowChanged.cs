// Stand-in for the handler of a view's rowchanged event
namespace Ice.Lib.Framework
{
    public delegate void EpiRowChanged(EpiRowChangedArgs args);
}
