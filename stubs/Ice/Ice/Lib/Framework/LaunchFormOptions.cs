// Stand-in for the options a screen is launched with from another screen
using System;

namespace Ice.Lib.Framework
{
    public class LaunchFormOptions
    {
        public object ValueIn { get; set; }

        public object ValueOut { get; set; }

        public bool SuppressFormSearch { get; set; }

        public bool IsModal { get; set; }
    }
}
