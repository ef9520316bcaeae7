// Stand-in for the framework's client-side error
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
