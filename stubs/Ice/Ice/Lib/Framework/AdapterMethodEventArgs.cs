// Stand-in for the arguments of an adapter's before/after method hooks: the method's name, and Cancel to decline it
using System.ComponentModel;

namespace Ice.Lib.Framework
{
    public class AdapterMethodEventArgs : CancelEventArgs
    {
        public AdapterMethodEventArgs(string methodName)
        {
            MethodName = methodName;
        }

        public string MethodName { get; private set; }
    }
}
