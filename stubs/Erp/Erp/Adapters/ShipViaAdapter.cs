// Stand-in for the ship via maintenance adapter: its search lists the server's records and keeps the rows picked
using System.Data;
using Erp.BO;
using Erp.Services.BO;
using Ice.Lib.Framework;
using Ice.Lib.Searches;

namespace Erp.Adapters
{
    public class ShipViaAdapter
    {
        public ShipViaAdapter(object sender)
        {
            ShipViaList = new ShipViaListDataSet();
        }

        public bool BOConnect()
        {
            return true;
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

        /// <summary>The ship vias the named search's list clause lets through.</summary>
        public DataSet GetList(SearchOptions opts, out bool morePages)
        {
            morePages = false;
            string whereClause;
            opts.NamedSearch.WhereClauses.TryGetValue("BaseList", out whereClause);
            ShipViaList.ShipViaList.Clear();
            ShipViaList.ShipViaList.Merge(new DataView(SearchRecords(opts)) { RowFilter = whereClause ?? "" }.ToTable(), false, MissingSchemaAction.Ignore);
            return ShipViaList;
        }

        private DataTable SearchRecords(SearchOptions opts)
        {
            return ContainerTrackingSvc.Seed("ShipVia");
        }

        /// <summary>The records picked in the search form become the adapter's data.</summary>
        public DataSet InvokeSearch(SearchOptions opts)
        {
            ShipViaList.ShipViaList.Clear();
            using (var form = new EpiSearchBase { Text = "Ship Via Search" })
                ShipViaList.ShipViaList.Merge(form.Pick(SearchRecords(opts), opts), false, MissingSchemaAction.Ignore);
            return ShipViaList;
        }
    }
}
