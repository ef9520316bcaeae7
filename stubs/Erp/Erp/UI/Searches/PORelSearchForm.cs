// Stand-in for the PO release search form: the framework's search list of the records it is given
namespace Erp.UI.Searches
{
    public class PORelSearchForm : Ice.Lib.Searches.EpiSearchBase
    {
        public PORelSearchForm()
        {
            Text = "PO Release Search";
        }
    }
}
