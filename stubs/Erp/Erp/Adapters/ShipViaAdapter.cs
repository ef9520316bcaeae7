// Stand-in for the ship via maintenance adapter: its search lists the server's records and keeps the rows picked
using System.Collections.Generic;
using System.Data;
using System.Linq;
using Erp.BO;
using Erp.Services.BO;
using Ice.Lib.Framework;
using Ice.Lib.Searches;

namespace Erp.Adapters
{
    public class ShipViaAdapter : SeedSearchAdapter
    {
        public ShipViaAdapter(object sender) : base(sender)
        {
            ShipViaList = new ShipViaListDataSet();
        }

        public ShipViaListDataSet ShipViaList { get; private set; }

        public void ClearData()
        {
            ShipViaList.Clear();
        }

        public void ClearList()
        {
            ShipViaList.Clear();
        }

        /// <summary>The ship vias the options' filters let through.</summary>
        public DataSet GetList(SearchOptions opts, out bool morePages)
        {
            morePages = false;
            ShipViaList.ShipViaList.Clear();
            DataTable records = SearchRecords(opts);
            Fill(ShipViaList.ShipViaList, records.Select(string.Join(" AND ", opts.NamedSearch.WhereClauses.Values.Where(w => !string.IsNullOrEmpty(w)))));
            return ShipViaList;
        }

        protected override DataTable SearchRecords(SearchOptions opts)
        {
            return SeedData.Table("ShipVia");
        }

        protected override void OnSearched(IList<DataRow> picked, SearchOptions opts)
        {
            ShipViaList.ShipViaList.Clear();
            Fill(ShipViaList.ShipViaList, picked);
        }
    }
}
