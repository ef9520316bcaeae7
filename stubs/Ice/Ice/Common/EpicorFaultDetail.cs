// Stand-in for the detail of a service fault: the business error the service reports.
using System.Runtime.Serialization;

namespace Ice.Common
{
    [DataContract]
    public class EpicorFaultDetail
    {
        [DataMember]
        public string Message { get; set; }
    }
}
