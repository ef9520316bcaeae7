// Stand-in for the framework's mark of an adapter that can be searched
namespace Ice.Lib.Adapters
{
    public interface ISearch
    {
    }
}
