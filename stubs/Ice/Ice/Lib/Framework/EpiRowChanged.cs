// Stand-in for the handler of a view's current-row change
namespace Ice.Lib.Framework
{
    public delegate void EpiRowChanged(EpiRowChangedArgs args);
}
