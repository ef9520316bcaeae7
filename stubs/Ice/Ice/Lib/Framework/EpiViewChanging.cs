// Stand-in for the delegate of the framework's EpiViewChanging event

namespace Ice.Lib.Framework
{
    public delegate void EpiViewChanging(EpiViewChangingArgs args);
}
