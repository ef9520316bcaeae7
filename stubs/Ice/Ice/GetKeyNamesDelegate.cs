// Stand-in for the framework's delegate that gives a wire row's key column names.
namespace Ice
{
    public delegate string[] GetKeyNamesDelegate();
}
