// Stand-in for the framework's delegate that gives a wire row's key values.
namespace Ice
{
    public delegate object[] GetKeyValuesDelegate();
}
