// Stand-in for the string table: a key comes back as itself

namespace Ice.Lib.Framework
{
    public static class EpiString
    {
        public static string GetString(string key)
        {
            return key;
        }
    }
}
