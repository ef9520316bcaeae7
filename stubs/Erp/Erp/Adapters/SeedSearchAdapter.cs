// Stand-in helper (not a product type): the base of the stand-in adapters whose search lists the server's records through the search form and keeps the rows picked
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Ice.Lib.Framework;
using Ice.Lib.Searches;

namespace Erp.Adapters
{
    public abstract class SeedSearchAdapter
    {
        protected SeedSearchAdapter(object sender)
        {
            Transaction = sender as EpiTransaction;
        }

        public EpiTransaction Transaction { get; private set; }

        /// <summary>The form the search shows; a plain search form when none is set.</summary>
        public EpiSearchBase SearchForm { get; set; }

        public bool UseExternalColumns { get; set; }

        public string PrimarySearchForm { get; protected set; }

        public bool BOConnect()
        {
            return true;
        }

        /// <summary>The records the search lists, as the server holds them.</summary>
        protected abstract DataTable SearchRecords(SearchOptions opts);

        /// <summary>Takes the rows the user picked.</summary>
        protected abstract void OnSearched(IList<DataRow> picked, SearchOptions opts);

        /// <summary>Lists the records the options' filters let through; the rows picked go to OnSearched.</summary>
        public DialogResult InvokeSearch(SearchOptions opts)
        {
            DataTable records = SearchRecords(opts).Copy();
            foreach (string where in opts.NamedSearch.WhereClauses.Values.Where(w => !string.IsNullOrEmpty(w)))
                foreach (DataRow row in records.Select("NOT (" + where + ")"))
                    records.Rows.Remove(row);
            DataTable picked = (SearchForm ?? new BasicSearchForm()).Pick(records, opts);
            OnSearched(picked.Rows.Cast<DataRow>().ToList(), opts);
            return picked.Rows.Count > 0 ? DialogResult.OK : DialogResult.Cancel;
        }

        /// <summary>Puts copies of the rows into the table, column by column name.</summary>
        protected static void Fill(DataTable table, IEnumerable<DataRow> rows)
        {
            foreach (DataRow row in rows)
            {
                DataRow added = table.NewRow();
                foreach (DataColumn column in row.Table.Columns)
                    if (table.Columns.Contains(column.ColumnName))
                        added[column.ColumnName] = row[column];
                table.Rows.Add(added);
            }
            table.AcceptChanges();
        }
    }
}
