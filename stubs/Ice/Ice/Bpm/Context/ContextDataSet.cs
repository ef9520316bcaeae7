// Stand-in for the business process context that travels with a proxy's calls
using System.Data;

namespace Ice.Bpm.Context
{
    public class ContextDataSet : DataSet
    {
    }
}
