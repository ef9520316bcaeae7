// Stand-in for the purchase order release search adapter: its search lists the server's records and keeps the rows picked
using System.Collections.Generic;
using System.Data;
using Erp.BO;
using Erp.Services.BO;
using Ice.Lib.Framework;
using Ice.Lib.Searches;

namespace Erp.Adapters
{
    public class PORelSearchAdapter : EpiBaseAdapter
    {
        public PORelSearchAdapter(object sender) : base(sender)
        {
            PORelSearchData = new PORelSearchDataSet();
        }

        public PORelSearchDataSet PORelSearchData { get; private set; }

        public void ClearData()
        {
            PORelSearchData.Clear();
        }

        public void ClearList()
        {
            PORelSearchData.Clear();
        }

        protected override DataTable SearchRecords(SearchOptions opts)
        {
            return SeedData.Table("PORel");
        }

        protected override void OnSearched(IList<DataRow> picked, SearchOptions opts)
        {
            PORelSearchData.PORel.Clear();
            Fill(PORelSearchData.PORel, picked);
        }
    }
}
