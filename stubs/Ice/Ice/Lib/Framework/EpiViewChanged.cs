// Stand-in for the handler of a view's viewchanged event
namespace Ice.Lib.Framework
{
    public delegate void EpiViewChanged(EpiViewChangedArgs args);
}
