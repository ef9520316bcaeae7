// Stand-in for the delegate of the framework's EpiNodeChanged event

namespace Ice.Lib.Framework
{
    public delegate void EpiNodeChanged(EpiNodeChangedArgs args);
}
