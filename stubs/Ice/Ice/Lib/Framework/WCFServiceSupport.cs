// Stand-in for the framework's service factory: makes the proxy for the session's application server
using System;
using System.ServiceModel;

namespace Ice.Lib.Framework
{
    public static class WCFServiceSupport
    {
        /// <summary>Makes the proxy as a caller does, with a binding and the service's address.</summary>
        public static T CreateImpl<T>(Ice.Core.Session session, string uriPath)
        {
            var address = new Uri(new Uri("net.tcp://localhost/ERP/"), uriPath);
            return (T)Activator.CreateInstance(typeof(T), new NetTcpBinding(), address, null);
        }
    }
}
