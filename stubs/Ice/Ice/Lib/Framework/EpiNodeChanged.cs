// Stand-in for the handler of a tree's move to another node

namespace Ice.Lib.Framework
{
    public delegate void EpiNodeChanged(EpiNodeChangedArgs args);
}
