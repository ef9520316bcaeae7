// Stand-in for the customer maintenance adapter: its search lists the server's records and keeps the rows picked
using System.Collections.Generic;
using System.Data;
using Erp.BO;
using Erp.Services.BO;
using Ice.Lib.Framework;
using Ice.Lib.Searches;

namespace Erp.Adapters
{
    public class CustomerAdapter : SeedSearchAdapter
    {
        public CustomerAdapter(object sender) : base(sender)
        {
            CustomerData = new CustomerDataSet();
        }

        public CustomerDataSet CustomerData { get; private set; }

        public void ClearData()
        {
            CustomerData.Clear();
        }

        public void ClearList()
        {
            CustomerData.Clear();
        }

        protected override DataTable SearchRecords(SearchOptions opts)
        {
            return SeedData.Table("Customer");
        }

        protected override void OnSearched(IList<DataRow> picked, SearchOptions opts)
        {
            CustomerData.Customer.Clear();
            Fill(CustomerData.Customer, picked);
        }
    }
}
