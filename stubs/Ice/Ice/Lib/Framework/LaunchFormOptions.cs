// Stand-in for the options a screen is launched with: its input value, whether modal, its call-back token and its result
namespace Ice.Lib.Framework
{
    public class LaunchFormOptions
    {
        public bool IsModal { get; set; }

        public object ValueIn { get; set; }

        /// <summary>What the launched form hands back.</summary>
        public object ValueOut { get; set; }

        public bool SuppressFormSearch { get; set; }

        public string CallBackToken { get; set; }
    }
}
