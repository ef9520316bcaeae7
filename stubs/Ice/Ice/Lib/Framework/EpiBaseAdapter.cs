// Stand-in for the framework's adapter base: the search form its screen opens
namespace Ice.Lib.Framework
{
    public class EpiBaseAdapter
    {
        public string PrimarySearchForm { get; set; }
    }
}
