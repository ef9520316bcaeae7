// Stand-in for the options a program launches another screen with: the caller, the value handed in, and what that value is like
namespace Ice.Lib.Framework
{
    public class LaunchFormOptions
    {
        public object Sender { get; set; }

        public object ValueIn { get; set; }

        public object ValueOut { get; set; }

        public bool SuppressFormSearch { get; set; }

        public bool IsModal { get; set; }

        /// <summary>The token the launched form calls its caller's transaction back with (ProcessCallBack).</summary>
        public string CallBackToken { get; set; }

        /// <summary>The "Table.Column" the value handed in is like.</summary>
        public string Like { get; set; }
    }
}
