// Stand-in for the ship via maintenance adapter: its list of the server's records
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
    }
}
