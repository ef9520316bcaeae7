// Stand-in for the client's service channel base: instead of a WCF channel to the application
// server, each call reaches the in-process server stand-in (stubs/Erp) that implements the contract.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;

namespace Epicor.ServiceModel.Channels
{
    public abstract class ImplBase<TContract> where TContract : class
    {
        private static TContract service;

        /// <summary>
        /// The binding, address, credentials and identity are all ignored in this stub, unlike the
        /// real base, which opens a WCF channel to the application server from them; here each call
        /// goes to the in-process object that HandleContractBeforeCall finds.
        /// </summary>
        protected ImplBase(Binding binding, Uri targetUri, EndpointIdentity identity)
        {
        }

        protected ImplBase(Binding binding, Uri targetUri, ClientCredentials cred, EndpointIdentity identity)
            : this(binding, targetUri, identity)
        {
        }

        protected ImplBase(EndpointAddress address, Binding binding, ClientCredentials credentials, bool useCachedChannel)
            : this(binding, address == null ? null : address.Uri, null)
        {
        }

        /// <summary>The contract's service path, "Erp/BO/Name" from its namespace "Erp:BO:Name".</summary>
        public static string UriPath
        {
            get
            {
                var contract = typeof(TContract).GetCustomAttributes(typeof(ServiceContractAttribute), false)
                    .OfType<ServiceContractAttribute>().FirstOrDefault();
                return contract != null && contract.Namespace != null
                    ? contract.Namespace.Replace(':', '/')
                    : typeof(TContract).FullName.Replace('.', '/');
            }
        }

        public int RetryCount { get; set; }

        public int OperationRetryCount { get; set; }

        protected void HandleContractInitCall(bool traceable)
        {
        }

        /// <summary>The channel: the one server stand-in object of the process that implements the contract.</summary>
        protected TContract HandleContractBeforeCall()
        {
            if (service == null)
            {
                try { Assembly.Load("Stubs.Erp"); } catch (System.IO.FileNotFoundException) { }
                Type type = AppDomain.CurrentDomain.GetAssemblies()
                    .SelectMany(a => { try { return a.GetTypes(); } catch (ReflectionTypeLoadException e) { return e.Types.Where(t => t != null).ToArray(); } })
                    .FirstOrDefault(t => t.IsClass && !t.IsAbstract && typeof(TContract).IsAssignableFrom(t) && !t.IsSubclassOf(typeof(ImplBase<TContract>)));
                if (type == null)
                    throw new EndpointNotFoundException("No service answers " + UriPath);
                service = (TContract)Activator.CreateInstance(type);
            }
            return service;
        }

        protected bool HandleContractAfterCall(bool traceable)
        {
            return true;
        }

        protected void HandleContractFinally(string operationName, string returnType, bool traceable)
        {
        }

        /// <summary>No call is retried: the in-process service either answers or throws.</summary>
        protected int HandlePrepareForRetry()
        {
            return -1;
        }

        protected bool ShouldRethrowNonRetryableException(Exception ex, params DataSet[] dataSets)
        {
            return true;
        }

        protected void AddTraceParam(string name, string type, string direction, object value)
        {
        }

        protected void AddTraceReturnValue(string name, string type, string direction, object value)
        {
        }
    }
}
