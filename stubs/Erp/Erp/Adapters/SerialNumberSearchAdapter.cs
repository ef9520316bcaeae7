// Stand-in for the serial number search adapter: its search lists the server's records and keeps the rows picked
using System.Collections.Generic;
using System.Data;
using Erp.BO;
using Erp.Services.BO;
using Ice.Lib.Framework;
using Ice.Lib.Searches;

namespace Erp.Adapters
{
    public class SerialNumberSearchAdapter : SeedSearchAdapter
    {
        public SerialNumberSearchAdapter(object sender) : base(sender)
        {
            SerialNumberSearchData = new SerialNumberSearchDataSet();
        }

        public SerialNumberSearchDataSet SerialNumberSearchData { get; private set; }

        public void ClearData()
        {
            SerialNumberSearchData.Clear();
        }

        public void ClearList()
        {
            SerialNumberSearchData.Clear();
        }

        protected override DataTable SearchRecords(SearchOptions opts)
        {
            return SeedData.Table("SerialNumber");
        }

        protected override void OnSearched(IList<DataRow> picked, SearchOptions opts)
        {
            SerialNumberSearchData.SerialNumberSearch.Clear();
            Fill(SerialNumberSearchData.SerialNumberSearch, picked);
        }
    }
}
