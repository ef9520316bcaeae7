// Stand-in for the arguments of a launched form's call back to its caller
using System;

namespace Ice.Lib.Framework
{
    public class TransactionCallBackArgs : EventArgs
    {
        public TransactionCallBackArgs(string callBackToken)
        {
            CallBackToken = callBackToken;
        }

        public string CallBackToken { get; private set; }
    }
}
