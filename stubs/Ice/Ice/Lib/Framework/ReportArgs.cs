// Stand-in for the arguments a launch from the system agent carries

namespace Ice.Lib.Framework
{
    public class ReportArgs : LaunchFormOptions
    {
        public string agentID;
        public long angetSchedNum;
        public int agentTaskNum;
    }
}
