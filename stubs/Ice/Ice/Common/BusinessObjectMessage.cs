// Stand-in for one message of a business object error: its text and the server method that raised it
namespace Ice.Common
{
    public class BusinessObjectMessage
    {
        public BusinessObjectMessage(string message, string method)
        {
            Message = message;
            Method = method;
        }

        public string Message { get; private set; }

        public string Method { get; private set; }
    }
}
