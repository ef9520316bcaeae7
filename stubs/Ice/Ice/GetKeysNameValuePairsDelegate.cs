// Stand-in for the framework's delegate that gives a wire row's key names with their values.
namespace Ice
{
    public delegate System.Collections.Generic.KeyValuePair<string, object>[] GetKeysNameValuePairsDelegate();
}
