// Stand-in for the arguments a launch from a process set carries

namespace Ice.Lib.Framework
{
    public class ProcessArgs : LaunchFormOptions
    {
        public string processCompany;
        public string processSystemCode;
        public string processID;
        public int taskNum;
    }
}
