// Stand-in for the framework's adapter base: connects to its business object and runs its search (a modal list of the server's records)
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Ice.Lib.Searches;

namespace Ice.Lib.Framework
{
    public abstract class EpiBaseAdapter
    {
        protected EpiBaseAdapter(object sender)
        {
            Transaction = sender as EpiTransaction;
        }

        public EpiTransaction Transaction { get; private set; }

        /// <summary>The form the search shows; a plain list when none is set.</summary>
        public EpiSearchBase SearchForm { get; set; }

        public bool UseExternalColumns { get; set; }

        public string PrimarySearchForm { get; protected set; }

        public virtual bool BOConnect()
        {
            return true;
        }

        /// <summary>The records the search lists, as the server holds them.</summary>
        protected abstract DataTable SearchRecords(SearchOptions opts);

        /// <summary>Takes the rows the user picked (the list's rows, or the records read again in full).</summary>
        protected abstract void OnSearched(IList<DataRow> picked, SearchOptions opts);

        /// <summary>Lists the records the filters let through; the rows picked (all of them for an auto search) go to OnSearched.</summary>
        public DialogResult InvokeSearch(SearchOptions opts)
        {
            DataView found = new DataView(SearchRecords(opts).Copy());
            string filter = string.Join(" AND ", new[] { opts.PreLoadSearchFilter }.Concat(opts.NamedSearch.WhereClauses.Values)
                .Where(f => !string.IsNullOrEmpty(f)).Select(f => "(" + f + ")"));
            found.RowFilter = filter;
            IList<DataRow> picked;
            if (opts.SearchMode == SearchMode.AutoSearch)
                picked = found.Cast<DataRowView>().Select(r => r.Row).ToList();
            else
            {
                EpiSearchBase form = SearchForm ?? new BasicSearchForm();
                if (!string.IsNullOrEmpty(opts.SearchTitle))
                    form.Text = opts.SearchTitle;
                form.Records = found.ToTable();
                if (form.ShowDialog() != DialogResult.OK)
                    return DialogResult.Cancel;
                picked = form.Picked;
            }
            OnSearched(picked, opts);
            return picked.Count > 0 ? DialogResult.OK : DialogResult.Cancel;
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
