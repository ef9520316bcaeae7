// Stand-in for the container shipment search form: the framework's search list of the records it is given
namespace Erp.Adapters
{
    public class ContainerTrackingSearchForm : Ice.Lib.Searches.EpiSearchBase
    {
        public ContainerTrackingSearchForm()
        {
            Text = "Container Search";
        }
    }
}
