// Stand-in for the trace switch that says how much of each DataSet a trace copies.
namespace Ice.Diagnostics
{
    public class DataTraceSwitch
    {
        public DataTraceLevel Level { get; set; }
    }
}
