// Stand-in for the supplier search form: the framework's search list of the records it is given
namespace Erp.UI.Searches
{
    public class VendorSearchForm : Ice.Lib.Searches.EpiSearchBase
    {
        public VendorSearchForm()
        {
            Text = "Supplier Search";
        }
    }
}
