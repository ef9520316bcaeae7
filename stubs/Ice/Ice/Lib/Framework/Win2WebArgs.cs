// Stand-in for the arguments of a form converted for the web client

namespace Ice.Lib.Framework
{
    public class Win2WebArgs
    {
    }
}
