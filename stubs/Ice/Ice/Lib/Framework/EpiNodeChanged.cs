// Stand-in for the handler of a view's nodechanged event
namespace Ice.Lib.Framework
{
    public delegate void EpiNodeChanged(EpiNodeChangedArgs args);
}
