// Stand-in for the framework's exception that rejects a user's change or action
using System;

namespace Ice.Lib.Framework
{
    public class UIException : Exception
    {
        public UIException()
        {
        }

        public UIException(string message) : base(message)
        {
        }
    }
}
