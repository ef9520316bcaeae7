// Stand-in for the purchase order search for containers form: the framework's search list of the records it is given
namespace Erp.UI.Searches
{
    public class POHeaderContainerSearchForm : Ice.Lib.Searches.EpiSearchBase
    {
        public POHeaderContainerSearchForm()
        {
            Text = "Purchase Order Search";
        }
    }
}
