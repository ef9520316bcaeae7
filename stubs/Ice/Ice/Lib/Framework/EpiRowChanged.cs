// Stand-in for the handler of a view's move to another row

namespace Ice.Lib.Framework
{
    public delegate void EpiRowChanged(EpiRowChangedArgs args);
}
