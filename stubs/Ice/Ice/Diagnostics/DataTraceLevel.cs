// Stand-in for a trace switch level, compared by callers both as a number and as a TraceLevel.
using System.Diagnostics;

namespace Ice.Diagnostics
{
    public struct DataTraceLevel
    {
        private readonly int level;

        private DataTraceLevel(int level)
        {
            this.level = level;
        }

        public static implicit operator int(DataTraceLevel value)
        {
            return value.level;
        }

        public static implicit operator TraceLevel(DataTraceLevel value)
        {
            return (TraceLevel)value.level;
        }

        public static implicit operator DataTraceLevel(TraceLevel value)
        {
            return new DataTraceLevel((int)value);
        }
    }
}
