// Stand-in for the delegate of the framework's EpiRowChanged event

namespace Ice.Lib.Framework
{
    public delegate void EpiRowChanged(EpiRowChangedArgs args);
}
