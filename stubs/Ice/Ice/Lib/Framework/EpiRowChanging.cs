// Stand-in for the delegate of the framework's EpiRowChanging event

namespace Ice.Lib.Framework
{
    public delegate void EpiRowChanging(EpiRowChangingArgs args);
}
