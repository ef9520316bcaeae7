// Stand-in helper (not a product type): the search adapters that list a seed table of the server stand-in
using System;
using System.Data;
using Erp.Services.BO;
using Ice.Lib.Searches;

namespace Erp.Adapters
{
    public abstract class SeedSearchAdapter : IDisposable
    {
        private readonly string table;

        protected SeedSearchAdapter(string table)
        {
            this.table = table;
        }

        public void BOConnect()
        {
        }

        /// <summary>The records; the search filters them by its PreLoadSearchFilter.</summary>
        public virtual DataSet GetList(SearchOptions options, ref bool morePages)
        {
            morePages = false;
            var list = new DataSet(table + "List");
            list.Tables.Add((GLJournalEntrySvc.Seed.Tables[table] ?? ContainerTrackingSvc.Seed(table)).Copy());
            return list;
        }

        public void Dispose()
        {
        }
    }
}
