// Stand-in for the client's call tracing switches (off unless a caller turns them on).
namespace Ice.Diagnostics
{
    public static class DataTracer
    {
        private static readonly DataTraceSwitch traceDataSetsSwitch = new DataTraceSwitch();

        public static bool TraceVerbose { get; set; }

        public static bool ReturnDataVerbose { get; set; }

        public static DataTraceSwitch TraceDataSetsSwitch
        {
            get { return traceDataSetsSwitch; }
        }
    }
}
