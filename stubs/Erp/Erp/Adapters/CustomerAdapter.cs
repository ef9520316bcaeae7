// Stand-in for the customer maintenance adapter: its search lists the server's records and keeps the rows picked
using System.Data;
using Erp.BO;
using Erp.Services.BO;
using Ice.Lib.Framework;
using Ice.Lib.Searches;

namespace Erp.Adapters
{
    public class CustomerAdapter
    {
        public CustomerAdapter(object sender)
        {
            CustomerData = new CustomerDataSet();
        }

        public bool BOConnect()
        {
            return true;
        }

        public CustomerDataSet CustomerData { get; private set; }

        public void ClearData()
        {
            CustomerData.Clear();
        }

        private DataTable SearchRecords(SearchOptions opts)
        {
            return ContainerTrackingSvc.Seed("Customer");
        }

        /// <summary>The records picked in the search form become the adapter's data.</summary>
        public DataSet InvokeSearch(SearchOptions opts)
        {
            CustomerData.Customer.Clear();
            using (var form = new EpiSearchBase { Text = "Customer Search" })
                CustomerData.Customer.Merge(form.Pick(SearchRecords(opts), opts), false, MissingSchemaAction.Ignore);
            return CustomerData;
        }
    }
}
