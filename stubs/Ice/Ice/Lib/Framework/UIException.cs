// Stand-in for the framework's client-side error
using System;

namespace Ice.Lib.Framework
{
    public class UIException : Exception
    {
        /// <summary>A refusal with no text of its own.</summary>
        public UIException() : base("")
        {
        }

        public UIException(string message) : base(message)
        {
        }
    }
}
