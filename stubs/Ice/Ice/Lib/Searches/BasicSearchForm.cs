// Stand-in for the framework's plain search form, listing the columns set on it
namespace Ice.Lib.Searches
{
    public class BasicSearchForm : EpiSearchBase
    {
    }
}
