// Stand-in for the framework's base of the client adapters

namespace Ice.Lib.Framework
{
    public class EpiBaseAdapter
    {
        /// <summary>The search form the screen's primary search opens.</summary>
        public string PrimarySearchForm { get; set; }
    }
}
