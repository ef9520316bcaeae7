// Stand-in for the handler of a tree node pick
namespace Ice.Lib.Framework
{
    public delegate void EpiNodeChanged(EpiNodeChangedArgs args);
}
