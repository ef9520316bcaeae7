// Stand-in for the framework's exception that refuses a user's entry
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
