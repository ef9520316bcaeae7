// Stand-in for the error a business object raises
using System;

namespace Ice.Common
{
    public class BusinessObjectException : Exception
    {
        public BusinessObjectException(string message) : base(message)
        {
            ExceptionMessageList = new System.Collections.Generic.List<BusinessObjectMessage> { new BusinessObjectMessage(message, null) };
        }

        /// <summary>An error raised by the server method of that name.</summary>
        public BusinessObjectException(string message, string method) : base(message)
        {
            ExceptionMessageList = new System.Collections.Generic.List<BusinessObjectMessage> { new BusinessObjectMessage(message, method) };
        }

        public System.Collections.Generic.List<BusinessObjectMessage> ExceptionMessageList { get; private set; }
    }
}
