// Stand-in for the framework's mark of a business object adapter
namespace Ice.Lib.Adapters
{
    public interface IEpiAdapter
    {
    }
}
