// Stand-in for the PO release multi-select search for containers form: the framework's search list of the records it is given
namespace Erp.UI.Searches
{
    public class PORelContainerSearchForm : Ice.Lib.Searches.EpiSearchBase
    {
        public PORelContainerSearchForm()
        {
            Text = "PO Release Search";
        }
    }
}
