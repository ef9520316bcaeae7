// Stand-in for the handler of a change of the transaction's last view
namespace Ice.Lib.Framework
{
    public delegate void EpiViewChanged(EpiViewChangedArgs args);
}
