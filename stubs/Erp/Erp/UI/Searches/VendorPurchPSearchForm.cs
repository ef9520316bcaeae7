// Stand-in for the supplier and purchase point search form
using Ice.Lib.Searches;

namespace Erp.UI.Searches
{
    public class VendorPurchPSearchForm : EpiSearchBase
    {
        public VendorPurchPSearchForm()
        {
            Text = "Supplier Search";
        }
    }
}
