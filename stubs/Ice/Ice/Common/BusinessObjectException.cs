// Stand-in for the error a business object raises
using System;

namespace Ice.Common
{
    public class BusinessObjectException : Exception
    {
        public BusinessObjectException(string message) : base(message)
        {
        }
    }
}
