// Stand-in for the interface of what carries the session (the launch, a transaction)

namespace Ice.Lib.Framework
{
    public interface ILaunch
    {
        Ice.Core.Session Session { get; }
    }
}
