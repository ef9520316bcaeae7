// Stand-in for the framework's error of a refused user action
using System;

namespace Ice.Lib.Framework
{
    public class UIException : Exception
    {
        public UIException()
        {
        }

        public UIException(string message)
            : base(message)
        {
        }
    }
}
