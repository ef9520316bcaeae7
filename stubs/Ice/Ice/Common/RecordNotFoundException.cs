// Stand-in for the error a business object raises when a record is not there
using System;

namespace Ice.Common
{
    public class RecordNotFoundException : Exception
    {
        public RecordNotFoundException(string message) : base(message)
        {
        }
    }
}
